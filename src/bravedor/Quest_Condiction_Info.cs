/*
 * Maps one row of the Quest_Condiction table, keyed by the pair QuestID and CondictionID, to an
 * object that loads, inserts, updates and deletes that row through parameterised SqlClient
 * commands. The keyed constructors read a row and set ExistInDatabase, and Save then picks Update
 * or Create from that flag. The fields m_iOldQuestID and m_iOldCondictionID hold the key pair the
 * row was last read or written under, so Update can move a row to new keys. Exceptions raised
 * inside each try block are caught and their text is kept in Message, and the write methods then
 * return false. The three Query properties build the same statements as literal SQL text.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
	public class Quest_Condiction_Info
	{
		/// <summary>
		/// Set true once a row is read or created, and Save uses it to choose between Update and
		/// Create. Delete and DeleteAll do not reset it.
		/// </summary>
		private bool m_bExistInDataBase = false;
		/// <summary>
		/// Holds the text of the last caught exception. A later successful call does not clear it.
		/// </summary>
		private string m_strMessage;
		private int m_iQuestID;
		private int m_iCondictionID;
		private string m_strCondictionTitle;
		private int m_iCondictionType;
		private int m_iPara1;
		private int m_iPara2;
		private bool m_bisOpitional;
		/// <summary>
		/// Key pair the row had when it was last read, inserted or updated. Update's WHERE clause
		/// and UpdateQuery use it, so the current keys may be changed before saving.
		/// </summary>
		private int m_iOldCondictionID;
		private int m_iOldQuestID;

		public string Message
		{
			get 
			{
				return m_strMessage;
			}
		}
		
		public bool ExistInDatabase
		{
			get
			{
				return m_bExistInDataBase;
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
		public int CondictionID
		{
			get
			{
				return m_iCondictionID;
			}
			set
			{
				m_iCondictionID = value;
			}
		}
		public string CondictionTitle
		{
			get
			{
				return m_strCondictionTitle;
			}
			set
			{
				m_strCondictionTitle = value;
			}
		}
		public int CondictionType
		{
			get
			{
				return m_iCondictionType;
			}
			set
			{
				m_iCondictionType = value;
			}
		}
		public int Para1
		{
			get
			{
				return m_iPara1;
			}
			set
			{
				m_iPara1 = value;
			}
		}
		public int Para2
		{
			get
			{
				return m_iPara2;
			}
			set
			{
				m_iPara2 = value;
			}
		}
		public bool isOpitional
		{
			get
			{
				return m_bisOpitional;
			}
			set
			{
				m_bisOpitional = value;
			}
		}

		/// <summary>
		/// Leaves ExistInDatabase false and both old keys 0, so Save on an object filled in through
		/// the setters inserts.
		/// </summary>
		public Quest_Condiction_Info () 
		{
		}
		
		/// <summary>
		/// Loads only the first row the reader returns for the quest, and any further conditions
		/// under the same QuestID are ignored. Columns that are null keep their default values of
		/// 0, null or false.
		/// </summary>
		public Quest_Condiction_Info( int _QuestID )
		{
			string commandText = "SELECT * FROM [Quest_Condiction] WHERE 1=1 AND QuestID=@QuestID";
			SqlConnection conn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			conn.Open();
			try
			{
				SqlCommand cmd = new SqlCommand(commandText, conn);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@QuestID",SqlDbType.Int).Value = _QuestID;
				
				SqlDataReader dr = cmd.ExecuteReader();
				// With no row the flag stays false, so a later Save inserts. If an exception is
				// thrown after this branch is entered, the flag is already true while some fields
				// may still be unfilled.
				if(dr.HasRows)
				{
					m_bExistInDataBase = true;
					dr.Read();
					// Each value goes through ToString and then Convert.ToInt32, so any column
					// whose text parses as an integer is accepted.
					if(dr["QuestID"].GetType().Name != "DBNull")
						m_iQuestID = Convert.ToInt32(dr["QuestID"].ToString());
					if(dr["CondictionID"].GetType().Name != "DBNull")
						m_iCondictionID = Convert.ToInt32(dr["CondictionID"].ToString());
					if(dr["CondictionTitle"].GetType().Name != "DBNull")
						m_strCondictionTitle = dr["CondictionTitle"].ToString();
					if(dr["CondictionType"].GetType().Name != "DBNull")
						m_iCondictionType = Convert.ToInt32(dr["CondictionType"].ToString());
					if(dr["Para1"].GetType().Name != "DBNull")
						m_iPara1 = Convert.ToInt32(dr["Para1"].ToString());
					if(dr["Para2"].GetType().Name != "DBNull")
						m_iPara2 = Convert.ToInt32(dr["Para2"].ToString());
					if(dr["isOpitional"].GetType().Name != "DBNull")
						m_bisOpitional = (bool)dr["isOpitional"];
						// These two lines run whether or not isOpitional was null, because the if
						// above governs only the single assignment after it. They record the
						// loaded keys that Update matches on.
						m_iOldCondictionID = m_iCondictionID;
						m_iOldQuestID = m_iQuestID;
					dr.Close();
					cmd.Dispose();
				}
				else
				{
					m_bExistInDataBase = false;		
				}
			}
			catch (Exception ex)
			{
				m_strMessage = ex.Message;
			}
			finally 
			{
				conn.Close();
			}
		}

		/// <summary>
		/// Performs the same load as the one-argument constructor, narrowed to one condition of the
		/// quest.
		/// </summary>
		public Quest_Condiction_Info( int _QuestID, int _CondictionID )
		{
			string commandText = "SELECT * FROM [Quest_Condiction] WHERE 1=1 AND QuestID=@QuestID and CondictionID = @CondictionID";
			SqlConnection conn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			conn.Open();
			try
			{
				SqlCommand cmd = new SqlCommand(commandText, conn);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@QuestID",SqlDbType.Int).Value = _QuestID;
				cmd.Parameters.Add("@CondictionID",SqlDbType.Int).Value = _CondictionID;
				
				SqlDataReader dr = cmd.ExecuteReader();
				if(dr.HasRows)
				{
					m_bExistInDataBase = true;
					dr.Read();
					if(dr["QuestID"].GetType().Name != "DBNull")
						m_iQuestID = Convert.ToInt32(dr["QuestID"].ToString());
					if(dr["CondictionID"].GetType().Name != "DBNull")
						m_iCondictionID = Convert.ToInt32(dr["CondictionID"].ToString());
					if(dr["CondictionTitle"].GetType().Name != "DBNull")
						m_strCondictionTitle = dr["CondictionTitle"].ToString();
					if(dr["CondictionType"].GetType().Name != "DBNull")
						m_iCondictionType = Convert.ToInt32(dr["CondictionType"].ToString());
					if(dr["Para1"].GetType().Name != "DBNull")
						m_iPara1 = Convert.ToInt32(dr["Para1"].ToString());
					if(dr["Para2"].GetType().Name != "DBNull")
						m_iPara2 = Convert.ToInt32(dr["Para2"].ToString());
					if(dr["isOpitional"].GetType().Name != "DBNull")
						m_bisOpitional = (bool)dr["isOpitional"];
						m_iOldCondictionID = m_iCondictionID;
						m_iOldQuestID = m_iQuestID;
					dr.Close();
					cmd.Dispose();
				}
				else
				{
					m_bExistInDataBase = false;		
				}
			}
			catch (Exception ex)
			{
				m_strMessage = ex.Message;
			}
			finally 
			{
				conn.Close();
			}
		}

		public bool Create()
		{
			string commandText = "INSERT INTO [Quest_Condiction] ([QuestID],[CondictionID],[CondictionTitle],[CondictionType],[Para1],[Para2],[isOpitional])  VALUES (@QuestID, @CondictionID, @CondictionTitle, @CondictionType, @Para1, @Para2, @isOpitional);";
			SqlConnection conn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			conn.Open();
			try
            {
                SqlCommand cmd = new SqlCommand(commandText,conn);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@QuestID",SqlDbType.Int).Value = m_iQuestID;
				cmd.Parameters.Add("@CondictionID",SqlDbType.Int).Value = m_iCondictionID;
				// A null title is sent as DBNull, so the column receives SQL NULL.
				if ( m_strCondictionTitle != null )
					cmd.Parameters.Add("@CondictionTitle" , SqlDbType.NVarChar).Value = m_strCondictionTitle;
				else
					cmd.Parameters.Add("@CondictionTitle" , SqlDbType.NVarChar).Value = System.DBNull.Value;
				cmd.Parameters.Add("@CondictionType",SqlDbType.Int).Value = m_iCondictionType;
				cmd.Parameters.Add("@Para1",SqlDbType.Int).Value = m_iPara1;
				cmd.Parameters.Add("@Para2",SqlDbType.Int).Value = m_iPara2;
				cmd.Parameters.Add("@isOpitional",SqlDbType.Bit).Value = m_bisOpitional;
			
				// The insert returns no result set, so the return value of ExecuteScalar is
				// discarded.
				cmd.ExecuteScalar();
			
				cmd.Dispose();
				// After a successful insert the object counts as stored and its keys become the
				// old keys, so the next Save updates this same row.
				m_bExistInDataBase = true;
				m_iOldCondictionID = m_iCondictionID;
				m_iOldQuestID = m_iQuestID;
				return true;
            }
			catch (Exception ex)
			{
				m_strMessage = ex.Message;
				return false;
			}
			finally
            {	
				conn.Close();
			}
		}

		/// <summary>
		/// Only the row found under the loaded key pair is rewritten. On an object that was neither
		/// loaded nor created both old keys are 0, so this matches only a row with those keys.
		/// </summary>
		public bool Update()
		{
			// Example: an object loaded with QuestID 5 and CondictionID 2 and then given
			// CondictionID 3 rewrites that row to (5, 3), because the WHERE clause still matches
			// the old pair (5, 2).
			string commandText = "UPDATE [Quest_Condiction] SET [QuestID] = @QuestID, [CondictionID] = @CondictionID, [CondictionTitle] = @CondictionTitle, [CondictionType] = @CondictionType, [Para1] = @Para1, [Para2] = @Para2, [isOpitional] = @isOpitional WHERE CondictionID = @OldCondictionID AND QuestID = @OldQuestID";
			SqlConnection conn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			conn.Open();
			try
            {
                SqlCommand cmd = new SqlCommand(commandText,conn);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@QuestID",SqlDbType.Int).Value = m_iQuestID;
				cmd.Parameters.Add("@CondictionID",SqlDbType.Int).Value = m_iCondictionID;
				if ( m_strCondictionTitle != null )
					cmd.Parameters.Add("@CondictionTitle" , SqlDbType.NVarChar).Value = m_strCondictionTitle;
				else
					cmd.Parameters.Add("@CondictionTitle" , SqlDbType.NVarChar).Value = System.DBNull.Value;
				cmd.Parameters.Add("@CondictionType",SqlDbType.Int).Value = m_iCondictionType;
				cmd.Parameters.Add("@Para1",SqlDbType.Int).Value = m_iPara1;
				cmd.Parameters.Add("@Para2",SqlDbType.Int).Value = m_iPara2;
				cmd.Parameters.Add("@isOpitional",SqlDbType.Bit).Value = m_bisOpitional;
				cmd.Parameters.Add("@OldCondictionID", SqlDbType.Int).Value = m_iOldCondictionID;
				cmd.Parameters.Add("@OldQuestID", SqlDbType.Int).Value = m_iOldQuestID;
			
				int res = cmd.ExecuteNonQuery();
				cmd.Dispose();
			
				// Only exactly one affected row counts as success. Zero or several affected rows
				// leave the old keys as they were and fall through to return false without setting
				// Message.
				if(res==1)
				{
					m_iOldCondictionID = m_iCondictionID;
					m_iOldQuestID = m_iQuestID;
					return true;
				}
            }
			catch (Exception ex)
			{
				m_strMessage = ex.Message;
				return false;
			}
			finally
            {	
				conn.Close();
			}
			return false;
		}

		/// <summary>
		/// Matches on the current keys, not the old ones, so after QuestID or CondictionID has been
		/// changed this targets the new pair. Success requires exactly one deleted row, and
		/// ExistInDatabase keeps its value either way.
		/// </summary>
		public bool Delete()
		{
			string commandText = "DELETE FROM [Quest_Condiction] WHERE 1=1  AND [CondictionID] = @CondictionID AND [QuestID] = @QuestID";
			SqlConnection conn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			conn.Open();
			try
            {
                SqlCommand cmd = new SqlCommand(commandText,conn);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@CondictionID",SqlDbType.Int).Value = m_iCondictionID;
				cmd.Parameters.Add("@QuestID",SqlDbType.Int).Value = m_iQuestID;
			
				int res = cmd.ExecuteNonQuery();
				cmd.Dispose();
			
				if(res==1)
					return true;
            }
			catch (Exception ex)
			{
				m_strMessage = ex.Message;
				return false;
			}
			finally
            {	
				conn.Close();
			}
			return false;
		}
		
		/// <summary>
		/// Removes every condition of the quest, and returns true when at least one row was
		/// deleted. With zero rows deleted it returns false and leaves Message
		/// unchanged.
		/// </summary>
		public bool DeleteAll()
		{
			// Only QuestID is matched, so CondictionID plays no part here.
			string commandText = "DELETE FROM [Quest_Condiction] WHERE 1=1 AND [QuestID] = @QuestID";
			SqlConnection conn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			conn.Open();
			try
            {
                SqlCommand cmd = new SqlCommand(commandText,conn);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@QuestID",SqlDbType.Int).Value = m_iQuestID;

				int res = cmd.ExecuteNonQuery();
				cmd.Dispose();

				if(res>=1)
					return true;
            }
			catch (Exception ex)
			{
				m_strMessage = ex.Message;
				return false;
			}
			finally
            {	
				conn.Close();
			}
			return false;
		}


		/// <summary>
		/// An object that was loaded or created updates its row; every other object, including one whose load
		/// failed, inserts a new row.
		/// </summary>
		public bool Save()
		{
			if(m_bExistInDataBase)
				return this.Update();
			else
				return this.Create();
		}
		
		/// <summary>
		/// Builds the insert as literal SQL text instead of parameters. Numbers are written inside
		/// quotes, single quotes in the title are doubled (Kill 'em becomes N'Kill ''em'), a null
		/// title becomes NULL, and isOpitional is written as N'1' or N'0'.
		/// </summary>
		public string InsertQuery
		{
			 get
			 {
				return "INSERT INTO [Quest_Condiction] ([QuestID],[CondictionID],[CondictionTitle],[CondictionType],[Para1],[Para2],[isOpitional])  VALUES (" + "'" + this.QuestID +  "'"+ ", " + "'" + this.CondictionID +  "'"+ ", " + ((this.CondictionTitle==null)?"NULL":"N'" + this.CondictionTitle.Replace("'", "''") + "'") +  ", " + "'" + this.CondictionType +  "'"+ ", " + "'" + this.Para1 +  "'"+ ", " + "'" + this.Para2 +  "'"+ ", " + "N'" + (this.isOpitional?1:0) +  "'"+ ");";
			 }
		}
		
		/// <summary>
		/// Uses the same SET values as InsertQuery, with a WHERE clause on the old key pair like
		/// Update. Reading this property does not move the old keys.
		/// </summary>
		public string UpdateQuery
		{
			get
			{
				return "UPDATE [Quest_Condiction] SET [QuestID] = " + "'" + this.QuestID +  "'" + ", [CondictionID] = " + "'" + this.CondictionID +  "'" + ", [CondictionTitle] = " + ((this.CondictionTitle==null)?"NULL":"N'" + this.CondictionTitle.Replace("'", "''") + "'") + ", [CondictionType] = " + "'" + this.CondictionType +  "'" + ", [Para1] = " + "'" + this.Para1 +  "'" + ", [Para2] = " + "'" + this.Para2 +  "'" + ", [isOpitional] = " + "N'" + (this.isOpitional?1:0) +  "'" + " WHERE CondictionID = '" + m_iOldCondictionID + "' AND QuestID = '" + m_iOldQuestID+ "'";
			}
		}
		
		/// <summary>
		/// Uses the current keys, as Delete does, not the old pair used by UpdateQuery.
		/// </summary>
		public string DeleteQuery
		{
			get
			{
				return "DELETE FROM [Quest_Condiction] WHERE 1=1  AND [CondictionID] = " + "'" + this.CondictionID +  "'" + " AND [QuestID] = " + "'" + this.QuestID +  "'";
			}
		}
    }
}
