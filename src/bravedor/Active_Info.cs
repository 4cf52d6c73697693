/*
 * Maps one row of the SQL Server Active table to an object and writes it back, either through
 * parameterized commands or as literal SQL text. The loading constructor reads a row by ActiveID
 * into the backing fields. Save then sends those fields through Create for a new row or Update for
 * an existing one, and Delete removes the row that matches the current ActiveID. Each database
 * method opens its own connection from ConnectDataBase.ConnectionString, stores any exception
 * raised after the open in Message, and closes the connection in a finally block. The InsertQuery,
 * UpdateQuery and DeleteQuery properties build the matching statements as strings without running
 * them.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using ddtankconnect;//引用数据库信息处理的dll文件库

namespace bravedor
{
    /// <summary>
    /// Holds one row of the Active table. The loading constructor and a successful Create set
    /// ExistInDatabase and the old ActiveID, and a successful Update moves the old ActiveID to the
    /// current one. Save, Update, UpdateQuery and the delete methods depend on those two values.
    /// </summary>
    public class Active_Info //对应的数据库表Active
    {
        #region Definition// 声明属性和字段

        /// <summary>
        /// Only the catch blocks of the constructor, Create, Update and Delete assign this, with
        /// the caught exception's text. Nothing in this class resets it, so read it together with
        /// the bool result that a method returns.
        /// </summary>
        private string m_strMessage;
        /// <summary>
        /// This is the current ID. Create inserts it as given, Update writes it as the row's new
        /// key, and Delete and DeleteQuery match rows by it.
        /// </summary>
        private int m_iActiveID;
        private string m_strTitle;
        private string m_strDescription;
        private string m_strContent;
        private string m_strAwardContent;
        private int m_iHasKey;
        private DateTime m_dteStartDate;
        private DateTime m_dteEndDate;
        private int m_iIsOnly;
        private int m_iType;
        private string m_strActionTimeContent;
        private bool m_bIsAdvance;
        private string m_strGoodsExchangeTypes;
        private string m_strGoodsExchangeNum;
        private string m_strlimitType;
        private string m_strlimitValue;
        private bool m_bIsShow;
        private int m_iActiveType;
        private int m_iIconID;
        /// <summary>
        /// This decides whether Save calls Update or Create. The loading constructor and a
        /// successful Create set it.
        /// </summary>
        private bool m_bExistInDataBase = false;
        /// <summary>
        /// This is the ActiveID the row had when it was loaded or last saved. Update and UpdateQuery
        /// find the row by this value, so ActiveID can be given a new number and the same row is
        /// changed. It stays 0 when the object was made with the parameterless constructor, until
        /// the first successful Create.
        /// </summary>
        private int m_iOldActiveID;
        /// <summary>
        /// 操作数据库时返回的错误消息,包括捕获的异常消息
        /// </summary>
        public string Message
        {
            get { return m_strMessage; }
        }
        /// <summary>
        /// 判断在数据中是否已经存在该项
        /// </summary>
        public bool ExistInDatabase
        {
            get { return m_bExistInDataBase; }
        }
        /// <summary>
        /// 活动ID
        /// </summary>
        public int ActiveID
        {
            get { return m_iActiveID; }
            // Setting this does not change the old ID. For example, after row 5 is loaded and this
            // is set to 7, Update still finds row 5 and renumbers it to 7.
            set { m_iActiveID = value; }
        }
        /// <summary>
        /// 活动标题
        /// </summary>
        public string Title
        {
            get { return m_strTitle; }
            set { m_strTitle = value; }
        }
        /// <summary>
        ///活动简介
        /// </summary>
        public string Description
        {
            get { return m_strDescription; }
            set { m_strDescription = value; }
        }
        /// <summary>
        /// 活动内容
        /// </summary>
        public string Content
        {
            get { return m_strContent; }
            set { m_strContent = value; }
        }
        /// <summary>
        /// 奖励内容
        /// </summary>
        public string AwardContent
        {
            get { return m_strAwardContent; }
            set { m_strAwardContent = value; }
        }
        /// <summary>
        /// 是否关键活动
        /// </summary>
        public int HasKey
        {
            get { return m_iHasKey; }
            set { m_iHasKey = value; }
        }
        /// <summary>
        /// 活动开始时间
        /// </summary>
        public DateTime StartDate
        {
            get { return m_dteStartDate; }
            set { m_dteStartDate = value; }
        }
        /// <summary>
        /// 活动截止时间
        /// </summary>
        public DateTime EndDate
        {
            get { return m_dteEndDate; }
            set { m_dteEndDate = value; }
        }
        /// <summary>
        /// 是否一次性参与活动
        /// </summary>
        public int IsOnly
        {
            get { return m_iIsOnly; }
            set { m_iIsOnly = value; }
        }
        /// <summary>
        /// 活动的类型ID
        /// </summary>
        public int Type
        {
            get { return m_iType; }
            set { m_iType = value; }
        }
        /// <summary>
        /// 活动的时间限制
        /// </summary>
        public string ActionTimeContent
        {
            get { return m_strActionTimeContent; }
            set { m_strActionTimeContent = value; }
        }
        /// <summary>
        /// 是否预告活动
        /// </summary>
        public bool IsAdvance
        {
            get { return m_bIsAdvance; }
            set { m_bIsAdvance = value; }
        }
        /// <summary>
        /// 有关物品的转换类型
        /// </summary>
        public string GoodsExchangeTypes
        {
            get { return m_strGoodsExchangeTypes; }
            set { m_strGoodsExchangeTypes = value; }
        }
        /// <summary>
        /// 有关物品的转换数量
        /// </summary>
        public string GoodsExchangeNum
        {
            get { return m_strGoodsExchangeNum; }
            set { m_strGoodsExchangeNum = value; }
        }
        /// <summary>
        /// 活动对玩家的等级限制类型
        /// </summary>
        public string limitType
        {
            get { return m_strlimitType; }
            set { m_strlimitType = value; }
        }
        /// <summary>
        /// 活动对玩家的等级限制数值
        /// </summary>
        public string limitValue
        {
            get { return m_strlimitValue; }
            set { m_strlimitValue = value; }
        }
        /// <summary>
        /// 是否显示
        /// </summary>
        public bool IsShow
        {
            get { return m_bIsShow; }
            set { m_bIsShow = value; }
        }
        /// <summary>
        /// 游戏内部英文类型
        /// </summary>
        public int ActiveType
        {
            get { return m_iActiveType; }
            set { m_iActiveType = value; }
        }
        /// <summary>
        /// 活动图标
        /// </summary>
        public int IconID
        {
            get { return m_iIconID; }
            set { m_iIconID = value; }
        }
	    #endregion

        #region Constructor// 构造函数

        /// <summary>
        /// Every field keeps its default value: null strings, 0, false and DateTime.MinValue.
        /// ExistInDatabase stays false, so the first Save runs Create.
        /// </summary>
        public Active_Info()
        {
        }
        /// <summary>
        /// Loads the row whose ActiveID equals _ActiveID. When no row matches, ExistInDatabase
        /// stays false and every field keeps its default. A caught exception leaves its text in
        /// Message.
        /// </summary>
        public Active_Info(int _ActiveID)
        {
            //声明查询数据库语句
            string sql = "SELECT * FROM [Active] WHERE 1=1 AND ActiveID=@ActiveID";
            SqlConnection m_conn = new SqlConnection(ConnectDataBase.ConnectionString);
            // Open sits before the try, so a failure to connect is not caught here. The exception
            // reaches the caller and Message is not set.
            m_conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sql, m_conn);
                cmd.CommandType = CommandType.Text;
                //将查询语句的参数赋值为对应的值
                cmd.Parameters.Add("@ActiveID", System.Data.SqlDbType.Int).Value = _ActiveID;
                SqlDataReader m_dr = cmd.ExecuteReader();
                // HasRows is true when at least one row matches, and only the first of them is
                // read.
                if (m_dr.HasRows)
                {
                    // This is set before the fields are read. If a conversion below throws, the
                    // catch runs with this already true and the old ID still 0.
                    m_bExistInDataBase = true;

                    // Read moves to the first matching row. Columns are then read by name, so a
                    // missing column throws IndexOutOfRangeException, which the catch stores in
                    // Message.
                    m_dr.Read();
                    // A column is copied only when its runtime type name is not DBNull, so a NULL
                    // column leaves the field at its default; for example, a NULL IconID stays 0.
                    // Integer columns pass through ToString and Convert.ToInt32.
                    if (m_dr["ActiveID"].GetType().Name != "DBNull") m_iActiveID = Convert.ToInt32(m_dr["ActiveID"].ToString());
                    if (m_dr["Title"].GetType().Name != "DBNull") m_strTitle = m_dr["Title"].ToString();
                    if (m_dr["Description"].GetType().Name != "DBNull") m_strDescription = m_dr["Description"].ToString();
                    if (m_dr["Content"].GetType().Name != "DBNull") m_strContent = m_dr["Content"].ToString();
                    if (m_dr["AwardContent"].GetType().Name != "DBNull") m_strAwardContent = m_dr["AwardContent"].ToString();
                    if (m_dr["HasKey"].GetType().Name != "DBNull") m_iHasKey = Convert.ToInt32(m_dr["HasKey"].ToString());
                    // Dates are cast directly, so the column value must already be a DateTime. Any
                    // other type throws InvalidCastException, which the catch below stores.
                    if (m_dr["StartDate"].GetType().Name != "DBNull") m_dteStartDate = (DateTime)m_dr["StartDate"];
                    if (m_dr["EndDate"].GetType().Name != "DBNull") m_dteEndDate = (DateTime)m_dr["EndDate"];
                    if (m_dr["IsOnly"].GetType().Name != "DBNull") m_iIsOnly = Convert.ToInt32(m_dr["IsOnly"].ToString());
                    if (m_dr["Type"].GetType().Name != "DBNull") m_iType = Convert.ToInt32(m_dr["Type"].ToString());
                    if (m_dr["ActionTimeContent"].GetType().Name != "DBNull") m_strActionTimeContent = m_dr["ActionTimeContent"].ToString();
                    // IsAdvance and IsShow are cast straight to bool, so the value read must
                    // already be a bool, as SQL bit columns are.
                    if (m_dr["IsAdvance"].GetType().Name != "DBNull") m_bIsAdvance = (bool)m_dr["IsAdvance"];
                    if (m_dr["GoodsExchangeTypes"].GetType().Name != "DBNull") m_strGoodsExchangeTypes = m_dr["GoodsExchangeTypes"].ToString();
                    if (m_dr["GoodsExchangeNum"].GetType().Name != "DBNull") m_strGoodsExchangeNum = m_dr["GoodsExchangeNum"].ToString();
                    if (m_dr["limitType"].GetType().Name != "DBNull") m_strlimitType = m_dr["limitType"].ToString();
                    if (m_dr["limitValue"].GetType().Name != "DBNull") m_strlimitValue = m_dr["limitValue"].ToString();
                    if (m_dr["IsShow"].GetType().Name != "DBNull") m_bIsShow = (bool)m_dr["IsShow"];
                    if (m_dr["ActiveType"].GetType().Name != "DBNull") m_iActiveType = Convert.ToInt32(m_dr["ActiveType"].ToString());
                    if (m_dr["IconID"].GetType().Name != "DBNull") m_iIconID = Convert.ToInt32(m_dr["IconID"].ToString());

                    // The loaded key is recorded here, so Update and UpdateQuery target this row
                    // even if ActiveID is changed later.
                    m_iOldActiveID = m_iActiveID;

                    m_dr.Close();
					cmd.Dispose();
                }
                else
                    m_bExistInDataBase = false;
            }
            catch (Exception e)
            {
                // Any exception after the open, including a failed cast, is stored here and not
                // thrown. A caller learns of it only through Message.
                m_strMessage = e.Message;
            }
            finally
            {
                // Runs on every path after a successful open, so the connection is closed even
                // when reading fails.
                m_conn.Close();
            }
        }
        #endregion

        #region CRUD Method// 创建,修改,删除数据库里的数据
        /// <summary>
        /// 新增数据库项
        /// </summary>
        /// <returns>是否成功</returns>
        public bool Create()
        {
            // The column list and the VALUES list are in the same order. A new column must be
            // added to both and given a parameter below, or the command fails.
            string sql = "INSERT INTO [Active] ([ActiveID],[Title],[Description],[Content],[AwardContent],[HasKey],[StartDate],[EndDate],[IsOnly],[Type],[ActionTimeContent],[IsAdvance],[GoodsExchangeTypes],[GoodsExchangeNum],[limitType],[limitValue],[IsShow],[ActiveType],[IconID]) " +
                " VALUES (@ActiveID, @Title, @Description, @Content, @AwardContent, @HasKey, @StartDate, @EndDate, @IsOnly, @Type, @ActionTimeContent, @IsAdvance, @GoodsExchangeTypes, @GoodsExchangeNum, @limitType, @limitValue, @IsShow, @ActiveType, @IconID);";
            SqlConnection m_conn = new SqlConnection(ConnectDataBase.ConnectionString);
            // As in the constructor, Open is outside the try, so a connection failure reaches the
            // caller instead of returning false.
            m_conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sql, m_conn);
                cmd.CommandType = CommandType.Text;
                // ActiveID is sent as given, so the caller chooses the key. Any error the insert
                // raises goes to the catch and makes this method return false.
                cmd.Parameters.Add("@ActiveID", System.Data.SqlDbType.Int).Value = m_iActiveID;
                // A null string is sent as DBNull, so the column gets NULL.
                if (m_strTitle != null)
                    cmd.Parameters.Add("@Title", System.Data.SqlDbType.NVarChar).Value = m_strTitle;
                else
                    cmd.Parameters.Add("@Title", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (m_strDescription != null)
                    cmd.Parameters.Add("@Description", System.Data.SqlDbType.NVarChar).Value = m_strDescription;
                else
                    cmd.Parameters.Add("@Description", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (m_strContent != null)
                    cmd.Parameters.Add("@Content", System.Data.SqlDbType.NVarChar).Value = m_strContent;
                else
                    cmd.Parameters.Add("@Content", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (m_strAwardContent != null)
                    cmd.Parameters.Add("@AwardContent", System.Data.SqlDbType.NVarChar).Value = m_strAwardContent;
                else
                    cmd.Parameters.Add("@AwardContent", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                cmd.Parameters.Add("@HasKey", System.Data.SqlDbType.Int).Value = m_iHasKey;
                // A date still at its default value, DateTime.MinValue, is written as NULL. An
                // unset StartDate or EndDate therefore becomes NULL rather than the year 1.
                if (m_dteStartDate != new DateTime())
                    cmd.Parameters.Add("@StartDate", System.Data.SqlDbType.DateTime).Value = m_dteStartDate;
                else
                    cmd.Parameters.Add("@StartDate", System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
                if (m_dteEndDate != new DateTime())
                    cmd.Parameters.Add("@EndDate", System.Data.SqlDbType.DateTime).Value = m_dteEndDate;
                else
                    cmd.Parameters.Add("@EndDate", System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
                cmd.Parameters.Add("@IsOnly", System.Data.SqlDbType.Int).Value = m_iIsOnly;
                cmd.Parameters.Add("@Type", System.Data.SqlDbType.Int).Value = m_iType;
                if (m_strActionTimeContent != null)
                    cmd.Parameters.Add("@ActionTimeContent", System.Data.SqlDbType.NVarChar).Value = m_strActionTimeContent;
                else
                    cmd.Parameters.Add("@ActionTimeContent", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                // Bool fields are sent as SqlDbType.Bit, so true is stored as 1 and false as 0.
                cmd.Parameters.Add("@IsAdvance", System.Data.SqlDbType.Bit).Value = m_bIsAdvance;
                if (m_strGoodsExchangeTypes != null)
                    cmd.Parameters.Add("@GoodsExchangeTypes", System.Data.SqlDbType.NVarChar).Value = m_strGoodsExchangeTypes;
                else
                    cmd.Parameters.Add("@GoodsExchangeTypes", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (m_strGoodsExchangeNum != null)
                    cmd.Parameters.Add("@GoodsExchangeNum", System.Data.SqlDbType.NVarChar).Value = m_strGoodsExchangeNum;
                else
                    cmd.Parameters.Add("@GoodsExchangeNum", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (m_strlimitType != null)
                    cmd.Parameters.Add("@limitType", System.Data.SqlDbType.NVarChar).Value = m_strlimitType;
                else
                    cmd.Parameters.Add("@limitType", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (m_strlimitValue != null)
                    cmd.Parameters.Add("@limitValue", System.Data.SqlDbType.NVarChar).Value = m_strlimitValue;
                else
                    cmd.Parameters.Add("@limitValue", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                cmd.Parameters.Add("@IsShow", System.Data.SqlDbType.Bit).Value = m_bIsShow;
                cmd.Parameters.Add("@ActiveType", System.Data.SqlDbType.Int).Value = m_iActiveType;
                cmd.Parameters.Add("@IconID", System.Data.SqlDbType.Int).Value = m_iIconID;
                // ExecuteScalar runs the INSERT and its result is not used. Reaching the next line
                // means no exception was thrown.
                cmd.ExecuteScalar();
                cmd.Dispose();
                // The object switches to update mode only after the insert succeeds. The next Save
                // then calls Update, with the old ID equal to the ID just inserted.
                m_bExistInDataBase = true;
                m_iOldActiveID = m_iActiveID;
                return true;
            }
            catch (Exception e)
            {
                // On failure, ExistInDatabase and the old ID keep their earlier values, so calling
                // Save again runs Create again.
                m_strMessage = e.Message;
                return false;
            }
            finally
            {
                m_conn.Close();
            }
        }
        /// <summary>
        /// 更新数据库修改的项
        /// </summary>
        /// <returns>是否修改成功</returns>
        public bool Update()
        {
            // SET includes ActiveID itself while WHERE matches @OldActiveID. Together they let one
            // call renumber the row.
            string sql = "UPDATE [Active] SET [ActiveID] = @ActiveID, [Title] = @Title, [Description] = @Description, [Content] = @Content, [AwardContent] = @AwardContent, [HasKey] = @HasKey, [StartDate] = @StartDate, [EndDate] = @EndDate, [IsOnly] = @IsOnly, [Type] = @Type, [ActionTimeContent] = @ActionTimeContent, [IsAdvance] = @IsAdvance, [GoodsExchangeTypes] = @GoodsExchangeTypes, [GoodsExchangeNum] = @GoodsExchangeNum, [limitType] = @limitType, [limitValue] = @limitValue, [IsShow] = @IsShow, [ActiveType] = @ActiveType, [IconID] = @IconID WHERE ActiveID = @OldActiveID";
            SqlConnection m_conn = new SqlConnection(ConnectDataBase.ConnectionString);
            // Open is outside the try here too, so a connection failure is thrown to the caller.
            m_conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sql, m_conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@ActiveID", System.Data.SqlDbType.Int).Value = m_iActiveID;
                if (m_strTitle != null)
                    cmd.Parameters.Add("@Title", System.Data.SqlDbType.NVarChar).Value = m_strTitle;
                else
                    cmd.Parameters.Add("@Title", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (m_strDescription != null)
                    cmd.Parameters.Add("@Description", System.Data.SqlDbType.NVarChar).Value = m_strDescription;
                else
                    cmd.Parameters.Add("@Description", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (m_strContent != null)
                    cmd.Parameters.Add("@Content", System.Data.SqlDbType.NVarChar).Value = m_strContent;
                else
                    cmd.Parameters.Add("@Content", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (m_strAwardContent != null)
                    cmd.Parameters.Add("@AwardContent", System.Data.SqlDbType.NVarChar).Value = m_strAwardContent;
                else
                    cmd.Parameters.Add("@AwardContent", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                cmd.Parameters.Add("@HasKey", System.Data.SqlDbType.Int).Value = m_iHasKey;
                if (m_dteStartDate != new DateTime())
                    cmd.Parameters.Add("@StartDate", System.Data.SqlDbType.DateTime).Value = m_dteStartDate;
                else
                    cmd.Parameters.Add("@StartDate", System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
                if (m_dteEndDate != new DateTime())
                    cmd.Parameters.Add("@EndDate", System.Data.SqlDbType.DateTime).Value = m_dteEndDate;
                else
                    cmd.Parameters.Add("@EndDate", System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
                cmd.Parameters.Add("@IsOnly", System.Data.SqlDbType.Int).Value = m_iIsOnly;
                cmd.Parameters.Add("@Type", System.Data.SqlDbType.Int).Value = m_iType;
                if (m_strActionTimeContent != null)
                    cmd.Parameters.Add("@ActionTimeContent", System.Data.SqlDbType.NVarChar).Value = m_strActionTimeContent;
                else
                    cmd.Parameters.Add("@ActionTimeContent", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                cmd.Parameters.Add("@IsAdvance", System.Data.SqlDbType.Bit).Value = m_bIsAdvance;
                if (m_strGoodsExchangeTypes != null)
                    cmd.Parameters.Add("@GoodsExchangeTypes", System.Data.SqlDbType.NVarChar).Value = m_strGoodsExchangeTypes;
                else
                    cmd.Parameters.Add("@GoodsExchangeTypes", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (m_strGoodsExchangeNum != null)
                    cmd.Parameters.Add("@GoodsExchangeNum", System.Data.SqlDbType.NVarChar).Value = m_strGoodsExchangeNum;
                else
                    cmd.Parameters.Add("@GoodsExchangeNum", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (m_strlimitType != null)
                    cmd.Parameters.Add("@limitType", System.Data.SqlDbType.NVarChar).Value = m_strlimitType;
                else
                    cmd.Parameters.Add("@limitType", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (m_strlimitValue != null)
                    cmd.Parameters.Add("@limitValue", System.Data.SqlDbType.NVarChar).Value = m_strlimitValue;
                else
                    cmd.Parameters.Add("@limitValue", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                cmd.Parameters.Add("@IsShow", System.Data.SqlDbType.Bit).Value = m_bIsShow;
                cmd.Parameters.Add("@ActiveType", System.Data.SqlDbType.Int).Value = m_iActiveType;
                cmd.Parameters.Add("@IconID", System.Data.SqlDbType.Int).Value = m_iIconID;
                // This is bound to the key the row had when it was loaded or last saved, not to
                // the current ActiveID.
                cmd.Parameters.Add("@OldActiveID", System.Data.SqlDbType.Int).Value = m_iOldActiveID;
                int iRowsAffected = cmd.ExecuteNonQuery();
                cmd.Dispose();
                // Exactly one changed row counts as success. When nothing matches, for example
                // when the old ID is still 0, the method falls through to return false without
                // setting Message. More than one matching row also returns false, although those
                // rows were changed.
                if (iRowsAffected == 1)
                {
                    // Moves the old ID forward. For example, old 5 and current 7 become 7 and 7,
                    // so the next Update matches the renumbered row.
                    m_iOldActiveID = m_iActiveID;
                    return true;
                }
            }
            catch (Exception e)
            {
                m_strMessage = e.Message;
                return false;
            }
            finally
            {
                m_conn.Close();
            }
            // Reached when the update ran without an exception but did not change exactly one row.
            return false;
        }
        /// <summary>
        /// 删除数据库该对象的数据
        /// </summary>
        /// <returns>是否删除成功</returns>
        public bool Delete()
        {
            // Matches on the current ActiveID, not the old ID. If ActiveID was changed in memory
            // and not saved, this targets the new number.
            string sql = "DELETE FROM [Active] WHERE 1=1  AND [ActiveID] = @ActiveID";
            SqlConnection m_conn = new SqlConnection(ConnectDataBase.ConnectionString);
            m_conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sql, m_conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@ActiveID", System.Data.SqlDbType.Int).Value = m_iActiveID;
                int iRowsAffected = cmd.ExecuteNonQuery();
                cmd.Dispose();
                // Only a single deleted row returns true, and 0 rows returns false with Message
                // unchanged. ExistInDatabase and the old ID are left as they were, so a later Save
                // goes to Update.
                if (iRowsAffected == 1) return true;
            }
            catch (Exception e)
            {
                m_strMessage = e.Message;
                return false;
            }
            finally
            {
                m_conn.Close();
            }
            // Reached when the delete ran without an exception but did not remove exactly one row.
            return false;
        }
        /// <summary>
        /// 将数据保存到数据库中
        /// </summary>
        /// <returns>是否保存成功</returns>
        public bool Save()
        {
            // ExistInDatabase alone chooses the branch. A new object runs Create; after a
            // successful Create or load, the same call runs Update.
            if (m_bExistInDataBase)
                return this.Update();
            else
                return this.Create();
        }
	    #endregion

        #region Public Query// 得到SQL的查询字符串
        /// <summary>
        /// 增加的语句
        /// </summary>
        public string InsertQuery
        {
            get
            {
                // Builds the INSERT as plain text and does not run it. Strings are wrapped as
                // N'...' with each single quote doubled, so a'b becomes N'a''b', and null strings
                // become NULL. Integers are quoted, so ActiveID 12 becomes '12', and bools become
                // N'1' or N'0'. Dates come from the ToScriptDate extension method, not from the
                // DBNull check that Create uses.
                return "INSERT INTO [Active] ([ActiveID],[Title],[Description],[Content],[AwardContent],[HasKey],[StartDate],[EndDate],[IsOnly],[Type],[ActionTimeContent],[IsAdvance],[GoodsExchangeTypes],[GoodsExchangeNum],[limitType],[limitValue],[IsShow],[ActiveType],[IconID]) " +
                    " VALUES (" + "'" + ActiveID + "'" + ", " +
                    (Title == null ? "NULL" : "N'" + Title.Replace("'", "''") + "'")  + ", " +
                    (Description == null ? "NULL" : "N'" + Description.Replace("'", "''") + "'")  + ", " +
                    (Content == null ? "NULL" : "N'" + Content.Replace("'", "''") + "'")  + ", " +
                    (AwardContent == null ? "NULL" : "N'" + AwardContent.Replace("'", "''") + "'")  + ", " +
                    "'" + HasKey + "'" + ", " +
                    StartDate.ToScriptDate() + ", " +
                    EndDate.ToScriptDate() + ", " +
                    "'" + IsOnly + "'" + ", " +
                    "'" + Type + "'" + ", " +
                    (ActionTimeContent == null ? "NULL" : "N'" + ActionTimeContent.Replace("'", "''") + "'")  + ", " +
                    "N'" + (IsAdvance ? 1 : 0) + "'" + ", " +
                    (GoodsExchangeTypes == null ? "NULL" : "N'" + GoodsExchangeTypes.Replace("'", "''") + "'")  + ", " +
                    (GoodsExchangeNum == null ? "NULL" : "N'" + GoodsExchangeNum.Replace("'", "''") + "'")  + ", " +
                    (limitType == null ? "NULL" : "N'" + limitType.Replace("'", "''") + "'")  + ", " +
                    (limitValue == null ? "NULL" : "N'" + limitValue.Replace("'", "''") + "'")  + ", " +
                    "N'" + (IsShow ? 1 : 0) + "'" + ", " +
                    "'" + ActiveType + "'" + ", " +
                    "'" + IconID + "'" + ");";
            }
        }
        /// <summary>
        /// 修改的语句
        /// </summary>
        public string UpdateQuery
        {
            get
            {
                // Values are formatted as in InsertQuery, but the WHERE clause uses the old ID
                // field. For a row loaded as 5 and renumbered to 7, the text sets ActiveID to '7'
                // where ActiveID = '5'. Reading this property does not advance the old ID; only
                // Update does.
                return "UPDATE [Active] SET " +
                    "[ActiveID] = " + "'" + ActiveID + "'" + 
                    ", [Title] = " + (Title == null ? "NULL" : "N'" + Title.Replace("'", "''") + "'") + 
                    ", [Description] = " + (Description == null ? "NULL" : "N'" + Description.Replace("'", "''") + "'") + 
                    ", [Content] = " + (Content == null ? "NULL" : "N'" + Content.Replace("'", "''") + "'") + 
                    ", [AwardContent] = " + (AwardContent == null ? "NULL" : "N'" + AwardContent.Replace("'", "''") + "'") + 
                    ", [HasKey] = " + "'" + HasKey + "'" + 
                    ", [StartDate] = " + StartDate.ToScriptDate() + 
                    ", [EndDate] = " + EndDate.ToScriptDate() + 
                    ", [IsOnly] = " + "'" + IsOnly + "'" + 
                    ", [Type] = " + "'" + Type + "'" + 
                    ", [ActionTimeContent] = " + (ActionTimeContent == null ? "NULL" : "N'" + ActionTimeContent.Replace("'", "''") + "'") + 
                    ", [IsAdvance] = " + "N'" + (IsAdvance ? 1 : 0) + "'" + 
                    ", [GoodsExchangeTypes] = " + (GoodsExchangeTypes == null ? "NULL" : "N'" + GoodsExchangeTypes.Replace("'", "''") + "'") + 
                    ", [GoodsExchangeNum] = " + (GoodsExchangeNum == null ? "NULL" : "N'" + GoodsExchangeNum.Replace("'", "''") + "'") + 
                    ", [limitType] = " + (limitType == null ? "NULL" : "N'" + limitType.Replace("'", "''") + "'") + 
                    ", [limitValue] = " + (limitValue == null ? "NULL" : "N'" + limitValue.Replace("'", "''") + "'") + 
                    ", [IsShow] = " + "N'" + (IsShow ? 1 : 0) + "'" + 
                    ", [ActiveType] = " + "'" + ActiveType + "'" + 
                    ", [IconID] = " + "'" + IconID + "'" + 
                    " WHERE ActiveID = '" + m_iOldActiveID + "'"; 
            }
        }
        /// <summary>
        /// 删除的语句
        /// </summary>
        public string DeleteQuery
        {
            get
            {
                // Matches the current ActiveID, quoted like the other integers, so ActiveID 12
                // gives [ActiveID] = '12'.
                return "DELETE FROM [Active] WHERE 1=1  AND [ActiveID] = " + "'" + ActiveID + "'";
            }
        }
	    #endregion
    }

}
