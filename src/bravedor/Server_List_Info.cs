/*
 * Holds one Server_List row in memory and moves it to and from the database. The int constructor
 * loads the row with that ID and sets ExistInDatabase. Create inserts, Update rewrites the row
 * found by the remembered OldID, Delete removes a row, and Save picks Update or Create from
 * ExistInDatabase. OldID is what lets ID be edited: it tracks the key the row has in the table and
 * is refreshed after each successful load, insert, update or delete. Errors raised after the
 * connection opens are not thrown; the text goes into Message. InsertQuery, UpdateQuery and
 * DeleteQuery build similar SQL as literal text without executing it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace bravedor
{
	/// <summary>
	/// 服务器信息
	/// </summary>
	public class Server_List_Info
	{
		/// <summary>
		/// An object made here has ExistInDatabase false and OldID 0, so its first Save() inserts.
		/// ID must be set before that, because Create writes it explicitly.
		/// </summary>
		public Server_List_Info(){}
		
		/// <summary>
		/// Message.
		/// </summary>
		private string m_strMessage;
		/// <summary>
		/// ExistInDatabase.
		/// </summary>
        private bool m_bExistInDataBase = false;
		/// <summary>
		/// Message is assigned only in catch blocks and never cleared, so it may hold text from an
		/// earlier failed call even after later calls succeed.
		/// </summary>
		public string Message
		{
			get{ return m_strMessage; }
		}
		
		/// <summary>
		/// True once the ID constructor found a row or Create succeeded; no later call in this
		/// class sets it back to false, Delete included.
		/// </summary>
		public bool ExistInDatabase
		{
			get{ return m_bExistInDataBase; }
		}
		
		/// <summary>
		/// ID.
		/// </summary>
		private int m_iID;
		/// <summary>
		/// Name.
		/// </summary>
		private string m_strName;
		/// <summary>
		/// IP.
		/// </summary>
		private string m_strIP;
		/// <summary>
		/// Port.
		/// </summary>
		private int m_iPort;
		/// <summary>
		/// State.
		/// </summary>
		private int m_iState;
		/// <summary>
		/// Online.
		/// </summary>
		private int m_iOnline;
		/// <summary>
		/// Total.
		/// </summary>
		private int m_iTotal;
		/// <summary>
		/// Room.
		/// </summary>
		private int m_iRoom;
		/// <summary>
		/// Remark.
		/// </summary>
		private string m_strRemark;
		/// <summary>
		/// RSA.
		/// </summary>
		private string m_strRSA;
		/// <summary>
		/// MustLevel.
		/// </summary>
		private int m_iMustLevel;
		/// <summary>
		/// LowestLevel.
		/// </summary>
		private int m_iLowestLevel;
		/// <summary>
		/// NewerServer.
		/// </summary>
		private bool m_bNewerServer;
		/// <summary>
		/// OldID用来存放的是原始记录，以便修改和删除
		/// </summary>
		private int m_iOldID;
		/// <summary>
		/// Assigning ID does not move the row by itself. The change reaches the table when Update
		/// runs and finds the row by OldID: load 5, set ID to 7, and Update rewrites row 5 as 7,
		/// after which OldID becomes 7.
		/// </summary>
		public int ID
		{
			get{ return m_iID; }
			set{ m_iID = value; }
		}
		public string Name
		{
			get{ return m_strName; }
			set{ m_strName = value; }
		}
		public string IP
		{
			get{ return m_strIP; }
			set{ m_strIP = value; }
		}
		public int Port
		{
			get{ return m_iPort; }
			set{ m_iPort = value; }
		}
		public int State
		{
			get{ return m_iState; }
			set{ m_iState = value; }
		}
		public int Online
		{
			get{ return m_iOnline; }
			set{ m_iOnline = value; }
		}
		public int Total
		{
			get{ return m_iTotal; }
			set{ m_iTotal = value; }
		}
		public int Room
		{
			get{ return m_iRoom; }
			set{ m_iRoom = value; }
		}
		public string Remark
		{
			get{ return m_strRemark; }
			set{ m_strRemark = value; }
		}
		public string RSA
		{
			get{ return m_strRSA; }
			set{ m_strRSA = value; }
		}
		public int MustLevel
		{
			get{ return m_iMustLevel; }
			set{ m_iMustLevel = value; }
		}
		public int LowestLevel
		{
			get{ return m_iLowestLevel; }
			set{ m_iLowestLevel = value; }
		}
		public bool NewerServer
		{
			get{ return m_bNewerServer; }
			set{ m_bNewerServer = value; }
		}
		/// <summary>
		/// 构造函数
		/// </summary>
        public Server_List_Info(int  _ID)
		{
			// The 1=1 term is always true and does not change the filter.
			string strSql="SELECT * FROM [Server_List] WHERE 1=1 AND ID=@ID";
			SqlConnection objSqlConnection=new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			// The connection is opened before the try, so a connection failure escapes the
			// constructor as an exception instead of landing in Message.
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@ID",SqlDbType.Int).Value=_ID;
				SqlDataReader reader=cmd.ExecuteReader();
				// Only the first row is used; HasRows is checked, then Read advances onto that
				// row.
				if(reader.HasRows)
				{
					m_bExistInDataBase=true;
                    reader.Read();

					// Each column is copied only when it is not DBNull, so a NULL column leaves
					// the field at its default (0, null or false). Numbers go through text: a Port
					// value of 8080 becomes "8080" and then 8080.
					if( reader["ID"].GetType().Name != "DBNull" ) m_iID=Convert.ToInt32(reader["ID"].ToString());
					if( reader["Name"].GetType().Name != "DBNull" ) m_strName=reader["Name"].ToString();
					if( reader["IP"].GetType().Name != "DBNull" ) m_strIP=reader["IP"].ToString();
					if( reader["Port"].GetType().Name != "DBNull" ) m_iPort=Convert.ToInt32(reader["Port"].ToString());
					if( reader["State"].GetType().Name != "DBNull" ) m_iState=Convert.ToInt32(reader["State"].ToString());
					if( reader["Online"].GetType().Name != "DBNull" ) m_iOnline=Convert.ToInt32(reader["Online"].ToString());
					if( reader["Total"].GetType().Name != "DBNull" ) m_iTotal=Convert.ToInt32(reader["Total"].ToString());
					if( reader["Room"].GetType().Name != "DBNull" ) m_iRoom=Convert.ToInt32(reader["Room"].ToString());
					if( reader["Remark"].GetType().Name != "DBNull" ) m_strRemark=reader["Remark"].ToString();
					if( reader["RSA"].GetType().Name != "DBNull" ) m_strRSA=reader["RSA"].ToString();
					if( reader["MustLevel"].GetType().Name != "DBNull" ) m_iMustLevel=Convert.ToInt32(reader["MustLevel"].ToString());
					if( reader["LowestLevel"].GetType().Name != "DBNull" ) m_iLowestLevel=Convert.ToInt32(reader["LowestLevel"].ToString());
					// The direct cast requires the column to come back as a boolean, as a SQL bit
					// column does.
					if( reader["NewerServer"].GetType().Name != "DBNull" ) m_bNewerServer=(bool)reader["NewerServer"];
					// OldID records the key this row has in the table, so a later Update or Delete
					// can still find it after ID is changed.
					m_iOldID=m_iID;

					reader.Close();

					cmd.Dispose();

				}
				else
				{
					// When there is no row, every field stays at its default and Message is left
					// untouched, so only ExistInDatabase shows that the ID was not found.
					m_bExistInDataBase=false;
				}
			}
			catch(Exception err)
			{
				// If a conversion above throws, ExistInDatabase is already true and the fields
				// after the failing one keep their defaults.
				m_strMessage = err.Message;
			}
			finally
			{
				objSqlConnection.Close();
			}
		}
		
		/// <summary>
		/// 添加
		/// </summary>
		public bool Create(){
			// The ID column is written explicitly from m_iID, so the caller supplies the key; all
			// thirteen columns are sent every time.
			string strSql="INSERT INTO [Server_List] ([ID],[Name],[IP],[Port],[State],[Online],[Total],[Room],[Remark],[RSA],[MustLevel],[LowestLevel],[NewerServer])  VALUES (@ID, @Name, @IP, @Port, @State, @Online, @Total, @Room, @Remark, @RSA, @MustLevel, @LowestLevel, @NewerServer);";
			SqlConnection objSqlConnection=new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);

			objSqlConnection.Open();
    		try
			{
				SqlCommand cmd=new SqlCommand(strSql,objSqlConnection);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@ID",SqlDbType.Int).Value=m_iID;
				// A null string is sent as DBNull.Value, because a parameter whose Value is null
				// counts as not supplied and the statement would fail.
				if( m_strName != null ) cmd.Parameters.Add("@Name",SqlDbType.NVarChar).Value=m_strName; else cmd.Parameters.Add("@Name",SqlDbType.NVarChar).Value=DBNull.Value;
				if( m_strIP != null ) cmd.Parameters.Add("@IP",SqlDbType.NVarChar).Value=m_strIP; else cmd.Parameters.Add("@IP",SqlDbType.NVarChar).Value=DBNull.Value;
				// Int fields always hold a number, so an unset Port, State or count is stored as 0
				// rather than NULL.
				cmd.Parameters.Add("@Port",SqlDbType.Int).Value=m_iPort;
				cmd.Parameters.Add("@State",SqlDbType.Int).Value=m_iState;
				cmd.Parameters.Add("@Online",SqlDbType.Int).Value=m_iOnline;
				cmd.Parameters.Add("@Total",SqlDbType.Int).Value=m_iTotal;
				cmd.Parameters.Add("@Room",SqlDbType.Int).Value=m_iRoom;
				if( m_strRemark != null ) cmd.Parameters.Add("@Remark",SqlDbType.NVarChar).Value=m_strRemark; else cmd.Parameters.Add("@Remark",SqlDbType.NVarChar).Value=DBNull.Value;
				if( m_strRSA != null ) cmd.Parameters.Add("@RSA",SqlDbType.NVarChar).Value=m_strRSA; else cmd.Parameters.Add("@RSA",SqlDbType.NVarChar).Value=DBNull.Value;
				cmd.Parameters.Add("@MustLevel",SqlDbType.Int).Value=m_iMustLevel;
				cmd.Parameters.Add("@LowestLevel",SqlDbType.Int).Value=m_iLowestLevel;
				cmd.Parameters.Add("@NewerServer",SqlDbType.Bit).Value=m_bNewerServer;

				// The INSERT returns no result set, so the scalar result is ignored; success is
				// judged only by the absence of an exception.
				cmd.ExecuteScalar();
			    cmd.Dispose();
				m_bExistInDataBase=true;
				m_iOldID=m_iID;

				// ExistInDatabase and OldID are set here, so a second Save() on this object runs
				// an UPDATE.
				return true;
			}
			catch(Exception err){
				// A failed insert leaves ExistInDatabase and OldID as they were, so a later Save()
				// tries Create again.
				m_strMessage = err.Message;
				return false;
			}
			finally
			{
				objSqlConnection.Close();
			}

		}
		
		/// <summary>
		/// 修改
		/// </summary>
		public bool Update(){
			// The row is located by OldID, which allows ID itself to be rewritten. For an object
			// that was neither loaded by ID nor created, OldID is 0.
			string strSql="UPDATE [Server_List] SET [ID] = @ID, [Name] = @Name, [IP] = @IP, [Port] = @Port, [State] = @State, [Online] = @Online, [Total] = @Total, [Room] = @Room, [Remark] = @Remark, [RSA] = @RSA, [MustLevel] = @MustLevel, [LowestLevel] = @LowestLevel, [NewerServer] = @NewerServer WHERE ID = @OldID";
			SqlConnection objSqlConnection=new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@ID",SqlDbType.Int).Value=m_iID;
				if( m_strName != null ) cmd.Parameters.Add("@Name",SqlDbType.NVarChar).Value=m_strName; else cmd.Parameters.Add("@Name",SqlDbType.NVarChar).Value=DBNull.Value;
				if( m_strIP != null ) cmd.Parameters.Add("@IP",SqlDbType.NVarChar).Value=m_strIP; else cmd.Parameters.Add("@IP",SqlDbType.NVarChar).Value=DBNull.Value;
				cmd.Parameters.Add("@Port",SqlDbType.Int).Value=m_iPort;
				cmd.Parameters.Add("@State",SqlDbType.Int).Value=m_iState;
				cmd.Parameters.Add("@Online",SqlDbType.Int).Value=m_iOnline;
				cmd.Parameters.Add("@Total",SqlDbType.Int).Value=m_iTotal;
				cmd.Parameters.Add("@Room",SqlDbType.Int).Value=m_iRoom;
				if( m_strRemark != null ) cmd.Parameters.Add("@Remark",SqlDbType.NVarChar).Value=m_strRemark; else cmd.Parameters.Add("@Remark",SqlDbType.NVarChar).Value=DBNull.Value;
				if( m_strRSA != null ) cmd.Parameters.Add("@RSA",SqlDbType.NVarChar).Value=m_strRSA; else cmd.Parameters.Add("@RSA",SqlDbType.NVarChar).Value=DBNull.Value;
				cmd.Parameters.Add("@MustLevel",SqlDbType.Int).Value=m_iMustLevel;
				cmd.Parameters.Add("@LowestLevel",SqlDbType.Int).Value=m_iLowestLevel;
				cmd.Parameters.Add("@NewerServer",SqlDbType.Bit).Value=m_bNewerServer;
				// OldID is bound separately from ID, so the WHERE clause matches the row's stored
				// key while SET may give it a new one.
				cmd.Parameters.Add("@OldID",SqlDbType.Int).Value=m_iOldID;
    			int i = cmd.ExecuteNonQuery();
    			cmd.Dispose();
				// Success means exactly one row changed; the count is 0 when no row has OldID.
				// Only on success does OldID move to the new ID, which keeps the next Update
				// pointed at the renamed row.
				if( i==1 ){ m_iOldID=m_iID; return true; } else return false;
			}
			catch(Exception err){
				m_strMessage = err.Message;
				return false;
			}
			finally
			{
				objSqlConnection.Close();
			}
		}
		
		/// <summary>
		/// 删除
		/// </summary>
		public bool Delete(){
			// The delete keys on OldID for a row known to exist, otherwise on the current ID.
			string strSql="DELETE FROM [Server_List] WHERE 1=1  AND [ID] = @ID";
			SqlConnection objSqlConnection=new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@ID",SqlDbType.Int).Value=m_bExistInDataBase ? m_iOldID : m_iID;
    			int i = cmd.ExecuteNonQuery();
    			cmd.Dispose();
				// After a delete, OldID is reset to ID while ExistInDatabase stays true, so a
				// following Save() runs Update, which then matches no row and returns false.
				if( i==1 ){ m_iOldID=m_iID; return true; } else return false;
			}
			catch(Exception err){
				m_strMessage = err.Message;
				return false;
			}
			finally
			{
				objSqlConnection.Close();
			}
		}

		/// <summary>
		/// 保存
		/// </summary>
		public bool Save(){
			// The branch depends only on ExistInDatabase, set by the ID constructor or by Create.
			if( m_bExistInDataBase ) return Update();
			else return Create();
		}

		/// <summary>
		/// 新增的插入语句
		/// </summary>
		public string InsertQuery
		{
			get
			{
				// Builds a standalone INSERT as literal text without running it. Strings are
				// wrapped as N'...' with each single quote doubled, so a'b becomes N'a''b', and
				// null strings become NULL. Numbers are quoted too, for example Port 8080 as
				// '8080', leaving SQL Server to convert them. NewerServer is written as N'1' or
				// N'0'.
				return "INSERT INTO [Server_List] ([ID],[Name],[IP],[Port],[State],[Online],[Total],[Room],[Remark],[RSA],[MustLevel],[LowestLevel],[NewerServer])  VALUES (" + 
					"'" + ID + "'" + 
					", " + 
					(Name == null ? "NULL" : "N'" + Name.Replace("'", "''") + "'") +
					", " + 
					(IP == null ? "NULL" : "N'" + IP.Replace("'", "''") + "'") +
					", " + 
					"'" + Port + "'" +
					", " + 
					"'" + State + "'" +
					", " + 
					"'" + Online + "'" +
					", " + 
					"'" + Total + "'" +
					", " + 
					"'" + Room + "'" +
					", " + 
					(Remark == null ? "NULL" : "N'" + Remark.Replace("'", "''") + "'") +
					", " + 
					(RSA == null ? "NULL" : "N'" + RSA.Replace("'", "''") + "'") +
					", " + 
					"'" + MustLevel + "'" +
					", " + 
					"'" + LowestLevel + "'" +
					", " + 
					"N'" + (NewerServer == true ? 1 : 0) + "'" + 
					");";
				
			}
		}

		/// <summary>
		/// 修改的更新语句
		/// </summary>
		public string UpdateQuery
		{
			get
			{
				// Mirrors Update(): SET takes the current ID and values while WHERE uses m_iOldID,
				// so the text targets the row's stored key even after ID has changed.
				return "UPDATE [Server_List] SET [ID] = " + 
					"'" + ID + "'" +
					", [Name] = " + 
					(Name == null ? "NULL" : "N'" + Name.Replace("'", "''") + "'") +
					", [IP] = " + 
					(IP == null ? "NULL" : "N'" + IP.Replace("'", "''") + "'") +
					", [Port] = " + 
					"'" + Port + "'" +
					", [State] = " + 
					"'" + State + "'" +
					", [Online] = " + 
					"'" + Online + "'" +
					", [Total] = " + 
					"'" + Total + "'" +
					", [Room] = " + 
					"'" + Room + "'" +
					", [Remark] = " + 
					(Remark == null ? "NULL" : "N'" + Remark.Replace("'", "''") + "'") +
					", [RSA] = " + 
					(RSA == null ? "NULL" : "N'" + RSA.Replace("'", "''") + "'") +
					", [MustLevel] = " + 
					"'" + MustLevel + "'" +
					", [LowestLevel] = " + 
					"'" + LowestLevel + "'" +
					", [NewerServer] = " + 
					"N'" + (NewerServer == true ? 1 : 0) + "'" + 
					" WHERE ID = '" + 
					m_iOldID  + 
					"'";
				
			}
		}

		/// <summary>
		/// 删除的语句
		/// </summary>
		public string DeleteQuery
		{
			// Delete() instead binds OldID when ExistInDatabase is true, so after ID has been
			// edited the two can target different rows.
			get
			{
				// This uses the current ID, not OldID.
				return  "DELETE FROM [Server_List] WHERE 1=1  AND [ID] = " + 
					"'" + ID + "'";
			}
		}
	}
}
