/*
 * Reads every row of the WSs_User table into a DataTable, building a new ConnectDataBase from the
 * shared connection string on each call.
 */
using System.Data;
using System.Data.SqlClient;
using ddtankconnect ;

namespace bravedor
{
	public class WSs_User_List
	{
		// Get all records
		public static DataTable GetList()
		{
			string strConn = ConnectDataBase.ConnectionString;
			ConnectDataBase dbConnect = new ConnectDataBase(strConn);
			// The three-part name fixes the database, so the query does not rely on the
			// connection's default catalog.
			string strQuery = "SELECT * FROM [Db_MemTank].[dbo].[WSs_User]";
			DataTable dtbData = dbConnect.Query(strQuery);
			return dtbData;
		}
	}
}
