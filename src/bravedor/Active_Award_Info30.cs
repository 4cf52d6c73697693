/*
 * Holds one Active_Award row in memory and moves it to and from the database. The int constructor
 * loads a row by ID. Create inserts the fields and reads back the generated ID, Update rewrites
 * the row that was loaded or created, and Delete removes the row with the current ID; Save picks
 * Create or Update from the existence flag. Two pieces of state link these calls: m_iOldID
 * remembers the key the row had when loaded or inserted, and the existence flag records whether
 * that happened. Errors raised after the connection opens are caught and kept in Message, and the
 * three Query properties only build SQL text with the values written in as literals.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor
{
	/// <summary>
	/// 活动奖励。
	/// </summary>
	public class Active_Award_Info30 
	{
		#region 属性
		/// <summary>
		/// Text of the last caught exception. It stays null until a failure and is not cleared by a
		/// later success.
		/// </summary>
		private string m_strMessage;
		public string Message
		{
			get { return m_strMessage; }
		}
		/// <summary>
		/// True after a successful load or Create. The default constructor and a lookup that finds
		/// no row leave it false.
		/// </summary>
		public bool ExistInDatabase
		{
			get { return m_bExistInDataBase; }
		}
		/// <summary>
		/// Key the row had in the database when it was loaded or inserted. Update's WHERE uses it,
		/// so changing the ID property afterwards does not retarget the update; on an object from
		/// the default constructor it stays 0.
		/// </summary>
		private int m_iOldID;
		private int m_iID;
		public int ID
		{
			set{m_iID = value;}
			get{return m_iID;}
		}
		private int m_iActiveID;
		public int ActiveID
		{
			set{m_iActiveID = value;}
			get{return m_iActiveID;}
		}
		private int m_iItemID;
		public int ItemID
		{
			set{m_iItemID = value;}
			get{return m_iItemID;}
		}
		private int m_iCount;
		public int Count
		{
			set{m_iCount = value;}
			get{return m_iCount;}
		}
		private int m_iValidDate;
		public int ValidDate
		{
			set{m_iValidDate = value;}
			get{return m_iValidDate;}
		}
		private int m_iStrengthenLevel;
		public int StrengthenLevel
		{
			set{m_iStrengthenLevel = value;}
			get{return m_iStrengthenLevel;}
		}
		private int m_iAttackCompose;
		public int AttackCompose
		{
			set{m_iAttackCompose = value;}
			get{return m_iAttackCompose;}
		}
		private int m_iDefendCompose;
		public int DefendCompose
		{
			set{m_iDefendCompose = value;}
			get{return m_iDefendCompose;}
		}
		private int m_iLuckCompose;
		public int LuckCompose
		{
			set{m_iLuckCompose = value;}
			get{return m_iLuckCompose;}
		}
		private int m_iAgilityCompose;
		public int AgilityCompose
		{
			set{m_iAgilityCompose = value;}
			get{return m_iAgilityCompose;}
		}
		private int m_iGold;
		public int Gold
		{
			set{m_iGold = value;}
			get{return m_iGold;}
		}
		private int m_iMoney;
		public int Money
		{
			set{m_iMoney = value;}
			get{return m_iMoney;}
		}
		/// <summary>
		/// Sex starts at 1 while every other field starts at 0, so a new object inserts Sex = 1
		/// unless it is set.
		/// </summary>
		private int m_iSex = 1;
		public int Sex
		{
			set { m_iSex = value; }
			get { return m_iSex; }
		}
		private int m_iMark;
		public int Mark
		{
			set{m_iMark = value;}
			get{return m_iMark;}
		}
		#endregion

		#region 构造函数
		/// <summary>
		/// Set by the loading constructor when a row is found and by Create. Save relies on it to choose
		/// between UPDATE and INSERT.
		/// </summary>
		private bool m_bExistInDataBase = false;
		/// <summary>
		/// Starts an unsaved object; because the flag is false, the first Save calls Create.
		/// </summary>
		public Active_Award_Info30()
		{
		}

		/// <summary>
		/// Loads the row with the given ID. If no row matches, the fields keep their defaults, the
		/// flag stays false and Message is not set, so a later Save inserts a new row with a
		/// generated ID rather than this one.
		/// </summary>
		public Active_Award_Info30(int _ID)
		{
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE 1=1 AND ID=@ID";
			SqlConnection myConnection = new SqlConnection(ConnectDataBase.ConnectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@ID", SqlDbType.Int).Value = _ID;
				SqlDataReader objSDReader = myCommand.ExecuteReader();
				// HasRows separates a missing ID from a found one; ID is the lookup key, so only
				// the first row is read.
				if (objSDReader.HasRows)
				{
					m_bExistInDataBase = true;
					// Each column below is copied only when it is not DBNull, so a NULL column
					// leaves its field at the default (0, or 1 for Sex). Values pass through
					// ToString and Convert.ToInt32, for example 12 becomes "12" and then 12.
					objSDReader.Read();
					//ID
					if( objSDReader["ID"].GetType().Name != "DBNull" ) m_iID = Convert.ToInt32(objSDReader["ID"].ToString());
					//ActiveID
					if( objSDReader["ActiveID"].GetType().Name != "DBNull" ) m_iActiveID = Convert.ToInt32(objSDReader["ActiveID"].ToString());
					//ItemID
					if( objSDReader["ItemID"].GetType().Name != "DBNull" ) m_iItemID = Convert.ToInt32(objSDReader["ItemID"].ToString());
					//Count
					if( objSDReader["Count"].GetType().Name != "DBNull" ) m_iCount = Convert.ToInt32(objSDReader["Count"].ToString());
					//ValidDate
					if( objSDReader["ValidDate"].GetType().Name != "DBNull" ) m_iValidDate = Convert.ToInt32(objSDReader["ValidDate"].ToString());
					//StrengthenLevel
					if( objSDReader["StrengthenLevel"].GetType().Name != "DBNull" ) m_iStrengthenLevel = Convert.ToInt32(objSDReader["StrengthenLevel"].ToString());
					//AttackCompose
					if( objSDReader["AttackCompose"].GetType().Name != "DBNull" ) m_iAttackCompose = Convert.ToInt32(objSDReader["AttackCompose"].ToString());
					//DefendCompose
					if( objSDReader["DefendCompose"].GetType().Name != "DBNull" ) m_iDefendCompose = Convert.ToInt32(objSDReader["DefendCompose"].ToString());
					//LuckCompose
					if( objSDReader["LuckCompose"].GetType().Name != "DBNull" ) m_iLuckCompose = Convert.ToInt32(objSDReader["LuckCompose"].ToString());
					//AgilityCompose
					if( objSDReader["AgilityCompose"].GetType().Name != "DBNull" ) m_iAgilityCompose = Convert.ToInt32(objSDReader["AgilityCompose"].ToString());
					//Gold
					if( objSDReader["Gold"].GetType().Name != "DBNull" ) m_iGold = Convert.ToInt32(objSDReader["Gold"].ToString());
					//Money
					if( objSDReader["Money"].GetType().Name != "DBNull" ) m_iMoney = Convert.ToInt32(objSDReader["Money"].ToString());
					//Sex
					if (objSDReader["Sex"].GetType().Name != "DBNull") m_iSex = Convert.ToInt32(objSDReader["Sex"].ToString());
					//Mark
					if( objSDReader["Mark"].GetType().Name != "DBNull" ) m_iMark = Convert.ToInt32(objSDReader["Mark"].ToString());
					// Records the loaded key so that Update targets this row even if ID is
					// reassigned later.
					m_iOldID = m_iID;

					objSDReader.Close();
					myCommand.Dispose();
				}
				else
				{
					m_bExistInDataBase = false;
				}
			}
			catch(Exception x)
			{
				// The constructor cannot return a status, so callers check Message or
				// ExistInDatabase after construction.
				m_strMessage = x.Message;
			}
			finally
			{
				myConnection.Close();
			}
		}
		#endregion

		#region 数据访问方法
		/// <summary>
		/// 创建一条新记录。成功返回true, 失败返回false。
		/// </summary>
		/// <returns></returns>
		public bool Create()
		{
			// ID is left out of the column list so that the database supplies it, and OUTPUT
			// [INSERTED].[ID] returns the new key as the single result value.
			string strInsert =
			"INSERT INTO [Active_Award] "+
			" ([ActiveID],[ItemID],[Count],[ValidDate],[StrengthenLevel],[AttackCompose],[DefendCompose],[LuckCompose],[AgilityCompose],[Gold],[Money],[Sex],[Mark]) " +
			" OUTPUT [INSERTED].[ID]"+
			" VALUES (@ActiveID, @ItemID, @Count, @ValidDate, @StrengthenLevel, @AttackCompose, @DefendCompose, @LuckCompose, @AgilityCompose, @Gold, @Money, @Sex, @Mark);";
			
			SqlConnection myConnection = new SqlConnection(ConnectDataBase.ConnectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(strInsert, myConnection);
				myCommand.CommandType = CommandType.Text;
				//ID
				myCommand.Parameters.Add("@ID", SqlDbType.Int).Value = m_iID;
				//ActiveID
				myCommand.Parameters.Add("@ActiveID", SqlDbType.Int).Value = m_iActiveID;
				//ItemID
				myCommand.Parameters.Add("@ItemID", SqlDbType.Int).Value = m_iItemID;
				//Count
				myCommand.Parameters.Add("@Count", SqlDbType.Int).Value = m_iCount;
				//ValidDate
				myCommand.Parameters.Add("@ValidDate", SqlDbType.Int).Value = m_iValidDate;
				//StrengthenLevel
				myCommand.Parameters.Add("@StrengthenLevel", SqlDbType.Int).Value = m_iStrengthenLevel;
				//AttackCompose
				myCommand.Parameters.Add("@AttackCompose", SqlDbType.Int).Value = m_iAttackCompose;
				//DefendCompose
				myCommand.Parameters.Add("@DefendCompose", SqlDbType.Int).Value = m_iDefendCompose;
				//LuckCompose
				myCommand.Parameters.Add("@LuckCompose", SqlDbType.Int).Value = m_iLuckCompose;
				//AgilityCompose
				myCommand.Parameters.Add("@AgilityCompose", SqlDbType.Int).Value = m_iAgilityCompose;
				//Gold
				myCommand.Parameters.Add("@Gold", SqlDbType.Int).Value = m_iGold;
				//Money
				myCommand.Parameters.Add("@Money", SqlDbType.Int).Value = m_iMoney;
				//Sex
				myCommand.Parameters.Add("@Sex", SqlDbType.Int).Value = m_iSex;
				//Mark
				myCommand.Parameters.Add("@Mark", SqlDbType.Int).Value = m_iMark;	
				// ExecuteScalar returns that OUTPUT value, which becomes both the current and the
				// old key. For example, a new row with ID 42 makes a later Update run with WHERE
				// ID = 42.
				m_iID=Convert.ToInt32(myCommand.ExecuteScalar().ToString());
				m_iOldID = m_iID;
				// Marks the object as stored, so the next Save goes to Update instead of inserting
				// a second row.
				m_bExistInDataBase = true;
				myCommand.Dispose();

				return true;
			}
			catch (Exception ex)
			{
				// On failure the ID, the old key and the flag keep their earlier values, and the
				// method returns false.
				m_strMessage = ex.Message;
				return false;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// 更新一条数据记录。成功返回true, 失败返回false。
		/// </summary>
		/// <returns></returns>
		public bool Update()
		{
			// ID is not in the SET list, so this never changes a row's key; the row to change is
			// chosen by @OldID.
			string strUpdate =
				"UPDATE [Active_Award] SET [ActiveID] = @ActiveID, [ItemID] = @ItemID, [Count] = @Count, [ValidDate] = @ValidDate, [StrengthenLevel] = @StrengthenLevel, [AttackCompose] = @AttackCompose, [DefendCompose] = @DefendCompose, [LuckCompose] = @LuckCompose, [AgilityCompose] = @AgilityCompose, [Gold] = @Gold, [Money] = @Money, [Sex] = @Sex, [Mark] = @Mark WHERE ID = @OldID";
			SqlConnection myConnection = new SqlConnection(ConnectDataBase.ConnectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(strUpdate,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = m_iID;
				myCommand.Parameters.Add("@ActiveID", System.Data.SqlDbType.Int).Value = m_iActiveID;
				myCommand.Parameters.Add("@ItemID", System.Data.SqlDbType.Int).Value = m_iItemID;
				myCommand.Parameters.Add("@Count", System.Data.SqlDbType.Int).Value = m_iCount;
				myCommand.Parameters.Add("@ValidDate", System.Data.SqlDbType.Int).Value = m_iValidDate;
				myCommand.Parameters.Add("@StrengthenLevel", System.Data.SqlDbType.Int).Value = m_iStrengthenLevel;
				myCommand.Parameters.Add("@AttackCompose", System.Data.SqlDbType.Int).Value = m_iAttackCompose;
				myCommand.Parameters.Add("@DefendCompose", System.Data.SqlDbType.Int).Value = m_iDefendCompose;
				myCommand.Parameters.Add("@LuckCompose", System.Data.SqlDbType.Int).Value = m_iLuckCompose;
				myCommand.Parameters.Add("@AgilityCompose", System.Data.SqlDbType.Int).Value = m_iAgilityCompose;
				myCommand.Parameters.Add("@Gold", System.Data.SqlDbType.Int).Value = m_iGold;
				myCommand.Parameters.Add("@Money", System.Data.SqlDbType.Int).Value = m_iMoney;
				myCommand.Parameters.Add("@Sex", System.Data.SqlDbType.Int).Value = m_iSex;
				myCommand.Parameters.Add("@Mark", System.Data.SqlDbType.Int).Value = m_iMark;
				myCommand.Parameters.Add("@OldID", System.Data.SqlDbType.Int).Value = m_iOldID;
				int I = myCommand.ExecuteNonQuery();
				myCommand.Dispose();
				// Success needs exactly one affected row. A count of 0, for example when the old
				// key no longer exists or the object was never loaded, falls through to return
				// false without setting Message.
				if(I == 1)
					return true;
			}
			catch (Exception ex)
			{
				m_strMessage = ex.Message;
				return false;
			}
			finally
			{
				myConnection.Close();
			}
			return false;
		}
		/// <summary>
		/// 删除一条数据记录。成功返回true, 失败返回false。
		/// </summary>
		/// <returns></returns>
		public bool Delete()
		{
			// Deletes by the current ID property, not by the old key, so if ID was reassigned,
			// Delete and Update target different rows.
			string strDelete =
				"DELETE FROM [Active_Award] WHERE 1=1  AND [ID] = @ID";
			SqlConnection myConnection = new SqlConnection(ConnectDataBase.ConnectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(strDelete,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = m_iID;
				int I = myCommand.ExecuteNonQuery();
				myCommand.Dispose();
				// As in Update, only exactly one deleted row counts as success. The existence flag
				// is not reset, so a Save after a successful Delete goes to Update.
				if(I == 1) 
					return true;
			}
			catch (Exception ex)
			{
				m_strMessage = ex.Message;
				return false;
			}
			finally
			{
				myConnection.Close();
			}
			return false;
		}

		/// <summary>
		/// 更新或者插入一条数据记录。成功返回true, 失败返回false。
		/// </summary>
		/// <returns></returns>
		public bool Save()
		{
			// Only the flag decides here and the ID value is not consulted, so setting ID on a new
			// object still leads to an insert.
			if(m_bExistInDataBase)
				return Update();
			else
				return Create();
		}
		#endregion

		#region 执行SQL语句
		/// <summary>
		/// 插入数据语句
		/// </summary>
		/// <returns></returns>
		public string InsertQuery
		{
			get
			{
				// Builds an INSERT without running it, with each value written as a quoted
				// literal. For example, ActiveID 5 and ItemID 100 give VALUES ('5', '100', ...),
				// and ID is left out as in Create.
				return "INSERT INTO [Active_Award] (" +
				"[ActiveID],[ItemID],[Count],[ValidDate],[StrengthenLevel],[AttackCompose],[DefendCompose],[LuckCompose],[AgilityCompose],[Gold],[Money],[Sex],[Mark]"+
				")  OUTPUT [INSERTED].[ID] " +
				"VALUES (" + "'" +ActiveID+ "'" + ", " + "'" +ItemID+ "'" + ", " + "'" +Count+ "'" + ", " + "'" +ValidDate+ "'" + ", " + "'" +StrengthenLevel+ "'" + ", " + "'" +AttackCompose+ "'" + ", " + "'" +DefendCompose+ "'" + ", " + "'" +LuckCompose+ "'" + ", " + "'" +AgilityCompose+ "'" + ", " + "'" +Gold+ "'" + ", " + "'" +Money+ "'" + ", " + "'" +Sex+ "'" + ", " + "'" +Mark+ "'"+
				");";
			}
		}
		/// <summary>
		/// 更新数据语句
		/// </summary>
		/// <returns></returns>
		public string UpdateQuery
		{
			get
			{
				// Targets the old key like Update does. For example, a row loaded with ID 7 yields
				// WHERE ID = '7' even after the ID property is changed.
				return "UPDATE [Active_Award] SET "+"[ActiveID] = " + "'" +ActiveID+ "'" + ", [ItemID] = " + "'" +ItemID+ "'" + ", [Count] = " + "'" +Count+ "'" + ", [ValidDate] = " + "'" +ValidDate+ "'" + ", [StrengthenLevel] = " + "'" +StrengthenLevel+ "'" + ", [AttackCompose] = " + "'" +AttackCompose+ "'" + ", [DefendCompose] = " + "'" +DefendCompose+ "'" + ", [LuckCompose] = " + "'" +LuckCompose+ "'" + ", [AgilityCompose] = " + "'" +AgilityCompose+ "'" + ", [Gold] = " + "'" +Gold+ "'" + ", [Money] = " + "'" +Money+ "'" + ", [Sex] = " + "'" +Sex+ "'" + ", [Mark] = " + "'" +Mark+ "'"+" WHERE ID = '" +m_iOldID+ "'";
			}
		}
		/// <summary>
		/// 删除数据语句
		/// </summary>
		/// <returns></returns>
		public string DeleteQuery
		{
			get
			{
				// Uses the current ID property, matching Delete rather than UpdateQuery; ID 7
				// gives DELETE FROM [Active_Award] WHERE 1=1  AND [ID] = '7'.
				return "DELETE FROM [Active_Award] WHERE 1=1  AND [ID] = " + "'" +ID+ "'" + "";
			}
		}
		#endregion
		
	}
}
