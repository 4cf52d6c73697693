/*
 * Maps one row of the Shop_Goods table, keyed by TemplateID, onto an object with one field per
 * column. The constructor that takes an ID reads the row with a parameterized SELECT. Create,
 * Update and Delete write the fields back with parameterized commands, and Save chooses between
 * Create and Update from the existence flag. Two fields carry state between these calls:
 * m_bExistInDataBase, and m_iOldTemplateID, which a load or a successful Create sets and which
 * Update uses to find the row. InsertQuery, UpdateQuery and DeleteQuery build matching SQL text
 * with the values written inline, and they run nothing. Errors inside each operation are caught
 * and their text kept in Message instead of being thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor
{


	/// <summary>
	///		Shop_Goods business Class.
	/// </summary>
	public class Shop_Goods_Info30
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="Shop_Goods_Info30"/> class.
		/// </summary>
		public Shop_Goods_Info30()
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Shop_Goods_Info30"/> class.
		/// </summary>
		/// <param name="_TemplateID">The _ template ID.</param>
		public Shop_Goods_Info30(int _TemplateID)
		{
			// The 1=1 term is always true, so the filter reduces to the TemplateID match. SELECT *
			// with lookups by column name means each name read below must exist in the table. A
			// missing column throws IndexOutOfRangeException, which the catch turns into Message
			// text, leaving the fields read so far filled.
			string sqlCmd = "SELECT * FROM [Shop_Goods] WHERE 1=1 AND TemplateID=@TemplateID";

			// The connection is opened before the try, so a failure to open propagates to the
			// caller instead of being stored in Message.
			SqlConnection sqlCon = new SqlConnection(ConnectDataBase.ConnectionString);
			sqlCon.Open();
			try
			{
				SqlCommand sqlComm = new SqlCommand(sqlCmd, sqlCon);
				sqlComm.CommandType = CommandType.Text;

				//Add Parameters
				sqlComm.Parameters.Add("@TemplateID",SqlDbType.Int).Value = _TemplateID;

				// HasRows is true when at least one row matches. Only the first row is read, so if
				// several rows share a TemplateID the others are ignored.
				SqlDataReader objReader = sqlComm.ExecuteReader();
				if (objReader.HasRows)
				{
					// The flag is set before any column is read, so it reports a found row even
					// when a later conversion throws and leaves some fields at their defaults.
					m_bExistInDataBase = true;
				
					objReader.Read();
					// Each column is tested against DBNull by comparing its runtime type name. A
					// NULL column leaves its field at the default: 0, null, false or
					// DateTime.MinValue. Integer columns go through ToString and Convert.ToInt32,
					// so a stored 15 becomes "15" and then 15. A value outside the Int32 range
					// throws OverflowException and ends in the catch.
					if(objReader["TemplateID"].GetType().Name != "DBNull")
						m_iTemplateID = Convert.ToInt32(objReader["TemplateID"].ToString());
			
					if(objReader["Name"].GetType().Name != "DBNull")
						m_strName = objReader["Name"].ToString();
			
					if(objReader["Remark"].GetType().Name != "DBNull")
						m_strRemark = objReader["Remark"].ToString();
			
					if(objReader["CategoryID"].GetType().Name != "DBNull")
						m_iCategoryID = Convert.ToInt32(objReader["CategoryID"].ToString());
			
					if(objReader["Description"].GetType().Name != "DBNull")
						m_strDescription = objReader["Description"].ToString();
			
					if(objReader["Attack"].GetType().Name != "DBNull")
						m_iAttack = Convert.ToInt32(objReader["Attack"].ToString());
			
					if(objReader["Defence"].GetType().Name != "DBNull")
						m_iDefence = Convert.ToInt32(objReader["Defence"].ToString());
			
					if(objReader["Agility"].GetType().Name != "DBNull")
						m_iAgility = Convert.ToInt32(objReader["Agility"].ToString());
			
					if(objReader["Luck"].GetType().Name != "DBNull")
						m_iLuck = Convert.ToInt32(objReader["Luck"].ToString());
			
					if(objReader["Level"].GetType().Name != "DBNull")
						m_iLevel = Convert.ToInt32(objReader["Level"].ToString());
			
					if(objReader["Quality"].GetType().Name != "DBNull")
						m_iQuality = Convert.ToInt32(objReader["Quality"].ToString());
			
					if(objReader["Pic"].GetType().Name != "DBNull")
						m_strPic = objReader["Pic"].ToString();
			
					if(objReader["MaxCount"].GetType().Name != "DBNull")
						m_iMaxCount = Convert.ToInt32(objReader["MaxCount"].ToString());
			
					if(objReader["NeedSex"].GetType().Name != "DBNull")
						m_iNeedSex = Convert.ToInt32(objReader["NeedSex"].ToString());
			
					if(objReader["NeedLevel"].GetType().Name != "DBNull")
						m_iNeedLevel = Convert.ToInt32(objReader["NeedLevel"].ToString());
			
					// Boolean columns are unboxed with a direct cast, which needs the provider to
					// return System.Boolean, as it does for a SQL bit column. Any other column
					// type throws InvalidCastException here.
					if(objReader["CanStrengthen"].GetType().Name != "DBNull")
						m_bCanStrengthen = (bool)objReader["CanStrengthen"];
			
					if(objReader["CanCompose"].GetType().Name != "DBNull")
						m_bCanCompose = (bool)objReader["CanCompose"];
			
					if(objReader["CanDrop"].GetType().Name != "DBNull")
						m_bCanDrop = (bool)objReader["CanDrop"];
			
					if(objReader["CanEquip"].GetType().Name != "DBNull")
						m_bCanEquip = (bool)objReader["CanEquip"];
			
					if(objReader["CanUse"].GetType().Name != "DBNull")
						m_bCanUse = (bool)objReader["CanUse"];
			
					if(objReader["CanDelete"].GetType().Name != "DBNull")
						m_bCanDelete = (bool)objReader["CanDelete"];
			
					if(objReader["Script"].GetType().Name != "DBNull")
						m_strScript = objReader["Script"].ToString();
			
					if(objReader["Data"].GetType().Name != "DBNull")
						m_strData = objReader["Data"].ToString();
			
					if(objReader["Colors"].GetType().Name != "DBNull")
						m_strColors = objReader["Colors"].ToString();
			
					if(objReader["Property1"].GetType().Name != "DBNull")
						m_iProperty1 = Convert.ToInt32(objReader["Property1"].ToString());
			
					if(objReader["Property2"].GetType().Name != "DBNull")
						m_iProperty2 = Convert.ToInt32(objReader["Property2"].ToString());
			
					if(objReader["Property3"].GetType().Name != "DBNull")
						m_iProperty3 = Convert.ToInt32(objReader["Property3"].ToString());
			
					if(objReader["Property4"].GetType().Name != "DBNull")
						m_iProperty4 = Convert.ToInt32(objReader["Property4"].ToString());
			
					if(objReader["Property5"].GetType().Name != "DBNull")
						m_iProperty5 = Convert.ToInt32(objReader["Property5"].ToString());
			
					if(objReader["Property6"].GetType().Name != "DBNull")
						m_iProperty6 = Convert.ToInt32(objReader["Property6"].ToString());
			
					if(objReader["Property7"].GetType().Name != "DBNull")
						m_iProperty7 = Convert.ToInt32(objReader["Property7"].ToString());
			
					if(objReader["Property8"].GetType().Name != "DBNull")
						m_iProperty8 = Convert.ToInt32(objReader["Property8"].ToString());
			
					if(objReader["Valid"].GetType().Name != "DBNull")
						m_iValid = Convert.ToInt32(objReader["Valid"].ToString());
			
					if(objReader["Count"].GetType().Name != "DBNull")
						m_iCount = Convert.ToInt32(objReader["Count"].ToString());
			
					// The value is unboxed straight to DateTime. A NULL leaves DateTime.MinValue,
					// which the write paths turn back into NULL.
					if(objReader["AddTime"].GetType().Name != "DBNull")
						m_dteAddTime = (DateTime)objReader["AddTime"];
			
					if(objReader["BindType"].GetType().Name != "DBNull")
						m_iBindType = Convert.ToInt32(objReader["BindType"].ToString());
			
					if(objReader["FusionType"].GetType().Name != "DBNull")
						m_iFusionType = Convert.ToInt32(objReader["FusionType"].ToString());
			
					if(objReader["FusionRate"].GetType().Name != "DBNull")
						m_iFusionRate = Convert.ToInt32(objReader["FusionRate"].ToString());
			
					if(objReader["FusionNeedRate"].GetType().Name != "DBNull")
						m_iFusionNeedRate = Convert.ToInt32(objReader["FusionNeedRate"].ToString());
			
					if(objReader["Hole"].GetType().Name != "DBNull")
						m_strHole = objReader["Hole"].ToString();
			
					if(objReader["RefineryLevel"].GetType().Name != "DBNull")
						m_iRefineryLevel = Convert.ToInt32(objReader["RefineryLevel"].ToString());

					// Recording the loaded key lets a later Update find this row even after
					// TemplateID has been changed through its property.
					m_iOldTemplateID = m_iTemplateID;
				
					// The reader is closed and the command disposed on the found-row path. Closing
					// the connection in the finally covers every path.
					objReader.Close();
					sqlComm.Dispose();
				}
				else
					m_bExistInDataBase = false;
			}
			catch(Exception ex)
			{
				// A failed load does not throw. The caller has to check Message, because
				// ExistInDatabase may be true or false depending on how far the read got.
				m_strMessage = ex.Message;
			}
			finally
			{
				// Runs on success, on an empty result and after a caught exception, so the
				// connection is closed on every path that got past Open.
				sqlCon.Close();
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets the message.
		/// </summary>
		/// <value>The message.</value>
		public string Message
		{
			// Holds only the text of the last caught exception and is never cleared. After a
			// successful call it can still show an error from an earlier one, and it is null if
			// nothing has failed yet.
			get { return m_strMessage; }
		}

		/// <summary>
		/// Gets a value indicating whether [exist in database].
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [exist in database]; otherwise, <c>false</c>.
		/// </value>
		public bool ExistInDatabase
		{
			// True when the constructor that takes a TemplateID found a row, or after Create has
			// inserted one. Delete does not change it.
			get { return m_bExistInDataBase; }
		}

		/// <summary>
		///	Property TemplateID 
		/// </summary>
		public int TemplateID
		{
			// Changing TemplateID leaves m_iOldTemplateID as it was. Update and UpdateQuery still
			// find the row by the old key, while Delete and DeleteQuery use this current value.
			get { return m_iTemplateID; }
			set { m_iTemplateID = value; }
		}

		/// <summary>
		///	Property Name 
		/// </summary>
		public string Name
		{
			get { return m_strName; }
			set { m_strName = value; }
		}

		/// <summary>
		///	Property Remark 
		/// </summary>
		public string Remark
		{
			get { return m_strRemark; }
			set { m_strRemark = value; }
		}

		/// <summary>
		///	Property CategoryID 
		/// </summary>
		public int CategoryID
		{
			get { return m_iCategoryID; }
			set { m_iCategoryID = value; }
		}

		/// <summary>
		///	Property Description 
		/// </summary>
		public string Description
		{
			get { return m_strDescription; }
			set { m_strDescription = value; }
		}

		/// <summary>
		///	Property Attack 
		/// </summary>
		public int Attack
		{
			get { return m_iAttack; }
			set { m_iAttack = value; }
		}

		/// <summary>
		///	Property Defence 
		/// </summary>
		public int Defence
		{
			get { return m_iDefence; }
			set { m_iDefence = value; }
		}

		/// <summary>
		///	Property Agility 
		/// </summary>
		public int Agility
		{
			get { return m_iAgility; }
			set { m_iAgility = value; }
		}

		/// <summary>
		///	Property Luck 
		/// </summary>
		public int Luck
		{
			get { return m_iLuck; }
			set { m_iLuck = value; }
		}

		/// <summary>
		///	Property Level 
		/// </summary>
		public int Level
		{
			get { return m_iLevel; }
			set { m_iLevel = value; }
		}

		/// <summary>
		///	Property Quality 
		/// </summary>
		public int Quality
		{
			get { return m_iQuality; }
			set { m_iQuality = value; }
		}

		/// <summary>
		///	Property Pic 
		/// </summary>
		public string Pic
		{
			get { return m_strPic; }
			set { m_strPic = value; }
		}

		/// <summary>
		///	Property MaxCount 
		/// </summary>
		public int MaxCount
		{
			get { return m_iMaxCount; }
			set { m_iMaxCount = value; }
		}

		/// <summary>
		///	Property NeedSex 
		/// </summary>
		public int NeedSex
		{
			get { return m_iNeedSex; }
			set { m_iNeedSex = value; }
		}

		/// <summary>
		///	Property NeedLevel 
		/// </summary>
		public int NeedLevel
		{
			get { return m_iNeedLevel; }
			set { m_iNeedLevel = value; }
		}

		/// <summary>
		///	Property CanStrengthen 
		/// </summary>
		public bool CanStrengthen
		{
			// The bool fields default to false on a new instance. Every write path sends them as 1
			// or 0, so none of them is ever written as NULL.
			get { return m_bCanStrengthen; }
			set { m_bCanStrengthen = value; }
		}

		/// <summary>
		///	Property CanCompose 
		/// </summary>
		public bool CanCompose
		{
			get { return m_bCanCompose; }
			set { m_bCanCompose = value; }
		}

		/// <summary>
		///	Property CanDrop 
		/// </summary>
		public bool CanDrop
		{
			get { return m_bCanDrop; }
			set { m_bCanDrop = value; }
		}

		/// <summary>
		///	Property CanEquip 
		/// </summary>
		public bool CanEquip
		{
			get { return m_bCanEquip; }
			set { m_bCanEquip = value; }
		}

		/// <summary>
		///	Property CanUse 
		/// </summary>
		public bool CanUse
		{
			get { return m_bCanUse; }
			set { m_bCanUse = value; }
		}

		/// <summary>
		///	Property CanDelete 
		/// </summary>
		public bool CanDelete
		{
			get { return m_bCanDelete; }
			set { m_bCanDelete = value; }
		}

		/// <summary>
		///	Property Script 
		/// </summary>
		public string Script
		{
			get { return m_strScript; }
			set { m_strScript = value; }
		}

		/// <summary>
		///	Property Data 
		/// </summary>
		public string Data
		{
			get { return m_strData; }
			set { m_strData = value; }
		}

		/// <summary>
		///	Property Colors 
		/// </summary>
		public string Colors
		{
			get { return m_strColors; }
			set { m_strColors = value; }
		}

		/// <summary>
		///	Property Property1 
		/// </summary>
		public int Property1
		{
			// Integer fields, these and the ones above, are always written as numbers. A column
			// that was NULL when loaded reads as 0 and is saved back as 0, not NULL.
			get { return m_iProperty1; }
			set { m_iProperty1 = value; }
		}

		/// <summary>
		///	Property Property2 
		/// </summary>
		public int Property2
		{
			get { return m_iProperty2; }
			set { m_iProperty2 = value; }
		}

		/// <summary>
		///	Property Property3 
		/// </summary>
		public int Property3
		{
			get { return m_iProperty3; }
			set { m_iProperty3 = value; }
		}

		/// <summary>
		///	Property Property4 
		/// </summary>
		public int Property4
		{
			get { return m_iProperty4; }
			set { m_iProperty4 = value; }
		}

		/// <summary>
		///	Property Property5 
		/// </summary>
		public int Property5
		{
			get { return m_iProperty5; }
			set { m_iProperty5 = value; }
		}

		/// <summary>
		///	Property Property6 
		/// </summary>
		public int Property6
		{
			get { return m_iProperty6; }
			set { m_iProperty6 = value; }
		}

		/// <summary>
		///	Property Property7 
		/// </summary>
		public int Property7
		{
			get { return m_iProperty7; }
			set { m_iProperty7 = value; }
		}

		/// <summary>
		///	Property Property8 
		/// </summary>
		public int Property8
		{
			get { return m_iProperty8; }
			set { m_iProperty8 = value; }
		}

		/// <summary>
		///	Property Valid 
		/// </summary>
		public int Valid
		{
			get { return m_iValid; }
			set { m_iValid = value; }
		}

		/// <summary>
		///	Property Count 
		/// </summary>
		public int Count
		{
			get { return m_iCount; }
			set { m_iCount = value; }
		}

		/// <summary>
		///	Property AddTime 
		/// </summary>
		public DateTime AddTime
		{
			// Nothing in this class fills in the current time. An instance that is never given an
			// AddTime keeps DateTime.MinValue and writes NULL.
			get { return m_dteAddTime; }
			set { m_dteAddTime = value; }
		}

		/// <summary>
		///	Property BindType 
		/// </summary>
		public int BindType
		{
			get { return m_iBindType; }
			set { m_iBindType = value; }
		}

		/// <summary>
		///	Property FusionType 
		/// </summary>
		public int FusionType
		{
			get { return m_iFusionType; }
			set { m_iFusionType = value; }
		}

		/// <summary>
		///	Property FusionRate 
		/// </summary>
		public int FusionRate
		{
			get { return m_iFusionRate; }
			set { m_iFusionRate = value; }
		}

		/// <summary>
		///	Property FusionNeedRate 
		/// </summary>
		public int FusionNeedRate
		{
			get { return m_iFusionNeedRate; }
			set { m_iFusionNeedRate = value; }
		}

		/// <summary>
		///	Property Hole 
		/// </summary>
		public string Hole
		{
			get { return m_strHole; }
			set { m_strHole = value; }
		}

		/// <summary>
		///	Property RefineryLevel 
		/// </summary>
		public int RefineryLevel
		{
			get { return m_iRefineryLevel; }
			set { m_iRefineryLevel = value; }
		}
		#endregion
	
		#region Public methods
		
		/// <summary>
		/// Creates this instance.
		/// </summary>
		/// <returns></returns>
		public bool Create()
		{
		// Create Query
			string sqlCmd = "INSERT INTO [Shop_Goods] ([TemplateID],[Name],[Remark],[CategoryID],[Description],[Attack],[Defence],[Agility],[Luck],[Level],[Quality],[Pic],[MaxCount],[NeedSex],[NeedLevel],[CanStrengthen],[CanCompose],[CanDrop],[CanEquip],[CanUse],[CanDelete],[Script],[Data],[Colors],[Property1],[Property2],[Property3],[Property4],[Property5],[Property6],[Property7],[Property8],[Valid],[Count],[AddTime],[BindType],[FusionType],[FusionRate],[FusionNeedRate],[Hole],[RefineryLevel])  VALUES (@TemplateID, @Name, @Remark, @CategoryID, @Description, @Attack, @Defence, @Agility, @Luck, @Level, @Quality, @Pic, @MaxCount, @NeedSex, @NeedLevel, @CanStrengthen, @CanCompose, @CanDrop, @CanEquip, @CanUse, @CanDelete, @Script, @Data, @Colors, @Property1, @Property2, @Property3, @Property4, @Property5, @Property6, @Property7, @Property8, @Valid, @Count, @AddTime, @BindType, @FusionType, @FusionRate, @FusionNeedRate, @Hole, @RefineryLevel);";

			// Opening happens outside the try, as in the constructor, so a connection failure
			// reaches the caller as an exception and Create does not return false.
			SqlConnection sqlCon = new SqlConnection(ConnectDataBase.ConnectionString);
			sqlCon.Open();
			try
			{
				// SqlClient binds parameters by name. Each @name added below must match a
				// placeholder in sqlCmd, but the order of the Add calls does not matter. A missing
				// placeholder value fails at execution and is caught below.
				SqlCommand sqlComm = new SqlCommand(sqlCmd, sqlCon);
				sqlComm.CommandType = CommandType.Text;

				//Add prarameters
                sqlComm.Parameters.Add("@TemplateID", SqlDbType.Int).Value = m_iTemplateID;

                // A null string is replaced by DBNull.Value because SqlClient treats a parameter
                // whose Value is a C# null as not supplied and rejects the command. DBNull.Value
                // is sent as SQL NULL.
                if (m_strName != null)
                    sqlComm.Parameters.Add("@Name", SqlDbType.NVarChar).Value = m_strName;
                else
				    sqlComm.Parameters.Add("@Name", SqlDbType.NVarChar).Value = System.DBNull.Value;

                if (m_strRemark != null)
                    sqlComm.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = m_strRemark;
                else
				    sqlComm.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = System.DBNull.Value;

                sqlComm.Parameters.Add("@CategoryID", SqlDbType.Int).Value = m_iCategoryID;

                if (m_strDescription != null)
                    sqlComm.Parameters.Add("@Description", SqlDbType.NVarChar).Value = m_strDescription;
                else
				    sqlComm.Parameters.Add("@Description", SqlDbType.NVarChar).Value = System.DBNull.Value;

                sqlComm.Parameters.Add("@Attack", SqlDbType.Int).Value = m_iAttack;

                sqlComm.Parameters.Add("@Defence", SqlDbType.Int).Value = m_iDefence;

                sqlComm.Parameters.Add("@Agility", SqlDbType.Int).Value = m_iAgility;

                sqlComm.Parameters.Add("@Luck", SqlDbType.Int).Value = m_iLuck;

                sqlComm.Parameters.Add("@Level", SqlDbType.Int).Value = m_iLevel;

                sqlComm.Parameters.Add("@Quality", SqlDbType.Int).Value = m_iQuality;

                if (m_strPic != null)
                    sqlComm.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = m_strPic;
                else
				    sqlComm.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = System.DBNull.Value;

                sqlComm.Parameters.Add("@MaxCount", SqlDbType.Int).Value = m_iMaxCount;

                sqlComm.Parameters.Add("@NeedSex", SqlDbType.Int).Value = m_iNeedSex;

                sqlComm.Parameters.Add("@NeedLevel", SqlDbType.Int).Value = m_iNeedLevel;

                sqlComm.Parameters.Add("@CanStrengthen", SqlDbType.Bit).Value = m_bCanStrengthen;

                sqlComm.Parameters.Add("@CanCompose", SqlDbType.Bit).Value = m_bCanCompose;

                sqlComm.Parameters.Add("@CanDrop", SqlDbType.Bit).Value = m_bCanDrop;

                sqlComm.Parameters.Add("@CanEquip", SqlDbType.Bit).Value = m_bCanEquip;

                sqlComm.Parameters.Add("@CanUse", SqlDbType.Bit).Value = m_bCanUse;

                sqlComm.Parameters.Add("@CanDelete", SqlDbType.Bit).Value = m_bCanDelete;

                if (m_strScript != null)
                    sqlComm.Parameters.Add("@Script", SqlDbType.NVarChar).Value = m_strScript;
                else
				    sqlComm.Parameters.Add("@Script", SqlDbType.NVarChar).Value = System.DBNull.Value;

                if (m_strData != null)
                    sqlComm.Parameters.Add("@Data", SqlDbType.NVarChar).Value = m_strData;
                else
				    sqlComm.Parameters.Add("@Data", SqlDbType.NVarChar).Value = System.DBNull.Value;

                if (m_strColors != null)
                    sqlComm.Parameters.Add("@Colors", SqlDbType.NVarChar).Value = m_strColors;
                else
				    sqlComm.Parameters.Add("@Colors", SqlDbType.NVarChar).Value = System.DBNull.Value;

                sqlComm.Parameters.Add("@Property1", SqlDbType.Int).Value = m_iProperty1;

                sqlComm.Parameters.Add("@Property2", SqlDbType.Int).Value = m_iProperty2;

                sqlComm.Parameters.Add("@Property3", SqlDbType.Int).Value = m_iProperty3;

                sqlComm.Parameters.Add("@Property4", SqlDbType.Int).Value = m_iProperty4;

                sqlComm.Parameters.Add("@Property5", SqlDbType.Int).Value = m_iProperty5;

                sqlComm.Parameters.Add("@Property6", SqlDbType.Int).Value = m_iProperty6;

                sqlComm.Parameters.Add("@Property7", SqlDbType.Int).Value = m_iProperty7;

                sqlComm.Parameters.Add("@Property8", SqlDbType.Int).Value = m_iProperty8;

                sqlComm.Parameters.Add("@Valid", SqlDbType.Int).Value = m_iValid;

                sqlComm.Parameters.Add("@Count", SqlDbType.Int).Value = m_iCount;

                // SqlDbType.DateTime only holds dates from 1753 onward, so DateTime.MinValue, year
                // 1, could not be sent as a date. Mapping it to NULL keeps the default out of that
                // range. Any other date before 1753 still fails and ends in the catch.
                if (m_dteAddTime != DateTime.MinValue)
                    sqlComm.Parameters.Add("@AddTime", SqlDbType.DateTime).Value = m_dteAddTime;
                else
				    sqlComm.Parameters.Add("@AddTime", SqlDbType.DateTime).Value = System.DBNull.Value;

                sqlComm.Parameters.Add("@BindType", SqlDbType.Int).Value = m_iBindType;

                sqlComm.Parameters.Add("@FusionType", SqlDbType.Int).Value = m_iFusionType;

                sqlComm.Parameters.Add("@FusionRate", SqlDbType.Int).Value = m_iFusionRate;

                sqlComm.Parameters.Add("@FusionNeedRate", SqlDbType.Int).Value = m_iFusionNeedRate;

                if (m_strHole != null)
                    sqlComm.Parameters.Add("@Hole", SqlDbType.NVarChar).Value = m_strHole;
                else
				    sqlComm.Parameters.Add("@Hole", SqlDbType.NVarChar).Value = System.DBNull.Value;

                sqlComm.Parameters.Add("@RefineryLevel", SqlDbType.Int).Value = m_iRefineryLevel;

				// The INSERT returns no result set, so ExecuteScalar gives null and the value is
				// discarded. Success is judged only by the absence of an exception; the number of
				// rows inserted is not checked.
				sqlComm.ExecuteScalar();
				
				sqlComm.Dispose();
				// After the insert the flag and the old key match the new row, so the next Save
				// calls Update against the row just inserted.
				m_bExistInDataBase = true;
				m_iOldTemplateID = m_iTemplateID;
				return true;
			}
			catch(Exception ex)
			{
				// On failure neither the flag nor the old key changes, so the next Save tries
				// Create again.
				m_strMessage = ex.Message;
				return false;
			}
			finally
			{
				// The finally closes the connection on both the return true and the return false
				// paths.
				sqlCon.Close();
			}
		}

		/// <summary>
		/// Updates this instance.
		/// </summary>
		/// <returns></returns>
		public bool Update()
		{
			// Create Query
			string sqlCmd = "UPDATE [Shop_Goods] SET [TemplateID] = @TemplateID, [Name] = @Name, [Remark] = @Remark, [CategoryID] = @CategoryID, [Description] = @Description, [Attack] = @Attack, [Defence] = @Defence, [Agility] = @Agility, [Luck] = @Luck, [Level] = @Level, [Quality] = @Quality, [Pic] = @Pic, [MaxCount] = @MaxCount, [NeedSex] = @NeedSex, [NeedLevel] = @NeedLevel, [CanStrengthen] = @CanStrengthen, [CanCompose] = @CanCompose, [CanDrop] = @CanDrop, [CanEquip] = @CanEquip, [CanUse] = @CanUse, [CanDelete] = @CanDelete, [Script] = @Script, [Data] = @Data, [Colors] = @Colors, [Property1] = @Property1, [Property2] = @Property2, [Property3] = @Property3, [Property4] = @Property4, [Property5] = @Property5, [Property6] = @Property6, [Property7] = @Property7, [Property8] = @Property8, [Valid] = @Valid, [Count] = @Count, [AddTime] = @AddTime, [BindType] = @BindType, [FusionType] = @FusionType, [FusionRate] = @FusionRate, [FusionNeedRate] = @FusionNeedRate, [Hole] = @Hole, [RefineryLevel] = @RefineryLevel WHERE TemplateID = @OldTemplateID";

			// The connection and parameter handling match Create. The one extra parameter is
			// @OldTemplateID, which feeds the WHERE clause while @TemplateID feeds the SET list.
			SqlConnection sqlCon = new SqlConnection(ConnectDataBase.ConnectionString);
			sqlCon.Open();
			try
			{
				SqlCommand sqlComm = new SqlCommand(sqlCmd, sqlCon);
				sqlComm.CommandType = CommandType.Text;

                //Add Parameters 
                sqlComm.Parameters.Add("@TemplateID", SqlDbType.Int).Value = m_iTemplateID;

                if (m_strName != null)
                    sqlComm.Parameters.Add("@Name", SqlDbType.NVarChar).Value = m_strName;
                else
				    sqlComm.Parameters.Add("@Name", SqlDbType.NVarChar).Value = System.DBNull.Value;

                if (m_strRemark != null)
                    sqlComm.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = m_strRemark;
                else
				    sqlComm.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = System.DBNull.Value;

                sqlComm.Parameters.Add("@CategoryID", SqlDbType.Int).Value = m_iCategoryID;

                if (m_strDescription != null)
                    sqlComm.Parameters.Add("@Description", SqlDbType.NVarChar).Value = m_strDescription;
                else
				    sqlComm.Parameters.Add("@Description", SqlDbType.NVarChar).Value = System.DBNull.Value;

                sqlComm.Parameters.Add("@Attack", SqlDbType.Int).Value = m_iAttack;

                sqlComm.Parameters.Add("@Defence", SqlDbType.Int).Value = m_iDefence;

                sqlComm.Parameters.Add("@Agility", SqlDbType.Int).Value = m_iAgility;

                sqlComm.Parameters.Add("@Luck", SqlDbType.Int).Value = m_iLuck;

                sqlComm.Parameters.Add("@Level", SqlDbType.Int).Value = m_iLevel;

                sqlComm.Parameters.Add("@Quality", SqlDbType.Int).Value = m_iQuality;

                if (m_strPic != null)
                    sqlComm.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = m_strPic;
                else
				    sqlComm.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = System.DBNull.Value;

                sqlComm.Parameters.Add("@MaxCount", SqlDbType.Int).Value = m_iMaxCount;

                sqlComm.Parameters.Add("@NeedSex", SqlDbType.Int).Value = m_iNeedSex;

                sqlComm.Parameters.Add("@NeedLevel", SqlDbType.Int).Value = m_iNeedLevel;

                sqlComm.Parameters.Add("@CanStrengthen", SqlDbType.Bit).Value = m_bCanStrengthen;

                sqlComm.Parameters.Add("@CanCompose", SqlDbType.Bit).Value = m_bCanCompose;

                sqlComm.Parameters.Add("@CanDrop", SqlDbType.Bit).Value = m_bCanDrop;

                sqlComm.Parameters.Add("@CanEquip", SqlDbType.Bit).Value = m_bCanEquip;

                sqlComm.Parameters.Add("@CanUse", SqlDbType.Bit).Value = m_bCanUse;

                sqlComm.Parameters.Add("@CanDelete", SqlDbType.Bit).Value = m_bCanDelete;

                if (m_strScript != null)
                    sqlComm.Parameters.Add("@Script", SqlDbType.NVarChar).Value = m_strScript;
                else
				    sqlComm.Parameters.Add("@Script", SqlDbType.NVarChar).Value = System.DBNull.Value;

                if (m_strData != null)
                    sqlComm.Parameters.Add("@Data", SqlDbType.NVarChar).Value = m_strData;
                else
				    sqlComm.Parameters.Add("@Data", SqlDbType.NVarChar).Value = System.DBNull.Value;

                if (m_strColors != null)
                    sqlComm.Parameters.Add("@Colors", SqlDbType.NVarChar).Value = m_strColors;
                else
				    sqlComm.Parameters.Add("@Colors", SqlDbType.NVarChar).Value = System.DBNull.Value;

                sqlComm.Parameters.Add("@Property1", SqlDbType.Int).Value = m_iProperty1;

                sqlComm.Parameters.Add("@Property2", SqlDbType.Int).Value = m_iProperty2;

                sqlComm.Parameters.Add("@Property3", SqlDbType.Int).Value = m_iProperty3;

                sqlComm.Parameters.Add("@Property4", SqlDbType.Int).Value = m_iProperty4;

                sqlComm.Parameters.Add("@Property5", SqlDbType.Int).Value = m_iProperty5;

                sqlComm.Parameters.Add("@Property6", SqlDbType.Int).Value = m_iProperty6;

                sqlComm.Parameters.Add("@Property7", SqlDbType.Int).Value = m_iProperty7;

                sqlComm.Parameters.Add("@Property8", SqlDbType.Int).Value = m_iProperty8;

                sqlComm.Parameters.Add("@Valid", SqlDbType.Int).Value = m_iValid;

                sqlComm.Parameters.Add("@Count", SqlDbType.Int).Value = m_iCount;

                if (m_dteAddTime != DateTime.MinValue)
                    sqlComm.Parameters.Add("@AddTime", SqlDbType.DateTime).Value = m_dteAddTime;
                else
				    sqlComm.Parameters.Add("@AddTime", SqlDbType.DateTime).Value = System.DBNull.Value;

                sqlComm.Parameters.Add("@BindType", SqlDbType.Int).Value = m_iBindType;

                sqlComm.Parameters.Add("@FusionType", SqlDbType.Int).Value = m_iFusionType;

                sqlComm.Parameters.Add("@FusionRate", SqlDbType.Int).Value = m_iFusionRate;

                sqlComm.Parameters.Add("@FusionNeedRate", SqlDbType.Int).Value = m_iFusionNeedRate;

                if (m_strHole != null)
                    sqlComm.Parameters.Add("@Hole", SqlDbType.NVarChar).Value = m_strHole;
                else
				    sqlComm.Parameters.Add("@Hole", SqlDbType.NVarChar).Value = System.DBNull.Value;

                sqlComm.Parameters.Add("@RefineryLevel", SqlDbType.Int).Value = m_iRefineryLevel;

				// @OldTemplateID holds the key the row had when it was loaded. Because of it,
				// TemplateID can be changed and saved: the row found by the old key is rewritten
				// with the new one. On an instance built without loading, this is 0 until Create inserts it.
				sqlComm.Parameters.Add("@OldTemplateID",SqlDbType.Int).Value = m_iOldTemplateID;

                // ExecuteNonQuery returns the number of rows the UPDATE changed. For example,
                // after loading TemplateID 100 and setting TemplateID to 200, the statement sets
                // 200 where the key is 100 and returns 1 if that row exists.
                int result = sqlComm.ExecuteNonQuery();

	            sqlComm.Dispose();

				// Only exactly one changed row counts as success. A result of 0, when no row has
				// the old key, or above 1, when the key is duplicated, falls through to return
				// false without setting Message. In that case the rows are already changed.
				if(result == 1)
				{
					// Bringing the old key in step with the new one makes the next Update look for
					// the row by its new key, 200 in the example above.
					m_iOldTemplateID = m_iTemplateID;
					return true;
				}
			}
			catch(Exception ex)
			{
				// An exception leaves m_iOldTemplateID unchanged, so a retry still targets the row
				// by its previous key.
				m_strMessage = ex.Message;
				return false;
			}
			finally
			{
				sqlCon.Close();
			}
			// Reached when the row count was not 1. Message keeps whatever it held before, so a
			// false return here cannot be told apart from an earlier error by reading Message.
			return false;
		}

		/// <summary>
		/// Deletes this instance.
		/// </summary>
		/// <returns></returns>
		public bool Delete()
		{
			// Create Query
			string sqlCmd = "DELETE FROM [Shop_Goods] WHERE 1=1 " + " AND [TemplateID] = @TemplateID";

			// Opening happens outside the try, so a connection failure propagates instead of
			// returning false.
			SqlConnection sqlCon = new SqlConnection(ConnectDataBase.ConnectionString);
			sqlCon.Open();
			try
			{
				SqlCommand sqlComm = new SqlCommand(sqlCmd, sqlCon);
				sqlComm.CommandType = CommandType.Text;

				//Add prarameters
				sqlComm.Parameters.Add("@TemplateID",SqlDbType.Int).Value = m_iTemplateID;

                // Deletes by the current TemplateID, not by the loaded key. If a row loaded as 100
                // has its TemplateID set to 200 without saving, this call deletes the row whose
                // key is 200, if there is one.
                int result = sqlComm.ExecuteNonQuery();

	            sqlComm.Dispose();

				// Only one deleted row counts as success. If the key matched several rows they are
				// all gone, yet the method returns false.
				if(result == 1)
					return true;
			}
			catch(Exception ex)
			{
				// The existence flag is not touched on any path. After a successful Delete, Save
				// goes to Update, which then matches no row and returns false.
				m_strMessage = ex.Message;
				return false;
			}
			finally
			{
				sqlCon.Close();
			}
			// Reached when zero rows, or more than one, were deleted. No message is recorded for
			// this case.
			return false;
		}

        /// <summary>
        /// Saves this instance.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if this instance save; otherwise, <c>false</c>.
        /// </returns>
        public bool Save()
        {
            // The choice depends on whether the constructor found the row or an earlier Create
            // inserted it. An instance made with the parameterless constructor inserts on its
            // first Save, even if a row with the same TemplateID already exists, and that insert
            // fails if the table rejects duplicate keys.
            if (m_bExistInDataBase)
                return Update();
            else
                return Create();
        }
		#endregion

		#region Public Query

		/// <summary>
		/// Gets the insert query.
		/// </summary>
		/// <value>The insert query.</value>
		public string InsertQuery
		{
			get
			{
				// Builds script text only and sends nothing to the server. Unlike the
				// parameterized Create, values are placed by position, so the VALUES list must
				// stay in the same order as the column list. Numbers are quoted, for example
				// Attack 15 becomes '15', and SQL Server converts the string to the column's type.
				// Bools become N'1' or N'0'. Strings become N'...' with their quotes doubled, and
				// null strings become the keyword NULL.
				return  "INSERT INTO [Shop_Goods] ([TemplateID],[Name],[Remark],[CategoryID],[Description],[Attack],[Defence],[Agility],[Luck],[Level],[Quality],[Pic],[MaxCount],[NeedSex],[NeedLevel],[CanStrengthen],[CanCompose],[CanDrop],[CanEquip],[CanUse],[CanDelete],[Script],[Data],[Colors],[Property1],[Property2],[Property3],[Property4],[Property5],[Property6],[Property7],[Property8],[Valid],[Count],[AddTime],[BindType],[FusionType],[FusionRate],[FusionNeedRate],[Hole],[RefineryLevel])  VALUES (" + 
                                "'" + TemplateID + "'" + 
							", " + ((Name == null) ? "NULL" : "N'" + EscapeSql(Name) + "'") +
							", " + ((Remark == null) ? "NULL" : "N'" + EscapeSql(Remark) + "'") +
							", " + "'" + CategoryID + "'" + 
							", " + ((Description == null) ? "NULL" : "N'" + EscapeSql(Description) + "'") +
							", " + "'" + Attack + "'" + 
							", " + "'" + Defence + "'" + 
							", " + "'" + Agility + "'" + 
							", " + "'" + Luck + "'" + 
							", " + "'" + Level + "'" + 
							", " + "'" + Quality + "'" + 
							", " + ((Pic == null) ? "NULL" : "N'" + EscapeSql(Pic) + "'") +
							", " + "'" + MaxCount + "'" + 
							", " + "'" + NeedSex + "'" + 
							", " + "'" + NeedLevel + "'" + 
							", " + "N'" + ((CanStrengthen) ? 1 : 0) + "'" +
							", " + "N'" + ((CanCompose) ? 1 : 0) + "'" +
							", " + "N'" + ((CanDrop) ? 1 : 0) + "'" +
							", " + "N'" + ((CanEquip) ? 1 : 0) + "'" +
							", " + "N'" + ((CanUse) ? 1 : 0) + "'" +
							", " + "N'" + ((CanDelete) ? 1 : 0) + "'" +
							", " + ((Script == null) ? "NULL" : "N'" + EscapeSql(Script) + "'") +
							", " + ((Data == null) ? "NULL" : "N'" + EscapeSql(Data) + "'") +
							", " + ((Colors == null) ? "NULL" : "N'" + EscapeSql(Colors) + "'") +
							", " + "'" + Property1 + "'" + 
							", " + "'" + Property2 + "'" + 
							", " + "'" + Property3 + "'" + 
							", " + "'" + Property4 + "'" + 
							", " + "'" + Property5 + "'" + 
							", " + "'" + Property6 + "'" + 
							", " + "'" + Property7 + "'" + 
							", " + "'" + Property8 + "'" + 
							", " + "'" + Valid + "'" + 
							", " + "'" + Count + "'" + 
							", " + AddTime.ToScriptDate() + 
							", " + "'" + BindType + "'" + 
							", " + "'" + FusionType + "'" + 
							", " + "'" + FusionRate + "'" + 
							", " + "'" + FusionNeedRate + "'" + 
							", " + ((Hole == null) ? "NULL" : "N'" + EscapeSql(Hole) + "'") +
							", " + "'" + RefineryLevel + "'" + 
							");";
			}
		}

		/// <summary>
		/// Gets the update query.
		/// </summary>
		/// <value>The update query.</value>
		public string UpdateQuery
		{
			// Reading this property changes no state. Running the returned script does not update
			// m_iOldTemplateID on this object, unlike a successful Update.
			get
			{
				// The WHERE clause uses m_iOldTemplateID, not TemplateID, so the script can move a
				// loaded row to a new template number. For an instance that was never loaded,
				// m_iOldTemplateID is 0 until Create inserts it, and the script targets the row whose TemplateID is 0.
				return  "UPDATE [Shop_Goods] SET [TemplateID] = " + "'" + TemplateID + "'" + 
                            ", [Name] = " + ((Name == null) ? "NULL" : "N'" + EscapeSql(Name) + "'") +
                            ", [Remark] = " + ((Remark == null) ? "NULL" : "N'" + EscapeSql(Remark) + "'") +
                            ", [CategoryID] = " + "'" + CategoryID + "'" + 
                            ", [Description] = " + ((Description == null) ? "NULL" : "N'" + EscapeSql(Description) + "'") +
                            ", [Attack] = " + "'" + Attack + "'" + 
                            ", [Defence] = " + "'" + Defence + "'" + 
                            ", [Agility] = " + "'" + Agility + "'" + 
                            ", [Luck] = " + "'" + Luck + "'" + 
                            ", [Level] = " + "'" + Level + "'" + 
                            ", [Quality] = " + "'" + Quality + "'" + 
                            ", [Pic] = " + ((Pic == null) ? "NULL" : "N'" + EscapeSql(Pic) + "'") +
                            ", [MaxCount] = " + "'" + MaxCount + "'" + 
                            ", [NeedSex] = " + "'" + NeedSex + "'" + 
                            ", [NeedLevel] = " + "'" + NeedLevel + "'" + 
                            ", [CanStrengthen] = " + "N'" + ((CanStrengthen) ? 1 : 0) + "'" +
                            ", [CanCompose] = " + "N'" + ((CanCompose) ? 1 : 0) + "'" +
                            ", [CanDrop] = " + "N'" + ((CanDrop) ? 1 : 0) + "'" +
                            ", [CanEquip] = " + "N'" + ((CanEquip) ? 1 : 0) + "'" +
                            ", [CanUse] = " + "N'" + ((CanUse) ? 1 : 0) + "'" +
                            ", [CanDelete] = " + "N'" + ((CanDelete) ? 1 : 0) + "'" +
                            ", [Script] = " + ((Script == null) ? "NULL" : "N'" + EscapeSql(Script) + "'") +
                            ", [Data] = " + ((Data == null) ? "NULL" : "N'" + EscapeSql(Data) + "'") +
                            ", [Colors] = " + ((Colors == null) ? "NULL" : "N'" + EscapeSql(Colors) + "'") +
                            ", [Property1] = " + "'" + Property1 + "'" + 
                            ", [Property2] = " + "'" + Property2 + "'" + 
                            ", [Property3] = " + "'" + Property3 + "'" + 
                            ", [Property4] = " + "'" + Property4 + "'" + 
                            ", [Property5] = " + "'" + Property5 + "'" + 
                            ", [Property6] = " + "'" + Property6 + "'" + 
                            ", [Property7] = " + "'" + Property7 + "'" + 
                            ", [Property8] = " + "'" + Property8 + "'" + 
                            ", [Valid] = " + "'" + Valid + "'" + 
                            ", [Count] = " + "'" + Count + "'" + 
                            ", [AddTime] = " + AddTime.ToScriptDate() + 
                            ", [BindType] = " + "'" + BindType + "'" + 
                            ", [FusionType] = " + "'" + FusionType + "'" + 
                            ", [FusionRate] = " + "'" + FusionRate + "'" + 
                            ", [FusionNeedRate] = " + "'" + FusionNeedRate + "'" + 
                            ", [Hole] = " + ((Hole == null) ? "NULL" : "N'" + EscapeSql(Hole) + "'") +
                            ", [RefineryLevel] = " + "'" + RefineryLevel + "'" + 
							" WHERE TemplateID = " + "'" + m_iOldTemplateID + "'";
			}
		}

		/// <summary>
		/// Gets the delete query.
		/// </summary>
		/// <value>The delete query.</value>
		public string DeleteQuery
		{
			// Uses the current TemplateID, like Delete and unlike UpdateQuery. With TemplateID 7
			// the text ends in AND [TemplateID] = '7'.
			get
			{
				return  "DELETE FROM [Shop_Goods] WHERE 1=1 " + " AND [TemplateID] = " + "'" + TemplateID + "'";
			}
		}

		/// <summary>
		/// Doubles single quotes so a text value stays inside its SQL literal.
		/// </summary>
		private static string EscapeSql(string value)
		{
			// Doubling single quotes turns it's into it''s, which SQL Server reads back as the
			// original text inside an N'...' literal. Every caller checks for null before calling,
			// since Replace cannot run on a null string.
			return value.Replace("'", "''");
		}

		#endregion

		#region Private Variables
		/// <summary>
		/// Stays null until the first caught exception in the constructor, Create, Update or
		/// Delete.
		/// </summary>
		private string	m_strMessage;
		/// <summary>
		/// Set by the loading constructor and by a successful Create, and it decides whether Save inserts or updates.
		/// </summary>
		private bool	m_bExistInDataBase = false;

		/// <summary>
		/// The current key, read by Create, Update's SET list, Delete and the script properties.
		/// m_iOldTemplateID, not this field, selects the row in Update.
		/// </summary>
		private int m_iTemplateID ;
		/// <summary>
		/// String fields default to null on a new instance. Each write path sends null as SQL NULL,
		/// so an unset text column is stored as NULL and not as an empty string.
		/// </summary>
		private string m_strName ;
		private string m_strRemark ;
		private int m_iCategoryID ;
		private string m_strDescription ;
		private int m_iAttack ;
		private int m_iDefence ;
		private int m_iAgility ;
		private int m_iLuck ;
		private int m_iLevel ;
		private int m_iQuality ;
		private string m_strPic ;
		private int m_iMaxCount ;
		private int m_iNeedSex ;
		private int m_iNeedLevel ;
		private bool m_bCanStrengthen ;
		private bool m_bCanCompose ;
		private bool m_bCanDrop ;
		private bool m_bCanEquip ;
		private bool m_bCanUse ;
		private bool m_bCanDelete ;
		private string m_strScript ;
		private string m_strData ;
		private string m_strColors ;
		private int m_iProperty1 ;
		private int m_iProperty2 ;
		private int m_iProperty3 ;
		private int m_iProperty4 ;
		private int m_iProperty5 ;
		private int m_iProperty6 ;
		private int m_iProperty7 ;
		private int m_iProperty8 ;
		private int m_iValid ;
		private int m_iCount ;
		/// <summary>
		/// DateTime.MinValue here means no time: it is written as NULL by Create, Update and the
		/// script properties.
		/// </summary>
		private DateTime m_dteAddTime ;
		private int m_iBindType ;
		private int m_iFusionType ;
		private int m_iFusionRate ;
		private int m_iFusionNeedRate ;
		/// <summary>
		/// Treated like the other text columns: copied as-is when loaded, and written as NULL when
		/// null.
		/// </summary>
		private string m_strHole ;
		/// <summary>
		/// Like the other integer fields, a NULL column loads as 0 and is written back as 0.
		/// </summary>
		private int m_iRefineryLevel ;
		#endregion

		#region Old

		/// <summary>
		/// Key of the row as loaded. It is the only key used by Update and UpdateQuery, and it
		/// stays 0 unless a row was loaded or inserted by Create.
		/// </summary>
		private int m_iOldTemplateID ;
		#endregion
	}
}
