/*
 * Reads rows of the Shop_Goods_Categorys table into DataTables, either the whole table or only the
 * rows matching one column value. Each filtered lookup opens its own connection, binds the value
 * as a typed parameter, fills a new table through an adapter and closes the connection in finally.
 * A failure inside the try returns null instead of throwing, but a failure to open the connection
 * reaches the caller.
 */
namespace bravedor
{
	using System.Data;
	using System.Data.SqlClient;
	using ddtankconnect;
	public  class Shop_Goods_Categorys_Data
	{	
			/// <summary>
			/// Unfiltered select handed to ConnectDataBase.Query; the null-on-failure handling of
			/// the other methods does not apply here.
			/// </summary>
			public static System.Data.DataTable GetList()
			{
				ConnectDataBase conn = new ConnectDataBase(ConnectDataBase.ConnectionString);
				return conn.Query("SELECT * FROM Shop_Goods_Categorys");
			}
			
			
			public static System.Data.DataTable GetListByRemark(string strRemark)
			{
				string strConnectionString=ConnectDataBase.ConnectionString;
				
				string strSql="SELECT * FROM Shop_Goods_Categorys WHERE Remark=@Remark";
				
				SqlConnection SQLconnect = new SqlConnection(strConnectionString);
				// Open runs before the try, so a connection error escapes to the caller; only
				// errors after this point turn into a null result.
				SQLconnect.Open(); 
				try
				{
					SqlCommand command  = new SqlCommand(strSql, SQLconnect);
					command.CommandType = CommandType.Text;
					// The value travels as a parameter and is never joined into the SQL text; an
					// empty table means no match, while null means the query failed.
					command.Parameters.Add("@Remark",SqlDbType.NVarChar).Value = strRemark;
					SqlDataAdapter adapter = new SqlDataAdapter(command);
					DataTable table = new DataTable();
					adapter.Fill(table);
					command.Dispose();
					return table;
				}
				catch
				{
					return null;
				}
				finally
				{
					// Closing in finally releases the connection whether the fill succeeded, threw
					// or already returned.
					SQLconnect.Close();
				}
			}
			
			
			/// <summary>
			/// Same flow as GetListByRemark with an Int parameter; for example, iPlace 3 returns
			/// every row whose Place is 3, which can be several rows.
			/// </summary>
			public static System.Data.DataTable GetListByPlace(int iPlace)
			{
				string strConnectionString=ConnectDataBase.ConnectionString;
				
				string strSql="SELECT * FROM Shop_Goods_Categorys WHERE Place=@Place";
				
				SqlConnection SQLconnect = new SqlConnection(strConnectionString);
				SQLconnect.Open(); 
				try
				{
					SqlCommand command  = new SqlCommand(strSql, SQLconnect);
					command.CommandType = CommandType.Text;
					command.Parameters.Add("@Place",SqlDbType.Int).Value = iPlace;
					SqlDataAdapter adapter = new SqlDataAdapter(command);
					DataTable table = new DataTable();
					adapter.Fill(table);
					command.Dispose();
					return table;
				}
				catch
				{
					return null;
				}
				finally
				{
					SQLconnect.Close();
				}
			}
			
			
			/// <summary>
			/// Matching follows SQL Server's equality on the Name column, so rows with the same
			/// name all come back in one table.
			/// </summary>
			public static System.Data.DataTable GetListByName(string strName)
			{
				string strConnectionString=ConnectDataBase.ConnectionString;
				
				string strSql="SELECT * FROM Shop_Goods_Categorys WHERE Name=@Name";
				
				SqlConnection SQLconnect = new SqlConnection(strConnectionString);
				SQLconnect.Open(); 
				try
				{
					SqlCommand command  = new SqlCommand(strSql, SQLconnect);
					command.CommandType = CommandType.Text;
					command.Parameters.Add("@Name",SqlDbType.NVarChar).Value = strName;
					SqlDataAdapter adapter = new SqlDataAdapter(command);
					DataTable table = new DataTable();
					adapter.Fill(table);
					command.Dispose();
					return table;
				}
				catch
				{
					return null;
				}
				finally
				{
					SQLconnect.Close();
				}
			}
			
			
			/// <summary>
			/// Returns a table, not a single row: callers read Rows.Count, which is 0 when no row
			/// has that ID.
			/// </summary>
			public static System.Data.DataTable GetListByID(int iID)
			{
				string strConnectionString=ConnectDataBase.ConnectionString;
				
				string strSql="SELECT * FROM Shop_Goods_Categorys WHERE ID=@ID";
				
				SqlConnection SQLconnect = new SqlConnection(strConnectionString);
				SQLconnect.Open(); 
				try
				{
					SqlCommand command  = new SqlCommand(strSql, SQLconnect);
					command.CommandType = CommandType.Text;
					command.Parameters.Add("@ID",SqlDbType.Int).Value = iID;
					SqlDataAdapter adapter = new SqlDataAdapter(command);
					DataTable table = new DataTable();
					adapter.Fill(table);
					command.Dispose();
					return table;
				}
				catch
				{
					return null;
				}
				finally
				{
					SQLconnect.Close();
				}
			}
			
		}
}
