/*
 * Maps one row of the [Quest] table to an object whose private fields mirror its columns. The
 * constructor that takes an ID loads a row with a parameterized SELECT. Create, Update and Delete
 * write the row back with parameterized commands; each opens its own connection from
 * ConnectDataBase.ConnectionString and closes it in finally. Two pieces of state link these calls:
 * the existence flag, which Save reads to choose Update or Create, and m_iOldID, the key the row
 * had when last loaded or written, which Update and UpdateQuery match on so that ID itself can
 * change. Exceptions raised inside each try go into Message, and the methods report failure
 * through their bool result. InsertQuery, UpdateQuery and DeleteQuery build the same statements as
 * literal SQL text without running them.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using ddtankconnect;


namespace bravedor
{
	/// <summary>
	/// Fields keep their defaults (0, false, null, DateTime.MinValue) until they are loaded or set.
	/// Those defaults matter: Create and Update send null strings and MinValue dates as database
	/// NULL, but they write zero numbers and false booleans as they are.
	/// </summary>
	public class Quest_Info
	{
		#region Fields
		
		/// <summary>
		/// The loading constructor and Create set this flag. Delete leaves it unchanged, and Save
		/// relies on it to choose between UPDATE and INSERT.
		/// </summary>
		private bool m_bExistInDataBase = false;
		
		/// <summary>
		/// Holds the text of the last exception caught by the loading constructor, Create, Update
		/// or Delete. A later successful call does not clear it, so check the bool result before
		/// reading it.
		/// </summary>
		private string m_strMessage = "";
		
		private int m_iID;
		
		private int m_iQuestID;
		
		private string m_strTitle;
		
		private string m_strDetail;
		
		private string m_strObjective;
		
		private int m_iNeedMinLevel;
		
		private int m_iNeedMaxLevel;
		
		private string m_strPreQuestID;
		
		private string m_strNextQuestID;
		
		private int m_iIsOther;
		
		private bool m_bCanRepeat;
		
		private int m_iRepeatInterval;
		
		private int m_iRepeatMax;
		
		private int m_iRewardGP;
		
		private int m_iRewardGold;
		
		private int m_iRewardBindMoney;
		
		private int m_iRewardOffer;
		
		private int m_iRewardRiches;
		
		private int m_iRewardBuffID;
		
		private int m_iRewardBuffDate;
		
		private int m_iRewardMoney;
		
		private double m_Rands;
		
		private int m_iRandDouble;
		
		private bool m_bTimeMode;
		
		/// <summary>
		/// DateTime.MinValue, the default, stands for no date. A NULL column on load leaves this
		/// field at MinValue, and Create and Update turn MinValue back into NULL, so a missing date
		/// survives a load and save unchanged.
		/// </summary>
		private System.DateTime m_dteStartDate;
		
		private System.DateTime m_dteEndDate;
		
		private int m_iMapID;
		
		private bool m_bAutoEquip;
		
		private int m_iOneKeyFinishNeedMoney;
		
		private string m_strRank;
		
		private int m_iStarLev;
		
		private int m_iNotMustCount;
		
		private int m_iLevel2NeedMoney;
		
		private int m_iLevel3NeedMoney;
		
		private int m_iLevel4NeedMoney;
		
		private int m_iLevel5NeedMoney;
		
		/// <summary>
		/// Key of the row as last loaded, created or successfully updated. Update matches on this
		/// value rather than on m_iID. For example, load ID 5 and set ID to 7: Update runs WHERE ID
		/// = 5, writes 7 into the row's ID and then sets this field to 7. A new object keeps 0 here
		/// until Create succeeds.
		/// </summary>
		private int m_iOldID;
		#endregion
		
		#region Properties

		/// <summary>
		/// Only the database methods set this, and nothing resets it to empty once it is set.
		/// </summary>
		public string Message
		{
			get
			{
				return m_strMessage;
			}
		} 

		/// <summary>
		/// Read-only to callers. Only the loading constructor and Create change the flag.
		/// </summary>
		public bool ExistInDatabase
		{
			get
			{
				return m_bExistInDataBase;
			}
		} 

		/// <summary>
		/// Changing ID on a loaded object does not change which row Update targets, because Update
		/// uses m_iOldID. Delete and DeleteQuery, however, use the current ID.
		/// </summary>
		public int ID
		{
			get
			{
				return m_iID;
			}
			set
			{
				m_iID = value;
			}
		}

		public int QuestID
		{
			get
			{
				return m_iQuestID;
			}
			set
			{
				m_iQuestID = value;
			}
		}

		public string Title
		{
			get
			{
				return m_strTitle;
			}
			set
			{
				m_strTitle = value;
			}
		}

		public string Detail
		{
			get
			{
				return m_strDetail;
			}
			set
			{
				m_strDetail = value;
			}
		}

		public string Objective
		{
			get
			{
				return m_strObjective;
			}
			set
			{
				m_strObjective = value;
			}
		}

		public int NeedMinLevel
		{
			get
			{
				return m_iNeedMinLevel;
			}
			set
			{
				m_iNeedMinLevel = value;
			}
		}

		public int NeedMaxLevel
		{
			get
			{
				return m_iNeedMaxLevel;
			}
			set
			{
				m_iNeedMaxLevel = value;
			}
		}

		public string PreQuestID
		{
			get
			{
				return m_strPreQuestID;
			}
			set
			{
				m_strPreQuestID = value;
			}
		}

		public string NextQuestID
		{
			get
			{
				return m_strNextQuestID;
			}
			set
			{
				m_strNextQuestID = value;
			}
		}

		public int IsOther
		{
			get
			{
				return m_iIsOther;
			}
			set
			{
				m_iIsOther = value;
			}
		}

		public bool CanRepeat
		{
			get
			{
				return m_bCanRepeat;
			}
			set
			{
				m_bCanRepeat = value;
			}
		}

		public int RepeatInterval
		{
			get
			{
				return m_iRepeatInterval;
			}
			set
			{
				m_iRepeatInterval = value;
			}
		}

		public int RepeatMax
		{
			get
			{
				return m_iRepeatMax;
			}
			set
			{
				m_iRepeatMax = value;
			}
		}

		public int RewardGP
		{
			get
			{
				return m_iRewardGP;
			}
			set
			{
				m_iRewardGP = value;
			}
		}

		public int RewardGold
		{
			get
			{
				return m_iRewardGold;
			}
			set
			{
				m_iRewardGold = value;
			}
		}

		public int RewardBindMoney
		{
			get
			{
				return m_iRewardBindMoney;
			}
			set
			{
				m_iRewardBindMoney = value;
			}
		}

		public int RewardOffer
		{
			get
			{
				return m_iRewardOffer;
			}
			set
			{
				m_iRewardOffer = value;
			}
		}

		public int RewardRiches
		{
			get
			{
				return m_iRewardRiches;
			}
			set
			{
				m_iRewardRiches = value;
			}
		}

		public int RewardBuffID
		{
			get
			{
				return m_iRewardBuffID;
			}
			set
			{
				m_iRewardBuffID = value;
			}
		}

		public int RewardBuffDate
		{
			get
			{
				return m_iRewardBuffDate;
			}
			set
			{
				m_iRewardBuffDate = value;
			}
		}

		public int RewardMoney
		{
			get
			{
				return m_iRewardMoney;
			}
			set
			{
				m_iRewardMoney = value;
			}
		}

		public double Rands
		{
			get
			{
				return m_Rands;
			}
			set
			{
				m_Rands = value;
			}
		}

		public int RandDouble
		{
			get
			{
				return m_iRandDouble;
			}
			set
			{
				m_iRandDouble = value;
			}
		}

		public bool TimeMode
		{
			get
			{
				return m_bTimeMode;
			}
			set
			{
				m_bTimeMode = value;
			}
		}

		public System.DateTime StartDate
		{
			get
			{
				return m_dteStartDate;
			}
			set
			{
				m_dteStartDate = value;
			}
		}

		public System.DateTime EndDate
		{
			get
			{
				return m_dteEndDate;
			}
			set
			{
				m_dteEndDate = value;
			}
		}

		public int MapID
		{
			get
			{
				return m_iMapID;
			}
			set
			{
				m_iMapID = value;
			}
		}

		public bool AutoEquip
		{
			get
			{
				return m_bAutoEquip;
			}
			set
			{
				m_bAutoEquip = value;
			}
		}

		public int OneKeyFinishNeedMoney
		{
			get
			{
				return m_iOneKeyFinishNeedMoney;
			}
			set
			{
				m_iOneKeyFinishNeedMoney = value;
			}
		}

		public string Rank
		{
			get
			{
				return m_strRank;
			}
			set
			{
				m_strRank = value;
			}
		}

		public int StarLev
		{
			get
			{
				return m_iStarLev;
			}
			set
			{
				m_iStarLev = value;
			}
		}

		public int NotMustCount
		{
			get
			{
				return m_iNotMustCount;
			}
			set
			{
				m_iNotMustCount = value;
			}
		}

		public int Level2NeedMoney
		{
			get
			{
				return m_iLevel2NeedMoney;
			}
			set
			{
				m_iLevel2NeedMoney = value;
			}
		}

		public int Level3NeedMoney
		{
			get
			{
				return m_iLevel3NeedMoney;
			}
			set
			{
				m_iLevel3NeedMoney = value;
			}
		}

		public int Level4NeedMoney
		{
			get
			{
				return m_iLevel4NeedMoney;
			}
			set
			{
				m_iLevel4NeedMoney = value;
			}
		}

		public int Level5NeedMoney
		{
			get
			{
				return m_iLevel5NeedMoney;
			}
			set
			{
				m_iLevel5NeedMoney = value;
			}
		}
		#endregion
		
		#region Constructor 
		/// <summary>
		/// Leaves every field at its default and ExistInDatabase false, so Save on this object runs
		/// Create.
		/// </summary>
		public Quest_Info()
		{
		}
		
		/// <summary>
		/// Loads the row whose ID equals _ID. If no row matches, ExistInDatabase stays false and
		/// every field keeps its default. If a step inside the try throws, the message goes into
		/// Message and the fields read so far keep their values.
		/// </summary>
		public Quest_Info(int _ID)
		{
			// The 1=1 term is always true, so the match depends only on the ID condition.
			string strSql = "SELECT * FROM [Quest] WHERE 1=1 AND ID=@ID";
			SqlConnection sqlcon = new SqlConnection(ConnectDataBase.ConnectionString);
			// Open sits outside the try, so a failure to connect throws to the caller instead of
			// setting Message, and the finally block is not reached.
			sqlcon.Open();
			try
			{
				SqlCommand cmd = new SqlCommand(strSql, sqlcon);
				cmd.CommandType = CommandType.Text;
				// The ID is bound as a typed int parameter, not joined into the SQL text.
				cmd.Parameters.Add( "@ID", SqlDbType.Int ).Value = _ID;
				SqlDataReader reader = cmd.ExecuteReader();
				if( reader.HasRows)
				{
					// The flag is set before any column is read. If a later conversion throws, the
					// flag is still true while the remaining fields stay at their defaults.
					m_bExistInDataBase = true;
					// Only the first row is read; any further rows with the same ID are ignored.
					reader.Read();
					// Each column is copied only when its value is not DBNull, which is detected
					// by comparing the type name. A NULL column therefore leaves the field at its
					// default. Integer columns go through their string form and Convert.ToInt32;
					// for example, a stored 42 becomes "42" and then 42.
					if(reader["ID"].GetType().Name != "DBNull")
						m_iID = Convert.ToInt32(reader["ID"].ToString());
					if(reader["QuestID"].GetType().Name != "DBNull")
						m_iQuestID = Convert.ToInt32(reader["QuestID"].ToString());
					if(reader["Title"].GetType().Name != "DBNull")
						m_strTitle = reader["Title"].ToString();
					if(reader["Detail"].GetType().Name != "DBNull")
						m_strDetail = reader["Detail"].ToString();
					if(reader["Objective"].GetType().Name != "DBNull")
						m_strObjective = reader["Objective"].ToString();
					if(reader["NeedMinLevel"].GetType().Name != "DBNull")
						m_iNeedMinLevel = Convert.ToInt32(reader["NeedMinLevel"].ToString());
					if(reader["NeedMaxLevel"].GetType().Name != "DBNull")
						m_iNeedMaxLevel = Convert.ToInt32(reader["NeedMaxLevel"].ToString());
					if(reader["PreQuestID"].GetType().Name != "DBNull")
						m_strPreQuestID = reader["PreQuestID"].ToString();
					if(reader["NextQuestID"].GetType().Name != "DBNull")
						m_strNextQuestID = reader["NextQuestID"].ToString();
					if(reader["IsOther"].GetType().Name != "DBNull")
						m_iIsOther = Convert.ToInt32(reader["IsOther"].ToString());
					// Bit columns are unboxed straight to bool. This cast throws
					// InvalidCastException if the column holds any other type, and the catch below
					// then records it.
					if(reader["CanRepeat"].GetType().Name != "DBNull")
						m_bCanRepeat = (bool)reader["CanRepeat"];
					if(reader["RepeatInterval"].GetType().Name != "DBNull")
						m_iRepeatInterval = Convert.ToInt32(reader["RepeatInterval"].ToString());
					if(reader["RepeatMax"].GetType().Name != "DBNull")
						m_iRepeatMax = Convert.ToInt32(reader["RepeatMax"].ToString());
					if(reader["RewardGP"].GetType().Name != "DBNull")
						m_iRewardGP = Convert.ToInt32(reader["RewardGP"].ToString());
					if(reader["RewardGold"].GetType().Name != "DBNull")
						m_iRewardGold = Convert.ToInt32(reader["RewardGold"].ToString());
					if(reader["RewardBindMoney"].GetType().Name != "DBNull")
						m_iRewardBindMoney = Convert.ToInt32(reader["RewardBindMoney"].ToString());
					if(reader["RewardOffer"].GetType().Name != "DBNull")
						m_iRewardOffer = Convert.ToInt32(reader["RewardOffer"].ToString());
					if(reader["RewardRiches"].GetType().Name != "DBNull")
						m_iRewardRiches = Convert.ToInt32(reader["RewardRiches"].ToString());
					if(reader["RewardBuffID"].GetType().Name != "DBNull")
						m_iRewardBuffID = Convert.ToInt32(reader["RewardBuffID"].ToString());
					if(reader["RewardBuffDate"].GetType().Name != "DBNull")
						m_iRewardBuffDate = Convert.ToInt32(reader["RewardBuffDate"].ToString());
					if(reader["RewardMoney"].GetType().Name != "DBNull")
						m_iRewardMoney = Convert.ToInt32(reader["RewardMoney"].ToString());
					// The string form of the stored number is parsed with the current culture.
					if(reader["Rands"].GetType().Name != "DBNull")
						m_Rands = Convert.ToDouble(reader["Rands"].ToString());
					if(reader["RandDouble"].GetType().Name != "DBNull")
						m_iRandDouble = Convert.ToInt32(reader["RandDouble"].ToString());
					if(reader["TimeMode"].GetType().Name != "DBNull")
						m_bTimeMode = (bool)reader["TimeMode"];
					// Date columns are unboxed directly to DateTime rather than parsed from text.
					if(reader["StartDate"].GetType().Name != "DBNull")
						m_dteStartDate = (System.DateTime)reader["StartDate"];
					if(reader["EndDate"].GetType().Name != "DBNull")
						m_dteEndDate = (System.DateTime)reader["EndDate"];
					if(reader["MapID"].GetType().Name != "DBNull")
						m_iMapID = Convert.ToInt32(reader["MapID"].ToString());
					if(reader["AutoEquip"].GetType().Name != "DBNull")
						m_bAutoEquip = (bool)reader["AutoEquip"];
					if(reader["OneKeyFinishNeedMoney"].GetType().Name != "DBNull")
						m_iOneKeyFinishNeedMoney = Convert.ToInt32(reader["OneKeyFinishNeedMoney"].ToString());
					// String columns are taken as their ToString text, so an empty string in the
					// row stays empty rather than becoming null.
					if(reader["Rank"].GetType().Name != "DBNull")
						m_strRank = reader["Rank"].ToString();
					if(reader["StarLev"].GetType().Name != "DBNull")
						m_iStarLev = Convert.ToInt32(reader["StarLev"].ToString());
					if(reader["NotMustCount"].GetType().Name != "DBNull")
						m_iNotMustCount = Convert.ToInt32(reader["NotMustCount"].ToString());
					if(reader["Level2NeedMoney"].GetType().Name != "DBNull")
						m_iLevel2NeedMoney = Convert.ToInt32(reader["Level2NeedMoney"].ToString());
					if(reader["Level3NeedMoney"].GetType().Name != "DBNull")
						m_iLevel3NeedMoney = Convert.ToInt32(reader["Level3NeedMoney"].ToString());
					if(reader["Level4NeedMoney"].GetType().Name != "DBNull")
						m_iLevel4NeedMoney = Convert.ToInt32(reader["Level4NeedMoney"].ToString());
					if(reader["Level5NeedMoney"].GetType().Name != "DBNull")
						m_iLevel5NeedMoney = Convert.ToInt32(reader["Level5NeedMoney"].ToString());
					// Records the loaded key so that Update can still find this row after ID has
					// been changed.
					m_iOldID = m_iID;
					reader.Close();
					cmd.Dispose();
				}
				else
					m_bExistInDataBase = false;
			}
			catch (Exception err)
			{
				// Only the message text is kept; the exception itself is not rethrown.
				m_strMessage = err.Message;
			}
			finally
			{
				// Runs on the found, not-found and exception paths alike, so the connection opened
				// above is closed each time.
				sqlcon.Close();
			}
		}



		
		#endregion
		
		#region Row Methods
		
		/// <summary>
		/// Inserts all fields as a new row. Returns true when no exception occurs, and otherwise
		/// false with the error in Message, for example when the key is a duplicate. On success it
		/// sets ExistInDatabase.
		/// </summary>
		public bool Create()
		{
			// The column list and the VALUES list are in the same order, and each @name needs a
			// matching Parameters.Add below. If one is missing, the command throws and Create
			// returns false with the error in Message.
			string strSql = "INSERT INTO [Quest] ([ID],[QuestID],[Title],[Detail],[Objective],[NeedMinLevel],[NeedMaxLevel],[PreQuestID],[NextQuestID],[IsOther],[CanRepeat],[RepeatInterval],[RepeatMax],[RewardGP],[RewardGold],[RewardBindMoney],[RewardOffer],[RewardRiches],[RewardBuffID],[RewardBuffDate],[RewardMoney],[Rands],[RandDouble],[TimeMode],[StartDate],[EndDate],[MapID],[AutoEquip],[OneKeyFinishNeedMoney],[Rank],[StarLev],[NotMustCount],[Level2NeedMoney],[Level3NeedMoney],[Level4NeedMoney],[Level5NeedMoney]) " +
						" VALUES (@ID, @QuestID, @Title, @Detail, @Objective, @NeedMinLevel, @NeedMaxLevel, @PreQuestID, @NextQuestID, @IsOther, @CanRepeat, @RepeatInterval, @RepeatMax, @RewardGP, @RewardGold, @RewardBindMoney, @RewardOffer, @RewardRiches, @RewardBuffID, @RewardBuffDate, @RewardMoney, @Rands, @RandDouble, @TimeMode, @StartDate, @EndDate, @MapID, @AutoEquip, @OneKeyFinishNeedMoney, @Rank, @StarLev, @NotMustCount, @Level2NeedMoney, @Level3NeedMoney, @Level4NeedMoney, @Level5NeedMoney);";
			SqlConnection sqlcon = new SqlConnection(ConnectDataBase.ConnectionString);
			// As in the loading constructor, a failed Open throws to the caller instead of
			// returning false.
			sqlcon.Open();
			try
			{
				SqlCommand cmd = new SqlCommand(strSql, sqlcon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@ID", SqlDbType.Int ).Value = m_iID;
				cmd.Parameters.Add( "@QuestID", SqlDbType.Int ).Value = m_iQuestID;
				// A parameter whose Value is null counts as not supplied, so null strings are sent
				// as DBNull.Value to store a database NULL instead.
				if( m_strTitle != null )
					cmd.Parameters.Add( "@Title", SqlDbType.NVarChar ).Value = m_strTitle;
				else
					cmd.Parameters.Add( "@Title", SqlDbType.NVarChar ).Value = System.DBNull.Value;
				if( m_strDetail != null )
					cmd.Parameters.Add( "@Detail", SqlDbType.NVarChar ).Value = m_strDetail;
				else
					cmd.Parameters.Add( "@Detail", SqlDbType.NVarChar ).Value = System.DBNull.Value;
				if( m_strObjective != null )
					cmd.Parameters.Add( "@Objective", SqlDbType.NVarChar ).Value = m_strObjective;
				else
					cmd.Parameters.Add( "@Objective", SqlDbType.NVarChar ).Value = System.DBNull.Value;
				cmd.Parameters.Add( "@NeedMinLevel", SqlDbType.Int ).Value = m_iNeedMinLevel;
				cmd.Parameters.Add( "@NeedMaxLevel", SqlDbType.Int ).Value = m_iNeedMaxLevel;
				if( m_strPreQuestID != null )
					cmd.Parameters.Add( "@PreQuestID", SqlDbType.NVarChar ).Value = m_strPreQuestID;
				else
					cmd.Parameters.Add( "@PreQuestID", SqlDbType.NVarChar ).Value = System.DBNull.Value;
				if( m_strNextQuestID != null )
					cmd.Parameters.Add( "@NextQuestID", SqlDbType.NVarChar ).Value = m_strNextQuestID;
				else
					cmd.Parameters.Add( "@NextQuestID", SqlDbType.NVarChar ).Value = System.DBNull.Value;
				cmd.Parameters.Add( "@IsOther", SqlDbType.Int ).Value = m_iIsOther;
				cmd.Parameters.Add( "@CanRepeat", SqlDbType.Bit ).Value = m_bCanRepeat;
				cmd.Parameters.Add( "@RepeatInterval", SqlDbType.Int ).Value = m_iRepeatInterval;
				cmd.Parameters.Add( "@RepeatMax", SqlDbType.Int ).Value = m_iRepeatMax;
				cmd.Parameters.Add( "@RewardGP", SqlDbType.Int ).Value = m_iRewardGP;
				cmd.Parameters.Add( "@RewardGold", SqlDbType.Int ).Value = m_iRewardGold;
				cmd.Parameters.Add( "@RewardBindMoney", SqlDbType.Int ).Value = m_iRewardBindMoney;
				cmd.Parameters.Add( "@RewardOffer", SqlDbType.Int ).Value = m_iRewardOffer;
				cmd.Parameters.Add( "@RewardRiches", SqlDbType.Int ).Value = m_iRewardRiches;
				cmd.Parameters.Add( "@RewardBuffID", SqlDbType.Int ).Value = m_iRewardBuffID;
				cmd.Parameters.Add( "@RewardBuffDate", SqlDbType.Int ).Value = m_iRewardBuffDate;
				cmd.Parameters.Add( "@RewardMoney", SqlDbType.Int ).Value = m_iRewardMoney;
				// The parameter is typed Decimal while the field is a double, so the provider
				// converts the double when it sends it.
				cmd.Parameters.Add( "@Rands", SqlDbType.Decimal).Value = m_Rands;
				cmd.Parameters.Add( "@RandDouble", SqlDbType.Int ).Value = m_iRandDouble;
				cmd.Parameters.Add( "@TimeMode", SqlDbType.Bit ).Value = m_bTimeMode;
				// MinValue means "no date" and is sent as NULL. SQL Server's datetime type cannot
				// hold dates before 1753, so MinValue could not be stored as a real date anyway.
				if( m_dteStartDate != System.DateTime.MinValue)
					cmd.Parameters.Add( "@StartDate", SqlDbType.DateTime ).Value = m_dteStartDate;
				else
					cmd.Parameters.Add( "@StartDate", SqlDbType.DateTime ).Value = System.DBNull.Value;
				if( m_dteEndDate != System.DateTime.MinValue)
					cmd.Parameters.Add( "@EndDate", SqlDbType.DateTime ).Value = m_dteEndDate;
				else
					cmd.Parameters.Add( "@EndDate", SqlDbType.DateTime ).Value = System.DBNull.Value;
				cmd.Parameters.Add( "@MapID", SqlDbType.Int ).Value = m_iMapID;
				cmd.Parameters.Add( "@AutoEquip", SqlDbType.Bit ).Value = m_bAutoEquip;
				cmd.Parameters.Add( "@OneKeyFinishNeedMoney", SqlDbType.Int ).Value = m_iOneKeyFinishNeedMoney;
				if( m_strRank != null )
					cmd.Parameters.Add( "@Rank", SqlDbType.NVarChar ).Value = m_strRank;
				else
					cmd.Parameters.Add( "@Rank", SqlDbType.NVarChar ).Value = System.DBNull.Value;
				cmd.Parameters.Add( "@StarLev", SqlDbType.Int ).Value = m_iStarLev;
				cmd.Parameters.Add( "@NotMustCount", SqlDbType.Int ).Value = m_iNotMustCount;
				cmd.Parameters.Add( "@Level2NeedMoney", SqlDbType.Int ).Value = m_iLevel2NeedMoney;
				cmd.Parameters.Add( "@Level3NeedMoney", SqlDbType.Int ).Value = m_iLevel3NeedMoney;
				cmd.Parameters.Add( "@Level4NeedMoney", SqlDbType.Int ).Value = m_iLevel4NeedMoney;
				cmd.Parameters.Add( "@Level5NeedMoney", SqlDbType.Int ).Value = m_iLevel5NeedMoney;
				// ExecuteScalar runs the INSERT, but its result is ignored; success means only
				// that no exception was raised.
				cmd.ExecuteScalar();
				cmd.Dispose();
				// Once the object is marked as stored with its current key recorded, a following
				// Save runs Update against this row.
				m_bExistInDataBase = true;
				m_iOldID = m_iID;
				return true;
			}
			catch (Exception err)
			{
				// Typical failures here are a duplicate ID or a value the column rejects. The
				// existence flag and m_iOldID stay as they were.
				m_strMessage = err.Message;
				return false;
			}
			finally
			{
				sqlcon.Close();
			}
		}
		
		/// <summary>
		/// Writes every field to the row whose ID equals m_iOldID and returns true only when
		/// exactly one row changed. If no row matches, for example because the row was deleted or
		/// never created, it returns false without setting Message. An exception returns false with
		/// Message set.
		/// </summary>
		public bool Update()
		{
			// [ID] is in the SET list, so the row's key can change, while the WHERE clause finds
			// the row by its previous key, @OldID.
			string strSql = "UPDATE [Quest] SET [ID] = @ID, [QuestID] = @QuestID, [Title] = @Title, [Detail] = @Detail, [Objective] = @Objective, [NeedMinLevel] = @NeedMinLevel, [NeedMaxLevel] = @NeedMaxLevel, [PreQuestID] = @PreQuestID, [NextQuestID] = @NextQuestID, [IsOther] = @IsOther, [CanRepeat] = @CanRepeat, [RepeatInterval] = @RepeatInterval, [RepeatMax] = @RepeatMax, [RewardGP] = @RewardGP, [RewardGold] = @RewardGold, [RewardBindMoney] = @RewardBindMoney, [RewardOffer] = @RewardOffer, [RewardRiches] = @RewardRiches, [RewardBuffID] = @RewardBuffID, [RewardBuffDate] = @RewardBuffDate, [RewardMoney] = @RewardMoney, [Rands] = @Rands, [RandDouble] = @RandDouble, [TimeMode] = @TimeMode, [StartDate] = @StartDate, [EndDate] = @EndDate, [MapID] = @MapID, [AutoEquip] = @AutoEquip, [OneKeyFinishNeedMoney] = @OneKeyFinishNeedMoney, [Rank] = @Rank, [StarLev] = @StarLev, [NotMustCount] = @NotMustCount, [Level2NeedMoney] = @Level2NeedMoney, [Level3NeedMoney] = @Level3NeedMoney, [Level4NeedMoney] = @Level4NeedMoney, [Level5NeedMoney] = @Level5NeedMoney WHERE ID = @OldID";
			SqlConnection sqlcon = new SqlConnection(ConnectDataBase.ConnectionString);
			// A failed Open throws to the caller, as in the other database methods.
			sqlcon.Open();
			try
			{
				SqlCommand cmd = new SqlCommand(strSql, sqlcon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@ID", SqlDbType.Int ).Value = m_iID;
				cmd.Parameters.Add( "@QuestID", SqlDbType.Int ).Value = m_iQuestID;
				// Same null-to-DBNull and MinValue-to-NULL rules as in Create, so the two methods
				// store identical values for the same object.
				if( m_strTitle != null )
					cmd.Parameters.Add( "@Title", SqlDbType.NVarChar ).Value = m_strTitle;
				else
					cmd.Parameters.Add( "@Title", SqlDbType.NVarChar ).Value = System.DBNull.Value;
				if( m_strDetail != null )
					cmd.Parameters.Add( "@Detail", SqlDbType.NVarChar ).Value = m_strDetail;
				else
					cmd.Parameters.Add( "@Detail", SqlDbType.NVarChar ).Value = System.DBNull.Value;
				if( m_strObjective != null )
					cmd.Parameters.Add( "@Objective", SqlDbType.NVarChar ).Value = m_strObjective;
				else
					cmd.Parameters.Add( "@Objective", SqlDbType.NVarChar ).Value = System.DBNull.Value;
				cmd.Parameters.Add( "@NeedMinLevel", SqlDbType.Int ).Value = m_iNeedMinLevel;
				cmd.Parameters.Add( "@NeedMaxLevel", SqlDbType.Int ).Value = m_iNeedMaxLevel;
				if( m_strPreQuestID != null )
					cmd.Parameters.Add( "@PreQuestID", SqlDbType.NVarChar ).Value = m_strPreQuestID;
				else
					cmd.Parameters.Add( "@PreQuestID", SqlDbType.NVarChar ).Value = System.DBNull.Value;
				if( m_strNextQuestID != null )
					cmd.Parameters.Add( "@NextQuestID", SqlDbType.NVarChar ).Value = m_strNextQuestID;
				else
					cmd.Parameters.Add( "@NextQuestID", SqlDbType.NVarChar ).Value = System.DBNull.Value;
				cmd.Parameters.Add( "@IsOther", SqlDbType.Int ).Value = m_iIsOther;
				cmd.Parameters.Add( "@CanRepeat", SqlDbType.Bit ).Value = m_bCanRepeat;
				cmd.Parameters.Add( "@RepeatInterval", SqlDbType.Int ).Value = m_iRepeatInterval;
				cmd.Parameters.Add( "@RepeatMax", SqlDbType.Int ).Value = m_iRepeatMax;
				cmd.Parameters.Add( "@RewardGP", SqlDbType.Int ).Value = m_iRewardGP;
				cmd.Parameters.Add( "@RewardGold", SqlDbType.Int ).Value = m_iRewardGold;
				cmd.Parameters.Add( "@RewardBindMoney", SqlDbType.Int ).Value = m_iRewardBindMoney;
				cmd.Parameters.Add( "@RewardOffer", SqlDbType.Int ).Value = m_iRewardOffer;
				cmd.Parameters.Add( "@RewardRiches", SqlDbType.Int ).Value = m_iRewardRiches;
				cmd.Parameters.Add( "@RewardBuffID", SqlDbType.Int ).Value = m_iRewardBuffID;
				cmd.Parameters.Add( "@RewardBuffDate", SqlDbType.Int ).Value = m_iRewardBuffDate;
				cmd.Parameters.Add( "@RewardMoney", SqlDbType.Int ).Value = m_iRewardMoney;
				cmd.Parameters.Add( "@Rands", SqlDbType.Decimal).Value = m_Rands;
				cmd.Parameters.Add( "@RandDouble", SqlDbType.Int ).Value = m_iRandDouble;
				cmd.Parameters.Add( "@TimeMode", SqlDbType.Bit ).Value = m_bTimeMode;
				if( m_dteStartDate != System.DateTime.MinValue)
					cmd.Parameters.Add( "@StartDate", SqlDbType.DateTime ).Value = m_dteStartDate;
				else
					cmd.Parameters.Add( "@StartDate", SqlDbType.DateTime ).Value = System.DBNull.Value;
				if( m_dteEndDate != System.DateTime.MinValue)
					cmd.Parameters.Add( "@EndDate", SqlDbType.DateTime ).Value = m_dteEndDate;
				else
					cmd.Parameters.Add( "@EndDate", SqlDbType.DateTime ).Value = System.DBNull.Value;
				cmd.Parameters.Add( "@MapID", SqlDbType.Int ).Value = m_iMapID;
				cmd.Parameters.Add( "@AutoEquip", SqlDbType.Bit ).Value = m_bAutoEquip;
				cmd.Parameters.Add( "@OneKeyFinishNeedMoney", SqlDbType.Int ).Value = m_iOneKeyFinishNeedMoney;
				if( m_strRank != null )
					cmd.Parameters.Add( "@Rank", SqlDbType.NVarChar ).Value = m_strRank;
				else
					cmd.Parameters.Add( "@Rank", SqlDbType.NVarChar ).Value = System.DBNull.Value;
				cmd.Parameters.Add( "@StarLev", SqlDbType.Int ).Value = m_iStarLev;
				cmd.Parameters.Add( "@NotMustCount", SqlDbType.Int ).Value = m_iNotMustCount;
				cmd.Parameters.Add( "@Level2NeedMoney", SqlDbType.Int ).Value = m_iLevel2NeedMoney;
				cmd.Parameters.Add( "@Level3NeedMoney", SqlDbType.Int ).Value = m_iLevel3NeedMoney;
				cmd.Parameters.Add( "@Level4NeedMoney", SqlDbType.Int ).Value = m_iLevel4NeedMoney;
				cmd.Parameters.Add( "@Level5NeedMoney", SqlDbType.Int ).Value = m_iLevel5NeedMoney;
				// @OldID is the only parameter that Create does not have; it selects the row by
				// the key it had before this call.
				cmd.Parameters.Add( "@OldID", SqlDbType.Int ).Value = m_iOldID;
				// ExecuteNonQuery returns the number of rows affected, and the check below uses
				// it.
				int val = cmd.ExecuteNonQuery();
				cmd.Dispose();
				// The stored key moves to the current ID only when the update succeeds. On failure
				// m_iOldID keeps the old key, so a retry targets the same row.
				if( val == 1 )
				{
					m_iOldID = m_iID;
					return true;
				}
				else
					return false;
			}
			catch (Exception err)
			{
				m_strMessage = err.Message;
				return false;
			}
			finally
			{
				sqlcon.Close();
			}
		}
		
		/// <summary>
		/// Removes the row whose key is the current ID, not m_iOldID, so if ID was changed without
		/// a successful Update, this targets a different row. Returns true only when exactly one
		/// row was removed. The existence flag stays true afterwards, so a later Save runs Update,
		/// which finds no row and returns false.
		/// </summary>
		public bool Delete()
		{
			string strSql = "DELETE FROM [Quest] WHERE 1=1 " +
						" AND [ID] = @ID";

			SqlConnection sqlcon = new SqlConnection(ConnectDataBase.ConnectionString);
			sqlcon.Open();
			try
			{
				SqlCommand cmd = new SqlCommand(strSql, sqlcon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@ID", SqlDbType.Int ).Value = m_iID;
				// Zero rows affected means no row had this ID, and the method returns false
				// without setting Message.
				int val = cmd.ExecuteNonQuery();
				cmd.Dispose();
				if( val == 1 )
					return true;
				else
					return false;
			}
			catch (Exception err)
			{
				// Message records the failure; the object's fields and flags are left as they
				// were.
				m_strMessage = err.Message;
				return false;
			}
			finally
			{
				sqlcon.Close();
			}
		}
		
		/// <summary>
		/// Chooses the statement from the existence flag, not by querying the table. An object
		/// built with the parameterless constructor inserts on its first Save, and one loaded from
		/// an existing row updates.
		/// </summary>
		public bool Save()
		{
			if(m_bExistInDataBase)
				return Update();
			else
				return Create();
		}
		
		#endregion

		#region Property
		
		/// <summary>
		/// Builds a literal INSERT statement for export. The column list covers every column, so any
		/// column added or removed must be changed in both the list and the values, which are in
		/// the same order. Numbers are quoted, and SQL Server converts them to the column type.
		/// Strings are wrapped in N'…' with each quote doubled; for example, O'Neil becomes
		/// N'O''Neil'. A null string becomes NULL. Booleans become N'1' or N'0'.
		/// </summary>
		public string InsertQuery
		{
			get
			{ 
				// Every value is read through its public property. Numbers, including Rands, go
				// through default string conversion, which uses the current culture. The two dates
				// are formatted by ToScriptDate.
				return "INSERT INTO [Quest] ([ID],[QuestID],[Title],[Detail],[Objective],[NeedMinLevel],[NeedMaxLevel],[PreQuestID],[NextQuestID],[IsOther],[CanRepeat],[RepeatInterval],[RepeatMax],[RewardGP],[RewardGold],[RewardBindMoney],[RewardOffer],[RewardRiches],[RewardBuffID],[RewardBuffDate],[RewardMoney],[Rands],[RandDouble],[TimeMode],[StartDate],[EndDate],[MapID],[AutoEquip],[OneKeyFinishNeedMoney],[Rank],[StarLev],[NotMustCount],[Level2NeedMoney],[Level3NeedMoney],[Level4NeedMoney],[Level5NeedMoney]) " +
						" VALUES (" +
						("'"+ID+"'") + ", " +
						("'"+QuestID+"'") + ", " +
						(Title==null?"NULL":"N'"+Title.Replace("'", "''")+"'") + ", " +
						(Detail==null?"NULL":"N'"+Detail.Replace("'", "''")+"'") + ", " +
						(Objective==null?"NULL":"N'"+Objective.Replace("'", "''")+"'") + ", " +
						("'"+NeedMinLevel+"'") + ", " +
						("'"+NeedMaxLevel+"'") + ", " +
						(PreQuestID==null?"NULL":"N'"+PreQuestID.Replace("'", "''")+"'") + ", " +
						(NextQuestID==null?"NULL":"N'"+NextQuestID.Replace("'", "''")+"'") + ", " +
						("'"+IsOther+"'") + ", " +
						("N'" + (CanRepeat?1:0) + "'") + ", " +
						("'"+RepeatInterval+"'") + ", " +
						("'"+RepeatMax+"'") + ", " +
						("'"+RewardGP+"'") + ", " +
						("'"+RewardGold+"'") + ", " +
						("'"+RewardBindMoney+"'") + ", " +
						("'"+RewardOffer+"'") + ", " +
						("'"+RewardRiches+"'") + ", " +
						("'"+RewardBuffID+"'") + ", " +
						("'"+RewardBuffDate+"'") + ", " +
						("'"+RewardMoney+"'") + ", " +
						("'"+Rands+"'") + ", " +
						("'"+RandDouble+"'") + ", " +
						("N'" + (TimeMode?1:0) + "'") + ", " +
						StartDate.ToScriptDate() + ", " +
						EndDate.ToScriptDate() + ", " +
						("'"+MapID+"'") + ", " +
						("N'" + (AutoEquip?1:0) + "'") + ", " +
						("'"+OneKeyFinishNeedMoney+"'") + ", " +
						(Rank==null?"NULL":"N'"+Rank.Replace("'", "''")+"'") + ", " +
						("'"+StarLev+"'") + ", " +
						("'"+NotMustCount+"'") + ", " +
						("'"+Level2NeedMoney+"'") + ", " +
						("'"+Level3NeedMoney+"'") + ", " +
						("'"+Level4NeedMoney+"'") + ", " +
						("'"+Level5NeedMoney+"'") + ")";
			}
		}

		/// <summary>
		/// Builds the same UPDATE as Update, but as literal SQL text in the format that InsertQuery
		/// uses. The row is keyed on m_iOldID in quotes; for example, with m_iOldID 5 the text ends
		/// in WHERE ID = '5'. Reading this property neither runs the statement nor changes
		/// m_iOldID.
		/// </summary>
		public string UpdateQuery
		{
			get
			{ 
				return "UPDATE [Quest] SET [ID] = " +
						("'"+ID+"'") + ", [QuestID] = " +
						("'"+QuestID+"'") + ", [Title] = " +
						(Title==null?"NULL":"N'"+Title.Replace("'", "''")+"'") + ", [Detail] = " +
						(Detail==null?"NULL":"N'"+Detail.Replace("'", "''")+"'") + ", [Objective] = " +
						(Objective==null?"NULL":"N'"+Objective.Replace("'", "''")+"'") + ", [NeedMinLevel] = " +
						("'"+NeedMinLevel+"'") + ", [NeedMaxLevel] = " +
						("'"+NeedMaxLevel+"'") + ", [PreQuestID] = " +
						(PreQuestID==null?"NULL":"N'"+PreQuestID.Replace("'", "''")+"'") + ", [NextQuestID] = " +
						(NextQuestID==null?"NULL":"N'"+NextQuestID.Replace("'", "''")+"'") + ", [IsOther] = " +
						("'"+IsOther+"'") + ", [CanRepeat] = " +
						("N'" + (CanRepeat?1:0) + "'") + ", [RepeatInterval] = " +
						("'"+RepeatInterval+"'") + ", [RepeatMax] = " +
						("'"+RepeatMax+"'") + ", [RewardGP] = " +
						("'"+RewardGP+"'") + ", [RewardGold] = " +
						("'"+RewardGold+"'") + ", [RewardBindMoney] = " +
						("'"+RewardBindMoney+"'") + ", [RewardOffer] = " +
						("'"+RewardOffer+"'") + ", [RewardRiches] = " +
						("'"+RewardRiches+"'") + ", [RewardBuffID] = " +
						("'"+RewardBuffID+"'") + ", [RewardBuffDate] = " +
						("'"+RewardBuffDate+"'") + ", [RewardMoney] = " +
						("'"+RewardMoney+"'") + ", [Rands] = " +
						("'"+Rands+"'") + ", [RandDouble] = " +
						("'"+RandDouble+"'") + ", [TimeMode] = " +
						("N'" + (TimeMode?1:0) + "'") + ", [StartDate] = " +
						StartDate.ToScriptDate() + ", [EndDate] = " +
						EndDate.ToScriptDate() + ", [MapID] = " +
						("'"+MapID+"'") + ", [AutoEquip] = " +
						("N'" + (AutoEquip?1:0) + "'") + ", [OneKeyFinishNeedMoney] = " +
						("'"+OneKeyFinishNeedMoney+"'") + ", [Rank] = " +
						(Rank==null?"NULL":"N'"+Rank.Replace("'", "''")+"'") + ", [StarLev] = " +
						("'"+StarLev+"'") + ", [NotMustCount] = " +
						("'"+NotMustCount+"'") + ", [Level2NeedMoney] = " +
						("'"+Level2NeedMoney+"'") + ", [Level3NeedMoney] = " +
						("'"+Level3NeedMoney+"'") + ", [Level4NeedMoney] = " +
						("'"+Level4NeedMoney+"'") + ", [Level5NeedMoney] = " +
						("'"+Level5NeedMoney+"'") + " WHERE ID = '" + m_iOldID + "'";
			}
		}

		/// <summary>
		/// Keys the statement on the current ID, like Delete. For ID 12 the result is DELETE FROM
		/// [Quest] WHERE 1=1  AND [ID] = '12', with two spaces where the two literals join.
		/// </summary>
		public string DeleteQuery
		{
			get
			{ 
				return "DELETE FROM [Quest] WHERE 1=1 " +
						" AND [ID] = " + "'" + ID + "'";
			}
		}
		
		#endregion 

	}
}
