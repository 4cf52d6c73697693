/*
 * Reads rows of the Quest_Condiction table into DataTables, either every row or only those whose
 * one column equals a given value. GetList hands its query to ConnectDataBase.Query, while each
 * filtered method opens its own SqlConnection from ConnectDataBase.ConnectionString, binds the
 * value as a typed parameter, fills a fresh DataTable and closes the connection in finally. The
 * class keeps no state, so the methods can be called in any order.
 */
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor
{	
	public class Quest_Condiction_Data
	{
		#region 取数据集合方法实现
		/// <summary>
		/// Quest_Condiction集合
		/// </summary>
		public static DataTable GetList()
		{
			// Unlike the filtered methods below, connection handling and errors on this path are
			// left to ConnectDataBase.Query.
			string strOleDb = "SELECT * FROM [Quest_Condiction]";
            ConnectDataBase condb = new ConnectDataBase(ConnectDataBase.ConnectionString);
            return condb.Query(strOleDb);
		}
		/// <summary>
		/// 根据QuestID获取指定记录集合
		/// </summary>
        public static DataTable GetListByQuestID(int iQuestID)
		{
			//数据库语句
			string strOleDb = "SELECT * FROM [Quest_Condiction] WHERE QuestID=@QuestID";
			//连接数据库
			string strConn = ConnectDataBase.ConnectionString; SqlConnection SqlConn = new SqlConnection(strConn);
			//打开数据库连接
			SqlConn.Open();
			// Open runs before this try, so a failure to connect throws to the caller; only
			// failures from here on are turned into a null result.
			try
			{
				//执行数据库操作
				SqlCommand SqlCmd = new SqlCommand(strOleDb, SqlConn);
				SqlCmd.CommandType = CommandType.Text;
				// The value travels as an Int parameter rather than being spliced into the text,
				// so the statement text is the same for every ID.
				SqlCmd.Parameters.Add("@QuestID",System.Data.SqlDbType.Int).Value = iQuestID;
				SqlDataAdapter SqlDa = new SqlDataAdapter(SqlCmd);
				DataTable DT = new DataTable();
				// The connection is already open, and Fill adds one row per match; no match gives
				// an empty table, not null.
				SqlDa.Fill(DT);
				SqlCmd.Dispose();
				return DT;
			}
			catch
			{	
				// Callers must tell this null, meaning a query error, apart from an empty table,
				// meaning no matching row; the exception itself is discarded.
				return null;
			}
			finally
			{
				// Runs on both the return path and the null path, so the connection opened above
				// is closed either way.
				SqlConn.Close();
			}
		}
		/// <summary>
		/// 根据CondictionID获取指定记录集合
		/// </summary>
		public static DataTable GetListByCondictionID(int iCondictionID)
		{
			//数据库语句
			string strOleDb = "SELECT * FROM [Quest_Condiction] WHERE CondictionID=@CondictionID";
			//连接数据库
			string strConn = ConnectDataBase.ConnectionString; SqlConnection SqlConn = new SqlConnection(strConn);
			//打开数据库连接
			SqlConn.Open();
			try
			{
				//执行数据库操作
				SqlCommand SqlCmd = new SqlCommand(strOleDb, SqlConn);
				SqlCmd.CommandType = CommandType.Text;
				// Same shape as GetListByQuestID, filtering on CondictionID instead.
				SqlCmd.Parameters.Add("@CondictionID",System.Data.SqlDbType.Int).Value = iCondictionID;
				SqlDataAdapter SqlDa = new SqlDataAdapter(SqlCmd);
				DataTable DT = new DataTable();
				SqlDa.Fill(DT);
				SqlCmd.Dispose();
				return DT;
			}
			catch
			{	
				return null;
			}
			finally
			{
				SqlConn.Close();
			}
		}
		/// <summary>
		/// 根据CondictionTitle获取指定记录集合
		/// </summary>
		public static DataTable GetListByCondictionTitle(string strCondictionTitle)
		{
			//数据库语句
			string strOleDb = "SELECT * FROM [Quest_Condiction] WHERE CondictionTitle=@CondictionTitle";
			//连接数据库
			string strConn = ConnectDataBase.ConnectionString; SqlConnection SqlConn = new SqlConnection(strConn);
			//打开数据库连接
			SqlConn.Open();
			try
			{
				//执行数据库操作
				SqlCommand SqlCmd = new SqlCommand(strOleDb, SqlConn);
				SqlCmd.CommandType = CommandType.Text;
				// NVarChar is given without a size, so SqlClient sizes it from the string; the
				// match is plain equality under the column's collation.
				SqlCmd.Parameters.Add("@CondictionTitle",System.Data.SqlDbType.NVarChar).Value = strCondictionTitle;
				SqlDataAdapter SqlDa = new SqlDataAdapter(SqlCmd);
				DataTable DT = new DataTable();
				SqlDa.Fill(DT);
				SqlCmd.Dispose();
				return DT;
			}
			catch
			{	
				return null;
			}
			finally
			{
				SqlConn.Close();
			}
		}
		/// <summary>
		/// 根据CondictionType获取指定记录集合
		/// </summary>
		public static DataTable GetListByCondictionType(int iCondictionType)
		{
			//数据库语句
			string strOleDb = "SELECT * FROM [Quest_Condiction] WHERE CondictionType=@CondictionType";
			//连接数据库
			string strConn = ConnectDataBase.ConnectionString; SqlConnection SqlConn = new SqlConnection(strConn);
			//打开数据库连接
			SqlConn.Open();
			try
			{
				//执行数据库操作
				SqlCommand SqlCmd = new SqlCommand(strOleDb, SqlConn);
				SqlCmd.CommandType = CommandType.Text;
				SqlCmd.Parameters.Add("@CondictionType",System.Data.SqlDbType.Int).Value = iCondictionType;
				SqlDataAdapter SqlDa = new SqlDataAdapter(SqlCmd);
				DataTable DT = new DataTable();
				SqlDa.Fill(DT);
				SqlCmd.Dispose();
				return DT;
			}
			catch
			{	
				return null;
			}
			finally
			{
				SqlConn.Close();
			}
		}
		/// <summary>
		/// 根据Para1获取指定记录集合
		/// </summary>
		public static DataTable GetListByPara1(int iPara1)
		{
			//数据库语句
			string strOleDb = "SELECT * FROM [Quest_Condiction] WHERE Para1=@Para1";
			//连接数据库
			string strConn = ConnectDataBase.ConnectionString; SqlConnection SqlConn = new SqlConnection(strConn);
			//打开数据库连接
			SqlConn.Open();
			try
			{
				//执行数据库操作
				SqlCommand SqlCmd = new SqlCommand(strOleDb, SqlConn);
				SqlCmd.CommandType = CommandType.Text;
				SqlCmd.Parameters.Add("@Para1",System.Data.SqlDbType.Int).Value = iPara1;
				SqlDataAdapter SqlDa = new SqlDataAdapter(SqlCmd);
				DataTable DT = new DataTable();
				SqlDa.Fill(DT);
				SqlCmd.Dispose();
				return DT;
			}
			catch
			{	
				return null;
			}
			finally
			{
				SqlConn.Close();
			}
		}
		/// <summary>
		/// 根据Para2获取指定记录集合
		/// </summary>
		public static DataTable GetListByPara2(int iPara2)
		{
			//数据库语句
			string strOleDb = "SELECT * FROM [Quest_Condiction] WHERE Para2=@Para2";
			//连接数据库
			string strConn = ConnectDataBase.ConnectionString; SqlConnection SqlConn = new SqlConnection(strConn);
			//打开数据库连接
			SqlConn.Open();
			try
			{
				//执行数据库操作
				SqlCommand SqlCmd = new SqlCommand(strOleDb, SqlConn);
				SqlCmd.CommandType = CommandType.Text;
				SqlCmd.Parameters.Add("@Para2",System.Data.SqlDbType.Int).Value = iPara2;
				SqlDataAdapter SqlDa = new SqlDataAdapter(SqlCmd);
				DataTable DT = new DataTable();
				SqlDa.Fill(DT);
				SqlCmd.Dispose();
				return DT;
			}
			catch
			{	
				return null;
			}
			finally
			{
				SqlConn.Close();
			}
		}
		/// <summary>
		/// 根据isOpitional获取指定记录集合
		/// </summary>
		public static DataTable GetListByisOpitional(bool bisOpitional)
		{
			//数据库语句
			string strOleDb = "SELECT * FROM [Quest_Condiction] WHERE isOpitional=@isOpitional";
			//连接数据库
			string strConn = ConnectDataBase.ConnectionString; SqlConnection SqlConn = new SqlConnection(strConn);
			//打开数据库连接
			SqlConn.Open();
			try
			{
				//执行数据库操作
				SqlCommand SqlCmd = new SqlCommand(strOleDb, SqlConn);
				SqlCmd.CommandType = CommandType.Text;
				// The bool is sent as Bit, so true matches a stored 1 and false matches a stored
				// 0.
				SqlCmd.Parameters.Add("@isOpitional",System.Data.SqlDbType.Bit).Value = bisOpitional;
				SqlDataAdapter SqlDa = new SqlDataAdapter(SqlCmd);
				DataTable DT = new DataTable();
				SqlDa.Fill(DT);
				SqlCmd.Dispose();
				return DT;
			}
			catch
			{	
				return null;
			}
			finally
			{
				SqlConn.Close();
			}
		}
		#endregion
	}
}
