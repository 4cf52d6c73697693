/*
 * Static lookups over the Server_List table, each returning matching rows as a DataTable. GetList
 * reads the whole table through the ddtankconnect helper. Every GetListBy method instead opens its
 * own SqlConnection, filters on one column with a typed parameter, fills a fresh table and closes
 * the connection in finally. The methods share no state and can be called in any order. In the
 * filtered methods, a query error after the connection opens yields null, while no match yields a
 * table with zero rows, so callers must tell the two apart.
 */
using System.Data;
using System.Data.SqlClient;
namespace bravedor
{
	/// <summary>
	/// 服务器表
	/// </summary>
	public class Server_List_Data
	{
		/// <summary>
		/// 获取服务器表列表
		/// </summary>
        public static DataTable GetList()
        {
            // Connection handling and error behaviour come entirely from ConnectDataBase.Query;
            // this method adds nothing and returns that table as it is.
            ddtankconnect.ConnectDataBase condb = new ddtankconnect.ConnectDataBase(ddtankconnect.ConnectDataBase.ConnectionString);
            // There is no WHERE or ORDER BY, so every row comes back, in whatever order SQL Server
            // returns them.
            DataTable dt = condb.Query("SELECT * FROM [Server_List]");
            return dt;
        }
		
		/// <summary>
		/// 根据ID获取
		/// </summary>
		public static DataTable GetListByID( int iID ){
			// Every lookup below follows this same shape; only the column, the parameter type and
			// the argument differ, so a change to one usually has to be mirrored in all of them.
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [Server_List] WHERE ID=@ID";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			// Open sits before the try, so a failure to connect is thrown to the caller rather
			// than turned into a null return; the finally block only covers work done after the
			// connection is open.
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				// The ID is bound as a typed Int parameter rather than spliced into the SQL, so
				// the statement text stays fixed and only the bound value changes between calls.
				cmd.Parameters.Add("@ID",SqlDbType.Int).Value=iID;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				// Fill runs the command on the already open connection and leaves it open. When no
				// row has this ID, the table comes back with zero rows, not null.
				da.Fill(dt);
				cmd.Dispose();
				// Any exception from building or running the command falls to the bare catch
				// below, which returns null; the connection is still closed by finally.
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}
		
		/// <summary>
		/// 根据名称
		/// </summary>
		public static DataTable GetListByName( string strName ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [Server_List] WHERE Name=@Name";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				// NVarChar is given without a length, so ADO.NET sizes it from the string. The
				// match is exact equality, and whether letter case matters depends on the column's
				// collation.
				cmd.Parameters.Add("@Name",SqlDbType.NVarChar).Value=strName;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}
		
		/// <summary>
		/// 根据IP
		/// </summary>
		public static DataTable GetListByIP( string strIP ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [Server_List] WHERE IP=@IP";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				// The IP is compared as plain text, so it must match the stored form character for
				// character; no parsing or normalising is done.
				cmd.Parameters.Add("@IP",SqlDbType.NVarChar).Value=strIP;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}
		
		/// <summary>
		/// 根据端口
		/// </summary>
		public static DataTable GetListByPort( int iPort ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [Server_List] WHERE Port=@Port";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				// Port, like the other int filters, is an exact equality test, not a range.
				cmd.Parameters.Add("@Port",SqlDbType.Int).Value=iPort;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}
		
		/// <summary>
		/// 根据状态
		/// </summary>
		public static DataTable GetListByState( int iState ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [Server_List] WHERE State=@State";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				// State values are matched as raw integers; the meaning of each code is not
				// defined in this class.
				cmd.Parameters.Add("@State",SqlDbType.Int).Value=iState;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}
		
		/// <summary>
		/// 根据在线人数
		/// </summary>
		public static DataTable GetListByOnline( int iOnline ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [Server_List] WHERE Online=@Online";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				// Matches the stored Online value exactly; for example, 0 returns only rows whose
				// Online column is 0.
				cmd.Parameters.Add("@Online",SqlDbType.Int).Value=iOnline;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}
		
		/// <summary>
		/// 根据总人数
		/// </summary>
		public static DataTable GetListByTotal( int iTotal ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [Server_List] WHERE Total=@Total";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				// Total is likewise compared for plain equality with the stored column.
				cmd.Parameters.Add("@Total",SqlDbType.Int).Value=iTotal;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}
		
		/// <summary>
		/// 根据房间数
		/// </summary>
		public static DataTable GetListByRoom( int iRoom ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [Server_List] WHERE Room=@Room";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@Room",SqlDbType.Int).Value=iRoom;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}
		
		/// <summary>
		/// 根据备注
		/// </summary>
		public static DataTable GetListByRemark( string strRemark ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [Server_List] WHERE Remark=@Remark";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				// SQL equality never matches NULL, so a null strRemark cannot find rows whose
				// Remark is NULL.
				cmd.Parameters.Add("@Remark",SqlDbType.NVarChar).Value=strRemark;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}
		
		/// <summary>
		/// 根据服务器RSA公钥（PKCS）
		/// </summary>
		public static DataTable GetListByRSA( string strRSA ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [Server_List] WHERE RSA=@RSA";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				// The whole stored RSA text must equal the argument, including any whitespace or
				// line breaks inside the key string.
				cmd.Parameters.Add("@RSA",SqlDbType.NVarChar).Value=strRSA;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}
		
		/// <summary>
		/// 根据限定等级
		/// </summary>
		public static DataTable GetListByMustLevel( int iMustLevel ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [Server_List] WHERE MustLevel=@MustLevel";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				// This is an exact match, and so is LowestLevel below: asking for 10 does not
				// return a row stored with 5.
				cmd.Parameters.Add("@MustLevel",SqlDbType.Int).Value=iMustLevel;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}
		
		/// <summary>
		/// 根据推荐等级
		/// </summary>
		public static DataTable GetListByLowestLevel( int iLowestLevel ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [Server_List] WHERE LowestLevel=@LowestLevel";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@LowestLevel",SqlDbType.Int).Value=iLowestLevel;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}
		
		/// <summary>
		/// 根据新服
		/// </summary>
		public static DataTable GetListByNewerServer( bool bNewerServer ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [Server_List] WHERE NewerServer=@NewerServer";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				// The bool goes as a Bit parameter, with true bound as 1 and false as 0, the same
				// way Server_List_Info writes NewerServer.
				cmd.Parameters.Add("@NewerServer",SqlDbType.Bit).Value=bNewerServer;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}
		
	}
}
