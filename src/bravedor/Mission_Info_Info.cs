/*
 * Maps one Mission_Info row onto an object that has a property per column, and writes changes back
 * to the table. The int constructor loads the row with the given Id and records whether it was
 * found. Create inserts the row, Update rewrites the row at the key last loaded or saved, Delete
 * removes the row at the current Id, and Save picks Create or Update from the found flag. The
 * fields m_iOldId and m_bExistInDataBase carry state between these calls, and database errors
 * after the connection opens are stored in Message rather than thrown. The three query properties
 * build literal SQL text for the same operations without running it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
	/// <summary>
	/// Mission_Info
	/// </summary>
	public class Mission_Info_Info
	{		
		/// <summary>
		/// Only the catch blocks write this field and nothing clears it, so it keeps the most
		/// recent caught error even after later calls succeed.
		/// </summary>
		private string m_strMessage;
		
		/// <summary>
		/// 执行过程中的记录和错误
		/// </summary>
		public string Message 
		{ 
			get { return m_strMessage; } 
		}
		
		/// <summary>
		/// 标识在数据库中是否存在记录 
		/// </summary>
		public bool ExistInDatabase 
		{ 
			// True after the constructor finds the row or after Create succeeds; Save uses it to
			// choose between Update and Create.
			get { return m_bExistInDataBase; } 
		}
		
		/// <summary>
		/// This is the current key. Create, Delete, InsertQuery and DeleteQuery use it directly,
		/// while Update writes it only as the new value of the Id column.
		/// </summary>
		private int m_iId;
		/// <summary>
		/// Id
		/// </summary>
		public int Id
		{
			get { return m_iId; } 
			set { m_iId = value; }
		}
		private string m_strName;
		/// <summary>
		/// Name
		/// </summary>
		public string Name
		{
			get { return m_strName; } 
			set { m_strName = value; }
		}
		private int m_iTotalCount;
		/// <summary>
		/// TotalCount
		/// </summary>
		public int TotalCount
		{
			get { return m_iTotalCount; } 
			set { m_iTotalCount = value; }
		}
		private int m_iTotalTurn;
		/// <summary>
		/// TotalTurn
		/// </summary>
		public int TotalTurn
		{
			get { return m_iTotalTurn; } 
			set { m_iTotalTurn = value; }
		}
		private string m_strScript;
		/// <summary>
		/// Script
		/// </summary>
		public string Script
		{
			get { return m_strScript; } 
			set { m_strScript = value; }
		}
		private string m_strSuccess;
		/// <summary>
		/// Success
		/// </summary>
		public string Success
		{
			get { return m_strSuccess; } 
			set { m_strSuccess = value; }
		}
		private string m_strFailure;
		/// <summary>
		/// Failure
		/// </summary>
		public string Failure
		{
			get { return m_strFailure; } 
			set { m_strFailure = value; }
		}
		private string m_strDescription;
		/// <summary>
		/// Description
		/// </summary>
		public string Description
		{
			get { return m_strDescription; } 
			set { m_strDescription = value; }
		}
		private int m_iIncrementDelay;
		/// <summary>
		/// IncrementDelay
		/// </summary>
		public int IncrementDelay
		{
			get { return m_iIncrementDelay; } 
			set { m_iIncrementDelay = value; }
		}
		private int m_iDelay;
		/// <summary>
		/// Delay
		/// </summary>
		public int Delay
		{
			get { return m_iDelay; } 
			set { m_iDelay = value; }
		}
		private string m_strTitle;
		/// <summary>
		/// Title
		/// </summary>
		public string Title
		{
			get { return m_strTitle; } 
			set { m_strTitle = value; }
		}
		private int m_iParam1;
		/// <summary>
		/// Param1
		/// </summary>
		public int Param1
		{
			get { return m_iParam1; } 
			set { m_iParam1 = value; }
		}
		private int m_iParam2;
		/// <summary>
		/// Param2
		/// </summary>
		public int Param2
		{
			get { return m_iParam2; } 
			set { m_iParam2 = value; }
		}
		/// <summary>
		/// Holds the key the row had when it was last loaded, inserted or updated, and Update and
		/// UpdateQuery use it as their WHERE target. Example: load Id 5, set Id = 9, call Update;
		/// the command runs SET Id=9 WHERE Id=5, and afterwards m_iOldId becomes 9.
		/// </summary>
		private int m_iOldId;
		// 是否从数据库中查到了记录
		private bool m_bExistInDataBase = false;

		/// <summary>
		/// Every field keeps its default (0 or null) and ExistInDatabase is false, so the first
		/// Save inserts the row.
		/// </summary>
		public Mission_Info_Info()
		{
		}
		
		public Mission_Info_Info(int _Id)
		{
			string strSql="SELECT * FROM [Mission_Info] WHERE 1=1 AND Id=@Id";
			
			SqlConnection con = new SqlConnection( ddtankconnect.ConnectDataBase.ConnectionString );
			
			// Open is called before the try block, so a connection failure throws out of the
			// constructor instead of being stored in Message.
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@Id",SqlDbType.Int ).Value = _Id;
				
				SqlDataReader myReader = cmd.ExecuteReader();
				
                // The flag is set before any column is read. If a later conversion throws, the
                // flag stays true and Message is set, and fields are filled only up to the failing
                // column.
                if ( myReader.HasRows ) 
                {
                	// 找到了记录
					m_bExistInDataBase = true;
                	
                	// Only the first row is read.
                	myReader.Read();
					
					
				// A NULL column is skipped and its field keeps its default. Int columns go through
				// ToString and Convert.ToInt32, so a value of 12 becomes "12" and then 12.
				if ( myReader["Id"].GetType().Name != "DBNull" ) 
					m_iId = Convert.ToInt32( myReader["Id"].ToString() );	
				if ( myReader["Name"].GetType().Name != "DBNull" ) 
					m_strName = myReader["Name"].ToString();	
				if ( myReader["TotalCount"].GetType().Name != "DBNull" ) 
					m_iTotalCount = Convert.ToInt32( myReader["TotalCount"].ToString() );	
				if ( myReader["TotalTurn"].GetType().Name != "DBNull" ) 
					m_iTotalTurn = Convert.ToInt32( myReader["TotalTurn"].ToString() );	
				if ( myReader["Script"].GetType().Name != "DBNull" ) 
					m_strScript = myReader["Script"].ToString();	
				if ( myReader["Success"].GetType().Name != "DBNull" ) 
					m_strSuccess = myReader["Success"].ToString();	
				if ( myReader["Failure"].GetType().Name != "DBNull" ) 
					m_strFailure = myReader["Failure"].ToString();	
				if ( myReader["Description"].GetType().Name != "DBNull" ) 
					m_strDescription = myReader["Description"].ToString();	
				if ( myReader["IncrementDelay"].GetType().Name != "DBNull" ) 
					m_iIncrementDelay = Convert.ToInt32( myReader["IncrementDelay"].ToString() );	
				if ( myReader["Delay"].GetType().Name != "DBNull" ) 
					m_iDelay = Convert.ToInt32( myReader["Delay"].ToString() );	
				if ( myReader["Title"].GetType().Name != "DBNull" ) 
					m_strTitle = myReader["Title"].ToString();	
				if ( myReader["Param1"].GetType().Name != "DBNull" ) 
					m_iParam1 = Convert.ToInt32( myReader["Param1"].ToString() );	
				if ( myReader["Param2"].GetType().Name != "DBNull" ) 
					m_iParam2 = Convert.ToInt32( myReader["Param2"].ToString() );	
					// Runs only when a row was found, so Update later targets the Id that was
					// loaded.
					m_iOldId = m_iId;
                	
                	myReader.Close();
                	cmd.Dispose();
                }
                else
                {
                	// m_iId is not set to _Id here, so an object whose row was not found saves
                	// through Create with Id 0 unless Id is assigned first.
                	m_bExistInDataBase = false;
                }
			}
			catch ( Exception e )
			{
				// Only the message text is kept; the exception itself is discarded.
				m_strMessage = e.Message;
			}
			finally
			{
				con.Close();
			}
		}

		/// <summary>
		/// Inserts every column, including Id, so the caller must supply the key. Null string
		/// fields are sent as DBNull, while int fields are always sent, including 0.
		/// </summary>
		public bool Create()
		{			
			// Insert；
			string strSql = "INSERT INTO [Mission_Info] (" +
					"[Id],[Name],[TotalCount],[TotalTurn],[Script],[Success],[Failure],[Description],[IncrementDelay],[Delay],[Title],[Param1],[Param2]" + 
					")  VALUES (" + 
					"@Id, " + 
					"@Name, " + 
					"@TotalCount, " + 
					"@TotalTurn, " + 
					"@Script, " + 
					"@Success, " + 
					"@Failure, " + 
					"@Description, " + 
					"@IncrementDelay, " + 
					"@Delay, " + 
					"@Title, " + 
					"@Param1, " + 
					"@Param2);";
			SqlConnection con = new SqlConnection( ddtankconnect.ConnectDataBase.ConnectionString );
			con.Open();
			
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				// Id is written explicitly, so inserting a key that already exists depends on the
				// table's constraints for its outcome.
				cmd.Parameters.Add( "@Id",SqlDbType.Int ).Value = m_iId ;

				// A null string becomes DBNull.Value so the column stores SQL NULL; an empty
				// string is stored as an empty string.
				if ( m_strName != null )
				cmd.Parameters.Add( "@Name",SqlDbType.NVarChar ).Value = m_strName ;
				else
				cmd.Parameters.Add( "@Name",SqlDbType.NVarChar ).Value = DBNull.Value  ;
				cmd.Parameters.Add( "@TotalCount",SqlDbType.Int ).Value = m_iTotalCount ;
				cmd.Parameters.Add( "@TotalTurn",SqlDbType.Int ).Value = m_iTotalTurn ;

				if ( m_strScript != null )
				cmd.Parameters.Add( "@Script",SqlDbType.NVarChar ).Value = m_strScript ;
				else
				cmd.Parameters.Add( "@Script",SqlDbType.NVarChar ).Value = DBNull.Value  ;

				if ( m_strSuccess != null )
				cmd.Parameters.Add( "@Success",SqlDbType.NVarChar ).Value = m_strSuccess ;
				else
				cmd.Parameters.Add( "@Success",SqlDbType.NVarChar ).Value = DBNull.Value  ;

				if ( m_strFailure != null )
				cmd.Parameters.Add( "@Failure",SqlDbType.NVarChar ).Value = m_strFailure ;
				else
				cmd.Parameters.Add( "@Failure",SqlDbType.NVarChar ).Value = DBNull.Value  ;

				if ( m_strDescription != null )
				cmd.Parameters.Add( "@Description",SqlDbType.NVarChar ).Value = m_strDescription ;
				else
				cmd.Parameters.Add( "@Description",SqlDbType.NVarChar ).Value = DBNull.Value  ;
				cmd.Parameters.Add( "@IncrementDelay",SqlDbType.Int ).Value = m_iIncrementDelay ;
				cmd.Parameters.Add( "@Delay",SqlDbType.Int ).Value = m_iDelay ;

				if ( m_strTitle != null )
				cmd.Parameters.Add( "@Title",SqlDbType.NVarChar ).Value = m_strTitle ;
				else
				cmd.Parameters.Add( "@Title",SqlDbType.NVarChar ).Value = DBNull.Value  ;
				cmd.Parameters.Add( "@Param1",SqlDbType.Int ).Value = m_iParam1 ;
				cmd.Parameters.Add( "@Param2",SqlDbType.Int ).Value = m_iParam2 ;
				// An INSERT returns no result set, so the scalar value is discarded. Only whether
				// the call throws decides the return value.
				cmd.ExecuteScalar();				
				cmd.Dispose();

				// Setting these fields makes the next Save take the Update path against the key
				// just inserted.
				m_bExistInDataBase = true;
				m_iOldId = m_iId;
				return true;
			}
			catch ( Exception e )
			{
				m_strMessage = e.Message;
				return false;
			}
			finally
			{
				con.Close();
			}
		}

		/// <summary>
		/// Writes every column, including a changed Id, to the row found by m_iOldId. It returns
		/// true only when exactly one row was affected.
		/// </summary>
		public bool Update()
		{			
			// Update
			string strSql = "UPDATE [Mission_Info] SET " +
				"[Id] = @Id, " + 
				"[Name] = @Name, " + 
				"[TotalCount] = @TotalCount, " + 
				"[TotalTurn] = @TotalTurn, " + 
				"[Script] = @Script, " + 
				"[Success] = @Success, " + 
				"[Failure] = @Failure, " + 
				"[Description] = @Description, " + 
				"[IncrementDelay] = @IncrementDelay, " + 
				"[Delay] = @Delay, " + 
				"[Title] = @Title, " + 
				"[Param1] = @Param1, " + 
				"[Param2] = @Param2 WHERE Id = @OldId";
			
			SqlConnection con = new SqlConnection( ddtankconnect.ConnectDataBase.ConnectionString );
			
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@Id",SqlDbType.Int ).Value = m_iId ;
				if ( m_strName != null )
				cmd.Parameters.Add( "@Name",SqlDbType.NVarChar ).Value = m_strName ;
				else
				cmd.Parameters.Add( "@Name",SqlDbType.NVarChar ).Value = DBNull.Value  ;
				cmd.Parameters.Add( "@TotalCount",SqlDbType.Int ).Value = m_iTotalCount ;
				cmd.Parameters.Add( "@TotalTurn",SqlDbType.Int ).Value = m_iTotalTurn ;
				if ( m_strScript != null )
				cmd.Parameters.Add( "@Script",SqlDbType.NVarChar ).Value = m_strScript ;
				else
				cmd.Parameters.Add( "@Script",SqlDbType.NVarChar ).Value = DBNull.Value  ;
				if ( m_strSuccess != null )
				cmd.Parameters.Add( "@Success",SqlDbType.NVarChar ).Value = m_strSuccess ;
				else
				cmd.Parameters.Add( "@Success",SqlDbType.NVarChar ).Value = DBNull.Value  ;
				if ( m_strFailure != null )
				cmd.Parameters.Add( "@Failure",SqlDbType.NVarChar ).Value = m_strFailure ;
				else
				cmd.Parameters.Add( "@Failure",SqlDbType.NVarChar ).Value = DBNull.Value  ;
				if ( m_strDescription != null )
				cmd.Parameters.Add( "@Description",SqlDbType.NVarChar ).Value = m_strDescription ;
				else
				cmd.Parameters.Add( "@Description",SqlDbType.NVarChar ).Value = DBNull.Value  ;
				cmd.Parameters.Add( "@IncrementDelay",SqlDbType.Int ).Value = m_iIncrementDelay ;
				cmd.Parameters.Add( "@Delay",SqlDbType.Int ).Value = m_iDelay ;
				if ( m_strTitle != null )
				cmd.Parameters.Add( "@Title",SqlDbType.NVarChar ).Value = m_strTitle ;
				else
				cmd.Parameters.Add( "@Title",SqlDbType.NVarChar ).Value = DBNull.Value  ;
				cmd.Parameters.Add( "@Param1",SqlDbType.Int ).Value = m_iParam1 ;
				cmd.Parameters.Add( "@Param2",SqlDbType.Int ).Value = m_iParam2 ;
				// OldId stays 0 on an object that was never loaded or created, so Update matches no row
				// unless a row with Id 0 exists.
				cmd.Parameters.Add( "@OldId",SqlDbType.Int ).Value = m_iOldId ;
				// ExecuteNonQuery returns the number of rows the UPDATE touched.
				int count = cmd.ExecuteNonQuery();
				cmd.Dispose();
				
				// With zero matches, for example an object built with the parameterless
				// constructor and then given Id 4, the code falls through to return false without
				// setting Message.
				if ( count == 1 )
				{
					// Moves the tracked key to the new Id so the next Update matches the renamed
					// row.
					m_iOldId = m_iId;
					return true;
				}
			}
			catch ( Exception e )
			{
				m_strMessage = e.Message;
				return false;
			}
			finally
			{
				con.Close();
			}
			// Reached when the row count is not 1; Message keeps its earlier value.
			return false;
		}
		
		/// <summary>
		/// Deletes by the current m_iId, not m_iOldId. After loading Id 5 and setting Id = 9, this
		/// targets row 9.
		/// </summary>
		public bool Delete()
		{			
			// Delete SQL；
			string strSql="DELETE FROM [Mission_Info] WHERE 1=1  AND [Id] = @Id";
			SqlConnection con = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@Id",SqlDbType.Int ).Value =  m_iId;
				
				int count = cmd.ExecuteNonQuery();
				cmd.Dispose();
				// Any count other than 1 ends at the final return false. ExistInDatabase is not
				// changed, so a later Save goes to Update.
				if ( count == 1 )
					return true;
			}
			catch ( Exception e )
			{
				m_strMessage = e.Message;
				return false;
			}
			finally
			{
				con.Close();
			}
			return false;
		}
		
		public bool Save()
		{
			// The choice rests on whether the constructor found the row or Create inserted it. An
			// object made with the parameterless constructor inserts on its first save.
			if ( m_bExistInDataBase )
				return Update();
			else
				return Create();
		}
		
		/// <summary>
		/// Builds INSERT text with the values inlined instead of parameters; nothing here runs it.
		/// </summary>
		public string InsertQuery
		{
			get
			{
				// Int values are wrapped in quotes, so Id 3 becomes '3' and relies on the server
				// converting it to int. Strings become N'...' with each quote doubled, so O'Neil
				// becomes N'O''Neil', and null becomes NULL.
				return 
				"INSERT INTO [Mission_Info] (" +
					"[Id],[Name],[TotalCount],[TotalTurn],[Script],[Success],[Failure],[Description],[IncrementDelay],[Delay],[Title],[Param1],[Param2]" + 
					")  VALUES (" + 
				"'" + Id + "'" + 
				", " + ( Name == null ? "NULL" : "N'" + Name.Replace( "'", "''" ) + "'" ) +
				", " + "'" + TotalCount + "'" + 
				", " + "'" + TotalTurn + "'" + 
				", " + ( Script == null ? "NULL" : "N'" + Script.Replace( "'", "''" ) + "'" ) +
				", " + ( Success == null ? "NULL" : "N'" + Success.Replace( "'", "''" ) + "'" ) +
				", " + ( Failure == null ? "NULL" : "N'" + Failure.Replace( "'", "''" ) + "'" ) +
				", " + ( Description == null ? "NULL" : "N'" + Description.Replace( "'", "''" ) + "'" ) +
				", " + "'" + IncrementDelay + "'" + 
				", " + "'" + Delay + "'" + 
				", " + ( Title == null ? "NULL" : "N'" + Title.Replace( "'", "''" ) + "'" ) +
				", " + "'" + Param1 + "'" + 
				", " + "'" + Param2 + "'" + 
				");";
			}
		}
		
		/// <summary>
		/// Like Update, the WHERE clause uses m_iOldId, so the text targets the row at its last
		/// loaded or saved key.
		/// </summary>
		public string UpdateQuery
		{
			get
			{
				return
				"UPDATE [Mission_Info] SET " +
				"[Id] = " + "'" + Id + "'" + 
				", [Name] = " + ( Name == null ? "NULL" : "N'" + Name.Replace( "'", "''" ) + "'" ) +
				", [TotalCount] = " + "'" + TotalCount + "'" + 
				", [TotalTurn] = " + "'" + TotalTurn + "'" + 
				", [Script] = " + ( Script == null ? "NULL" : "N'" + Script.Replace( "'", "''" ) + "'" ) +
				", [Success] = " + ( Success == null ? "NULL" : "N'" + Success.Replace( "'", "''" ) + "'" ) +
				", [Failure] = " + ( Failure == null ? "NULL" : "N'" + Failure.Replace( "'", "''" ) + "'" ) +
				", [Description] = " + ( Description == null ? "NULL" : "N'" + Description.Replace( "'", "''" ) + "'" ) +
				", [IncrementDelay] = " + "'" + IncrementDelay + "'" + 
				", [Delay] = " + "'" + Delay + "'" + 
				", [Title] = " + ( Title == null ? "NULL" : "N'" + Title.Replace( "'", "''" ) + "'" ) +
				", [Param1] = " + "'" + Param1 + "'" + 
				", [Param2] = " + "'" + Param2 + "'" + 
				" WHERE Id = '" + m_iOldId + "'";
			}
		}

		/// <summary>
		/// Like Delete, this uses the current Id rather than m_iOldId.
		/// </summary>
		public string DeleteQuery
		{
			get
			{
				return				
				"DELETE FROM [Mission_Info] WHERE 1=1 " + 
				" AND [Id] = " + "'" + Id + "'" ;
			}
		}
	}
}
