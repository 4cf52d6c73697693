/*
 * Maps one row of the Sys_Users_Goods table onto an object that has one field per column, and
 * moves that row to and from SQL Server. The int constructor loads a row by ItemID. Create inserts
 * the object, Update rewrites every non-key column, Delete sets the row's BagType to -1, and Save
 * chooses Update or Create from the ExistInDatabase flag. The constructor, Create, Update and
 * Delete each open their own connection and close it in finally. After the open succeeds, they
 * catch any exception, keep its text in Message, and end quietly or return false. The load and a
 * successful Create record the key that Update later matches, so the order of calls decides which
 * row an Update touches.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
    /// <summary>
    /// 用户物品信息类 (Sys_Users_Goods 表)
    /// </summary>
    public class Sys_Users_Goods_Info
    {
        /// <summary>
        /// Holds the text of the last caught exception. It stays null until a catch block sets it,
        /// and no method clears it, so a later success leaves an earlier error message in place.
        /// </summary>
        private string m_strMessage;
        private int m_iItemID;
        private int m_iUserID;
        private int m_iBagType;
        private int m_iTemplateID;
        private int m_iPlace;
        private int m_iCount;
        private bool m_bIsJudge;
        /// <summary>
        /// A null Color is written to the database as NULL by Create and Update. An empty string is
        /// written as an empty string.
        /// </summary>
        private string m_strColor;
        private bool m_bIsExist;
        private int m_iStrengthenLevel;
        private int m_iAttackCompose;
        private int m_iDefendCompose;
        private int m_iLuckCompose;
        private int m_iAgilityCompose;
        private string m_strSkin;
        private bool m_bIsBinds;
        private bool m_bIsUsed;
        /// <summary>
        /// The default DateTime (0001-01-01) serves as the "no date" value: Create and Update send
        /// NULL for it. A NULL column on load leaves the field at this default, so a NULL date
        /// round-trips as NULL.
        /// </summary>
        private DateTime m_dteBeginDate;
        private int m_iValidDate;
        private DateTime m_dteRemoveDate;
        private int m_iRemoveType;
        private int m_iHole1;
        private int m_iHole2;
        private int m_iHole3;
        private int m_iHole4;
        private int m_iHole5;
        private int m_iHole6;
        private int m_iStrengthenTimes;
        private int m_iHole5Level;
        private int m_iHole5Exp;
        private int m_iHole6Level;
        private int m_iHole6Exp;
        private int m_iStrengthenRefineryLevel;
        /// <summary>
        /// Holds the ItemID that the row had when this object last loaded or inserted it, and
        /// Update puts it in its WHERE clause. Update reads it only while ExistInDatabase is true.
        /// </summary>
        private int m_iOldItemID;
        /// <summary>
        /// 获取错误消息
        /// </summary>
        public string Message
        {
            get { return m_strMessage; }
        }//End Message

        /// <summary>
        /// The id constructor sets this to true when the query returns a row, and a successful
        /// Create sets it to true. The only place that sets it to false is the constructor's no-row
        /// branch. Delete leaves it as it is, so Save keeps choosing Update after a Delete.
        /// </summary>
        private bool m_bExistInDataBase = false;
        /// <summary>
        /// 检查在数据库中是否存在此对象
        /// </summary>
        public bool ExistInDatabase
        {
            get { return m_bExistInDataBase; }
        }//End ExistInDatabase

        /// <summary>
        /// 属性 ItemID
        /// </summary>
        public int ItemID {
            get
            {
                    return m_iItemID;
            }
            set
            {
                // Create and Delete use this current value as the key. Update uses it only when no
                // key was captured.
                m_iItemID = value;
            }
        }//End Property ItemID
    
        /// <summary>
        /// 属性 UserID
        /// </summary>
        public int UserID {
            get
            {
                    return m_iUserID;
            }
            set
            {
                m_iUserID = value;
            }
        }//End Property UserID
    
        /// <summary>
        /// 属性 BagType
        /// </summary>
        public int BagType {
            get
            {
                    return m_iBagType;
            }
            set
            {
                m_iBagType = value;
            }
        }//End Property BagType
    
        /// <summary>
        /// 属性 TemplateID
        /// </summary>
        public int TemplateID {
            get
            {
                    return m_iTemplateID;
            }
            set
            {
                m_iTemplateID = value;
            }
        }//End Property TemplateID
    
        /// <summary>
        /// 属性 Place
        /// </summary>
        public int Place {
            get
            {
                    return m_iPlace;
            }
            set
            {
                m_iPlace = value;
            }
        }//End Property Place
    
        /// <summary>
        /// 属性 Count
        /// </summary>
        public int Count {
            get
            {
                    return m_iCount;
            }
            set
            {
                m_iCount = value;
            }
        }//End Property Count
    
        /// <summary>
        /// 属性 IsJudge
        /// </summary>
        public bool IsJudge {
            get
            {
                    return m_bIsJudge;
            }
            set
            {
                m_bIsJudge = value;
            }
        }//End Property IsJudge
    
        /// <summary>
        /// 属性 Color
        /// </summary>
        public string Color {
            get
            {
                    return m_strColor;
            }
            set
            {
                m_strColor = value;
            }
        }//End Property Color
    
        /// <summary>
        /// 属性 IsExist
        /// </summary>
        public bool IsExist {
            get
            {
                    return m_bIsExist;
            }
            set
            {
                m_bIsExist = value;
            }
        }//End Property IsExist
    
        /// <summary>
        /// 属性 StrengthenLevel
        /// </summary>
        public int StrengthenLevel {
            get
            {
                    return m_iStrengthenLevel;
            }
            set
            {
                m_iStrengthenLevel = value;
            }
        }//End Property StrengthenLevel
    
        /// <summary>
        /// 属性 AttackCompose
        /// </summary>
        public int AttackCompose {
            get
            {
                    return m_iAttackCompose;
            }
            set
            {
                m_iAttackCompose = value;
            }
        }//End Property AttackCompose
    
        /// <summary>
        /// 属性 DefendCompose
        /// </summary>
        public int DefendCompose {
            get
            {
                    return m_iDefendCompose;
            }
            set
            {
                m_iDefendCompose = value;
            }
        }//End Property DefendCompose
    
        /// <summary>
        /// 属性 LuckCompose
        /// </summary>
        public int LuckCompose {
            get
            {
                    return m_iLuckCompose;
            }
            set
            {
                m_iLuckCompose = value;
            }
        }//End Property LuckCompose
    
        /// <summary>
        /// 属性 AgilityCompose
        /// </summary>
        public int AgilityCompose {
            get
            {
                    return m_iAgilityCompose;
            }
            set
            {
                m_iAgilityCompose = value;
            }
        }//End Property AgilityCompose
    
        /// <summary>
        /// 属性 Skin
        /// </summary>
        public string Skin {
            get
            {
                    return m_strSkin;
            }
            set
            {
                m_strSkin = value;
            }
        }//End Property Skin
    
        /// <summary>
        /// 属性 IsBinds
        /// </summary>
        public bool IsBinds {
            get
            {
                    return m_bIsBinds;
            }
            set
            {
                m_bIsBinds = value;
            }
        }//End Property IsBinds
    
        /// <summary>
        /// 属性 IsUsed
        /// </summary>
        public bool IsUsed {
            get
            {
                    return m_bIsUsed;
            }
            set
            {
                m_bIsUsed = value;
            }
        }//End Property IsUsed
    
        /// <summary>
        /// 属性 BeginDate
        /// </summary>
        public DateTime BeginDate {
            get
            {
                    return m_dteBeginDate;
            }
            set
            {
                m_dteBeginDate = value;
            }
        }//End Property BeginDate
    
        /// <summary>
        /// 属性 ValidDate
        /// </summary>
        public int ValidDate {
            get
            {
                    return m_iValidDate;
            }
            set
            {
                m_iValidDate = value;
            }
        }//End Property ValidDate
    
        /// <summary>
        /// 属性 RemoveDate
        /// </summary>
        public DateTime RemoveDate {
            get
            {
                    return m_dteRemoveDate;
            }
            set
            {
                m_dteRemoveDate = value;
            }
        }//End Property RemoveDate
    
        /// <summary>
        /// 属性 RemoveType
        /// </summary>
        public int RemoveType {
            get
            {
                    return m_iRemoveType;
            }
            set
            {
                m_iRemoveType = value;
            }
        }//End Property RemoveType
    
        /// <summary>
        /// 属性 Hole1
        /// </summary>
        public int Hole1 {
            get
            {
                    return m_iHole1;
            }
            set
            {
                m_iHole1 = value;
            }
        }//End Property Hole1
    
        /// <summary>
        /// 属性 Hole2
        /// </summary>
        public int Hole2 {
            get
            {
                    return m_iHole2;
            }
            set
            {
                m_iHole2 = value;
            }
        }//End Property Hole2
    
        /// <summary>
        /// 属性 Hole3
        /// </summary>
        public int Hole3 {
            get
            {
                    return m_iHole3;
            }
            set
            {
                m_iHole3 = value;
            }
        }//End Property Hole3
    
        /// <summary>
        /// 属性 Hole4
        /// </summary>
        public int Hole4 {
            get
            {
                    return m_iHole4;
            }
            set
            {
                m_iHole4 = value;
            }
        }//End Property Hole4
    
        /// <summary>
        /// 属性 Hole5
        /// </summary>
        public int Hole5 {
            get
            {
                    return m_iHole5;
            }
            set
            {
                m_iHole5 = value;
            }
        }//End Property Hole5
    
        /// <summary>
        /// 属性 Hole6
        /// </summary>
        public int Hole6 {
            get
            {
                    return m_iHole6;
            }
            set
            {
                m_iHole6 = value;
            }
        }//End Property Hole6
    
        /// <summary>
        /// 属性 StrengthenTimes
        /// </summary>
        public int StrengthenTimes {
            get
            {
                    return m_iStrengthenTimes;
            }
            set
            {
                m_iStrengthenTimes = value;
            }
        }//End Property StrengthenTimes
    
        /// <summary>
        /// 属性 Hole5Level
        /// </summary>
        public int Hole5Level {
            get
            {
                    return m_iHole5Level;
            }
            set
            {
                m_iHole5Level = value;
            }
        }//End Property Hole5Level
    
        /// <summary>
        /// 属性 Hole5Exp
        /// </summary>
        public int Hole5Exp {
            get
            {
                    return m_iHole5Exp;
            }
            set
            {
                m_iHole5Exp = value;
            }
        }//End Property Hole5Exp
    
        /// <summary>
        /// 属性 Hole6Level
        /// </summary>
        public int Hole6Level {
            get
            {
                    return m_iHole6Level;
            }
            set
            {
                m_iHole6Level = value;
            }
        }//End Property Hole6Level
    
        /// <summary>
        /// 属性 Hole6Exp
        /// </summary>
        public int Hole6Exp {
            get
            {
                    return m_iHole6Exp;
            }
            set
            {
                m_iHole6Exp = value;
            }
        }//End Property Hole6Exp
    
        /// <summary>
        /// 属性 StrengthenRefineryLevel
        /// </summary>
        public int StrengthenRefineryLevel {
            get
            {
                    return m_iStrengthenRefineryLevel;
            }
            set
            {
                m_iStrengthenRefineryLevel = value;
            }
        }//End Property StrengthenRefineryLevel
    

        /// <summary>
        /// 构造函数
        /// </summary>
        public Sys_Users_Goods_Info()
        {
        }//End Sub New

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="_ItemID">_ItemID</param>
        public Sys_Users_Goods_Info(int _ItemID)
        {
            // The "1=1 AND" prefix has no effect on the result. The key is bound as an int
            // parameter instead of being placed in the SQL text.
            string strSQL = "SELECT * FROM Sys_Users_Goods WHERE 1=1 AND ItemID=@ItemID";

            SqlConnection conn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            // Open is called outside the try, so a failure to connect throws to whoever called the
            // constructor, and Message is not set.
            conn.Open();
            try 
	        {
                SqlCommand cmd = new SqlCommand(strSQL, conn);
		        cmd.CommandType = CommandType.Text;
		        cmd.Parameters.Add("@ItemID",SqlDbType.Int ).Value = _ItemID;
                SqlDataReader dr = cmd.ExecuteReader();
		        // Only the first row is read. If several rows shared one ItemID, the later rows
		        // would be ignored.
		        if (dr.HasRows)
		        {
			        // This flag is set before any column is copied. If a later conversion throws,
			        // the object still reports that it exists, the columns already read keep their
			        // values, and the rest stay at their defaults.
			        m_bExistInDataBase = true;
			        dr.Read(); 
		 
			        // A NULL column leaves the field at its C# default, for example 0 or false. A
			        // value is converted through its string form: a stored 12 becomes "12" and
			        // then 12. A value outside the int range makes Convert.ToInt32 throw, and the
			        // catch below handles it.
			        if (dr["ItemID"].GetType().Name != "DBNull") ItemID = Convert.ToInt32(dr["ItemID"].ToString());
			        if (dr["UserID"].GetType().Name != "DBNull") UserID = Convert.ToInt32(dr["UserID"].ToString());
			        if (dr["BagType"].GetType().Name != "DBNull") BagType = Convert.ToInt32(dr["BagType"].ToString());
			        if (dr["TemplateID"].GetType().Name != "DBNull") TemplateID = Convert.ToInt32(dr["TemplateID"].ToString());
			        if (dr["Place"].GetType().Name != "DBNull") Place = Convert.ToInt32(dr["Place"].ToString());
			        if (dr["Count"].GetType().Name != "DBNull") Count = Convert.ToInt32(dr["Count"].ToString());
			        // A direct cast needs the column to come back as a boolean, such as a SQL bit.
			        // Any other type throws InvalidCastException, which the catch below records in
			        // Message.
			        if (dr["IsJudge"].GetType().Name != "DBNull") IsJudge = (bool)dr["IsJudge"];
			        if (dr["Color"].GetType().Name != "DBNull") Color = dr["Color"].ToString();
			        if (dr["IsExist"].GetType().Name != "DBNull") IsExist = (bool)dr["IsExist"];
			        if (dr["StrengthenLevel"].GetType().Name != "DBNull") StrengthenLevel = Convert.ToInt32(dr["StrengthenLevel"].ToString());
			        if (dr["AttackCompose"].GetType().Name != "DBNull") AttackCompose = Convert.ToInt32(dr["AttackCompose"].ToString());
			        if (dr["DefendCompose"].GetType().Name != "DBNull") DefendCompose = Convert.ToInt32(dr["DefendCompose"].ToString());
			        if (dr["LuckCompose"].GetType().Name != "DBNull") LuckCompose = Convert.ToInt32(dr["LuckCompose"].ToString());
			        if (dr["AgilityCompose"].GetType().Name != "DBNull") AgilityCompose = Convert.ToInt32(dr["AgilityCompose"].ToString());
			        if (dr["Skin"].GetType().Name != "DBNull") Skin = dr["Skin"].ToString();
			        if (dr["IsBinds"].GetType().Name != "DBNull") IsBinds = (bool)dr["IsBinds"];
			        if (dr["IsUsed"].GetType().Name != "DBNull") IsUsed = (bool)dr["IsUsed"];
			        // A direct cast to DateTime. The stored date is kept as it is, and Create and
			        // Update write it back unchanged unless it equals the default DateTime.
			        if (dr["BeginDate"].GetType().Name != "DBNull") BeginDate = (DateTime)dr["BeginDate"];
			        if (dr["ValidDate"].GetType().Name != "DBNull") ValidDate = Convert.ToInt32(dr["ValidDate"].ToString());
			        if (dr["RemoveDate"].GetType().Name != "DBNull") RemoveDate = (DateTime)dr["RemoveDate"];
			        if (dr["RemoveType"].GetType().Name != "DBNull") RemoveType = Convert.ToInt32(dr["RemoveType"].ToString());
			        if (dr["Hole1"].GetType().Name != "DBNull") Hole1 = Convert.ToInt32(dr["Hole1"].ToString());
			        if (dr["Hole2"].GetType().Name != "DBNull") Hole2 = Convert.ToInt32(dr["Hole2"].ToString());
			        if (dr["Hole3"].GetType().Name != "DBNull") Hole3 = Convert.ToInt32(dr["Hole3"].ToString());
			        if (dr["Hole4"].GetType().Name != "DBNull") Hole4 = Convert.ToInt32(dr["Hole4"].ToString());
			        if (dr["Hole5"].GetType().Name != "DBNull") Hole5 = Convert.ToInt32(dr["Hole5"].ToString());
			        if (dr["Hole6"].GetType().Name != "DBNull") Hole6 = Convert.ToInt32(dr["Hole6"].ToString());
			        if (dr["StrengthenTimes"].GetType().Name != "DBNull") StrengthenTimes = Convert.ToInt32(dr["StrengthenTimes"].ToString());
			        if (dr["Hole5Level"].GetType().Name != "DBNull") Hole5Level = Convert.ToInt32(dr["Hole5Level"].ToString());
			        if (dr["Hole5Exp"].GetType().Name != "DBNull") Hole5Exp = Convert.ToInt32(dr["Hole5Exp"].ToString());
			        if (dr["Hole6Level"].GetType().Name != "DBNull") Hole6Level = Convert.ToInt32(dr["Hole6Level"].ToString());
			        if (dr["Hole6Exp"].GetType().Name != "DBNull") Hole6Exp = Convert.ToInt32(dr["Hole6Exp"].ToString());
			        if (dr["StrengthenRefineryLevel"].GetType().Name != "DBNull") StrengthenRefineryLevel = Convert.ToInt32(dr["StrengthenRefineryLevel"].ToString());
			        // This is the key that Update matches in its WHERE clause. This
			        // constructor and a successful Create set it; otherwise Update uses the
			        // current ItemID.
			        m_iOldItemID = m_iItemID;
			        dr.Close();
			        cmd.Dispose();
		        }
		        else
		        {
			        // When no row is found, the argument is not copied into ItemID, so ItemID
			        // stays 0 and every other field stays at its default. A Save that follows
			        // calls Create with ItemID 0 unless the caller sets ItemID first.
			        m_bExistInDataBase = false;
		        }//End If
	        }
	        catch (Exception ex) 
	        {
		        // Errors after the open do not reach the caller. The caller learns of a failure
		        // only by checking Message or ExistInDatabase.
		        m_strMessage = ex.Message; 
	        }
	        finally
	        {
		        // The connection is closed here on every path, including after an exception.
		        conn.Close(); 
	        }//End Try
        }//End Sub New

        /// <summary>
        /// 在数据库中插入当前对象
        /// </summary>
        /// <returns>成功返回 true，失败返回 false</returns>
        public bool Create()
        {
            // Every column is inserted, ItemID included, so the caller must set ItemID first.
            // Without that, 0 is inserted as the key.
            string strSQL = "INSERT INTO Sys_Users_Goods (ItemID,UserID,BagType,TemplateID,Place,Count,IsJudge,Color,IsExist,StrengthenLevel,AttackCompose,DefendCompose,LuckCompose,AgilityCompose,Skin,IsBinds,IsUsed,BeginDate,ValidDate,RemoveDate,RemoveType,Hole1,Hole2,Hole3,Hole4,Hole5,Hole6,StrengthenTimes,Hole5Level,Hole5Exp,Hole6Level,Hole6Exp,StrengthenRefineryLevel) " + 
                " VALUES (@ItemID, @UserID, @BagType, @TemplateID, @Place, @Count, @IsJudge, @Color, @IsExist, @StrengthenLevel, @AttackCompose, @DefendCompose, @LuckCompose, @AgilityCompose, @Skin, @IsBinds, @IsUsed, @BeginDate, @ValidDate, @RemoveDate, @RemoveType, @Hole1, @Hole2, @Hole3, @Hole4, @Hole5, @Hole6, @StrengthenTimes, @Hole5Level, @Hole5Exp, @Hole6Level, @Hole6Exp, @StrengthenRefineryLevel);";
            SqlConnection conn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            // As in the constructor, Open sits outside the try. A failure to connect throws
            // instead of returning false.
            conn.Open();
            try 
	        {
            SqlCommand cmd = new SqlCommand(strSQL,conn);
		    cmd.CommandType = CommandType.Text;
		    cmd.Parameters.Add("@ItemID",SqlDbType.Int ).Value=m_iItemID ;
		    cmd.Parameters.Add("@UserID",SqlDbType.Int ).Value=m_iUserID ;
		    cmd.Parameters.Add("@BagType",SqlDbType.Int ).Value=m_iBagType ;
		    cmd.Parameters.Add("@TemplateID",SqlDbType.Int ).Value=m_iTemplateID ;
		    cmd.Parameters.Add("@Place",SqlDbType.Int ).Value=m_iPlace ;
		    cmd.Parameters.Add("@Count",SqlDbType.Int ).Value=m_iCount ;
		    cmd.Parameters.Add("@IsJudge",SqlDbType.Bit ).Value=m_bIsJudge ;
            // A null reference becomes DBNull.Value, so the column is stored as NULL instead of
            // the call failing on a null parameter value.
            if (m_strColor != null) cmd.Parameters.Add("@Color", SqlDbType.NVarChar).Value = m_strColor; else cmd.Parameters.Add("@Color", SqlDbType.NVarChar).Value = System.DBNull.Value;
		    cmd.Parameters.Add("@IsExist",SqlDbType.Bit ).Value=m_bIsExist ;
		    cmd.Parameters.Add("@StrengthenLevel",SqlDbType.Int ).Value=m_iStrengthenLevel ;
		    cmd.Parameters.Add("@AttackCompose",SqlDbType.Int ).Value=m_iAttackCompose ;
		    cmd.Parameters.Add("@DefendCompose",SqlDbType.Int ).Value=m_iDefendCompose ;
		    cmd.Parameters.Add("@LuckCompose",SqlDbType.Int ).Value=m_iLuckCompose ;
		    cmd.Parameters.Add("@AgilityCompose",SqlDbType.Int ).Value=m_iAgilityCompose ;
            if (m_strSkin != null) cmd.Parameters.Add("@Skin", SqlDbType.NVarChar).Value = m_strSkin; else cmd.Parameters.Add("@Skin", SqlDbType.NVarChar).Value = System.DBNull.Value;
		    cmd.Parameters.Add("@IsBinds",SqlDbType.Bit ).Value=m_bIsBinds ;
		    cmd.Parameters.Add("@IsUsed",SqlDbType.Bit ).Value=m_bIsUsed ;
            // The default DateTime is sent as NULL. Any other value, including one outside the
            // range of SQL datetime, is sent as it is, and an out-of-range value fails in the
            // catch below.
            if (m_dteBeginDate != default(DateTime)) cmd.Parameters.Add("@BeginDate", SqlDbType.DateTime).Value = m_dteBeginDate; else cmd.Parameters.Add("@BeginDate", SqlDbType.DateTime).Value = System.DBNull.Value;
		    cmd.Parameters.Add("@ValidDate",SqlDbType.Int ).Value=m_iValidDate ;
            if (m_dteRemoveDate != default(DateTime)) cmd.Parameters.Add("@RemoveDate", SqlDbType.DateTime).Value = m_dteRemoveDate; else cmd.Parameters.Add("@RemoveDate", SqlDbType.DateTime).Value = System.DBNull.Value;
		    cmd.Parameters.Add("@RemoveType",SqlDbType.Int ).Value=m_iRemoveType ;
		    cmd.Parameters.Add("@Hole1",SqlDbType.Int ).Value=m_iHole1 ;
		    cmd.Parameters.Add("@Hole2",SqlDbType.Int ).Value=m_iHole2 ;
		    cmd.Parameters.Add("@Hole3",SqlDbType.Int ).Value=m_iHole3 ;
		    cmd.Parameters.Add("@Hole4",SqlDbType.Int ).Value=m_iHole4 ;
		    cmd.Parameters.Add("@Hole5",SqlDbType.Int ).Value=m_iHole5 ;
		    cmd.Parameters.Add("@Hole6",SqlDbType.Int ).Value=m_iHole6 ;
		    cmd.Parameters.Add("@StrengthenTimes",SqlDbType.Int ).Value=m_iStrengthenTimes ;
		    cmd.Parameters.Add("@Hole5Level",SqlDbType.Int ).Value=m_iHole5Level ;
		    cmd.Parameters.Add("@Hole5Exp",SqlDbType.Int ).Value=m_iHole5Exp ;
		    cmd.Parameters.Add("@Hole6Level",SqlDbType.Int ).Value=m_iHole6Level ;
		    cmd.Parameters.Add("@Hole6Exp",SqlDbType.Int ).Value=m_iHole6Exp ;
		    cmd.Parameters.Add("@StrengthenRefineryLevel",SqlDbType.Int ).Value=m_iStrengthenRefineryLevel ;
		    // ExecuteNonQuery returns the number of rows affected. Only exactly 1 counts as a
		    // success.
		    int iRes = cmd.ExecuteNonQuery();
            cmd.Dispose();
		    // A successful Create sets ExistInDatabase and the old key, so a later Save on the
		    // same object calls Update on the inserted row.
		    if (iRes == 1)
		    {
		        m_bExistInDataBase = true;
		        m_iOldItemID = m_iItemID;
		        return true;
		    }
            }
	        catch (Exception ex) 
	        {
		        m_strMessage = ex.Message; 
		        // A failed insert, such as one whose key already exists, ends here. It returns
		        // false and leaves ExistInDatabase and the captured key unchanged.
		        return false; 
	        }
	        finally
	        {
		        // This finally also runs after the return true above, so the connection is closed
		        // on success as well.
		        conn.Close(); 
	        }//End Try


            // Reached when the insert ran without an exception but did not report exactly one row
            // affected.
            return false;
        }//End Sub Create

        /// <summary>
        /// 在数据库中更新当前对象
        /// </summary>
        /// <returns>成功返回 true，失败返回 false</returns>
        public bool Update()
        {
            // The row is found by the key captured at load or Create (@OldItemID), not by the
            // current ItemID. ItemID itself is not in the SET list, so changing the ItemID property does
            // not change the stored key.
            string strSQL = "UPDATE Sys_Users_Goods SET UserID=@UserID, BagType=@BagType, TemplateID=@TemplateID, Place=@Place, Count=@Count, IsJudge=@IsJudge, Color=@Color, IsExist=@IsExist, StrengthenLevel=@StrengthenLevel, AttackCompose=@AttackCompose, DefendCompose=@DefendCompose, LuckCompose=@LuckCompose, AgilityCompose=@AgilityCompose, Skin=@Skin, IsBinds=@IsBinds, IsUsed=@IsUsed, BeginDate=@BeginDate, ValidDate=@ValidDate, RemoveDate=@RemoveDate, RemoveType=@RemoveType, Hole1=@Hole1, Hole2=@Hole2, Hole3=@Hole3, Hole4=@Hole4, Hole5=@Hole5, Hole6=@Hole6, StrengthenTimes=@StrengthenTimes, Hole5Level=@Hole5Level, Hole5Exp=@Hole5Exp, Hole6Level=@Hole6Level, Hole6Exp=@Hole6Exp, StrengthenRefineryLevel=@StrengthenRefineryLevel WHERE ItemID = @OldItemID";
            SqlConnection conn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            // Open is outside the try here too, so a failure to connect throws to the caller
            // instead of producing a false result.
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSQL, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@ItemID", SqlDbType.Int).Value = m_iItemID;
                cmd.Parameters.Add("@UserID", SqlDbType.Int).Value = m_iUserID;
                cmd.Parameters.Add("@BagType", SqlDbType.Int).Value = m_iBagType;
                cmd.Parameters.Add("@TemplateID", SqlDbType.Int).Value = m_iTemplateID;
                cmd.Parameters.Add("@Place", SqlDbType.Int).Value = m_iPlace;
                cmd.Parameters.Add("@Count", SqlDbType.Int).Value = m_iCount;
                cmd.Parameters.Add("@IsJudge", SqlDbType.Bit).Value = m_bIsJudge;
                // This uses the same NULL mapping as Create, so a null string or the default
                // DateTime in any field clears that column in the stored row.
                if (m_strColor != null) cmd.Parameters.Add("@Color", SqlDbType.NVarChar).Value = m_strColor; else cmd.Parameters.Add("@Color", SqlDbType.NVarChar).Value = System.DBNull.Value;
                cmd.Parameters.Add("@IsExist", SqlDbType.Bit).Value = m_bIsExist;
                cmd.Parameters.Add("@StrengthenLevel", SqlDbType.Int).Value = m_iStrengthenLevel;
                cmd.Parameters.Add("@AttackCompose", SqlDbType.Int).Value = m_iAttackCompose;
                cmd.Parameters.Add("@DefendCompose", SqlDbType.Int).Value = m_iDefendCompose;
                cmd.Parameters.Add("@LuckCompose", SqlDbType.Int).Value = m_iLuckCompose;
                cmd.Parameters.Add("@AgilityCompose", SqlDbType.Int).Value = m_iAgilityCompose;
                if (m_strSkin != null) cmd.Parameters.Add("@Skin", SqlDbType.NVarChar).Value = m_strSkin; else cmd.Parameters.Add("@Skin", SqlDbType.NVarChar).Value = System.DBNull.Value;
                cmd.Parameters.Add("@IsBinds", SqlDbType.Bit).Value = m_bIsBinds;
                cmd.Parameters.Add("@IsUsed", SqlDbType.Bit).Value = m_bIsUsed;
                if (m_dteBeginDate != default(DateTime)) cmd.Parameters.Add("@BeginDate", SqlDbType.DateTime).Value = m_dteBeginDate; else cmd.Parameters.Add("@BeginDate", SqlDbType.DateTime).Value = System.DBNull.Value;
                cmd.Parameters.Add("@ValidDate", SqlDbType.Int).Value = m_iValidDate;
                if (m_dteRemoveDate != default(DateTime)) cmd.Parameters.Add("@RemoveDate", SqlDbType.DateTime).Value = m_dteRemoveDate; else cmd.Parameters.Add("@RemoveDate", SqlDbType.DateTime).Value = System.DBNull.Value;
                cmd.Parameters.Add("@RemoveType", SqlDbType.Int).Value = m_iRemoveType;
                cmd.Parameters.Add("@Hole1", SqlDbType.Int).Value = m_iHole1;
                cmd.Parameters.Add("@Hole2", SqlDbType.Int).Value = m_iHole2;
                cmd.Parameters.Add("@Hole3", SqlDbType.Int).Value = m_iHole3;
                cmd.Parameters.Add("@Hole4", SqlDbType.Int).Value = m_iHole4;
                cmd.Parameters.Add("@Hole5", SqlDbType.Int).Value = m_iHole5;
                cmd.Parameters.Add("@Hole6", SqlDbType.Int).Value = m_iHole6;
                cmd.Parameters.Add("@StrengthenTimes", SqlDbType.Int).Value = m_iStrengthenTimes;
                cmd.Parameters.Add("@Hole5Level", SqlDbType.Int).Value = m_iHole5Level;
                cmd.Parameters.Add("@Hole5Exp", SqlDbType.Int).Value = m_iHole5Exp;
                cmd.Parameters.Add("@Hole6Level", SqlDbType.Int).Value = m_iHole6Level;
                cmd.Parameters.Add("@Hole6Exp", SqlDbType.Int).Value = m_iHole6Exp;
                cmd.Parameters.Add("@StrengthenRefineryLevel", SqlDbType.Int).Value = m_iStrengthenRefineryLevel;
                // An object that was neither loaded nor created here has no captured key, so its
                // current ItemID is used.
                cmd.Parameters.Add("@OldItemID", SqlDbType.Int).Value = m_bExistInDataBase ? m_iOldItemID : m_iItemID;
                // No row matching the key gives 0 rows affected, for example when the row was
                // never inserted or its key no longer matches. Update then returns false without
                // setting Message.
                int iRes = cmd.ExecuteNonQuery();
                cmd.Dispose();
                if (iRes == 1) return true; 
            }
	        catch (Exception ex) 
	        {
		        // This records the error text and reports failure. The object's fields and
		        // captured key are not changed.
		        m_strMessage = ex.Message; 
		        return false; 
	        }
	        finally
	        {
		        conn.Close(); 
	        }//End Try

            // Reached when the statement ran but matched a number of rows other than one.
            return false;
        }//End Sub Update

        /// <summary>
        /// 在数据库中删除当前对象
        /// </summary>
        /// <returns>成功返回 true，失败返回 false</returns>
        public bool Delete()
        {
            // The row is not removed. Its BagType is set to -1, and every other column keeps its
            // value.
            string strSQL = "UPDATE Sys_Users_Goods SET BagType = -1 WHERE 1=1  AND ItemID=@ItemID";
            SqlConnection conn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            // Open is outside the try, as in the other methods, so a failure to connect throws.
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSQL, conn);
                cmd.CommandType = CommandType.Text;
                // The row is matched by the current ItemID, not by the key captured at load. If
                // ItemID was changed after loading, a different row, or no row, is marked.
                cmd.Parameters.Add("@ItemID", SqlDbType.Int).Value = m_iItemID;
                int iRes = cmd.ExecuteNonQuery();
                // The object in memory is not changed here. Its BagType keeps its old value, so a
                // later Save, which calls Update, writes that value over the -1.
                cmd.Dispose();
                // True only when exactly one row was marked. A key with no row gives 0 and falls
                // through to return false.
                if (iRes == 1) return true;
            }
	        catch (Exception ex) 
	        {
		        m_strMessage = ex.Message; 
		        return false; 
	        }
	        finally
	        {
		        conn.Close(); 
	        }//End Try
            // Reached when the statement matched no row or more than one row.
            return false;
        }//End Sub Delete

        /// <summary>
        /// 在数据库中保存当前对象，若数据库存在此记录则更新否则插入
        /// </summary>
        /// <returns>成功返回 true，失败返回 false</returns>
        public bool Save()
        {
            // The choice rests on what the id constructor or Create found. An object made with the
            // empty constructor inserts until a successful Create sets ExistInDatabase.
            if (m_bExistInDataBase)
            {
                // Update matches the row by the key captured at load or Create. It returns false
                // if that row is gone, and it does not fall back to inserting.
                return Update(); //更新
            }
            else
            {
                // Create inserts the current ItemID and fails if a row with that key is already
                // stored.
                return Create(); //插入
            }//End If
        }//End SaveChanges
    }//End Sys_Users_Goods_Info
}
