/*
 * Runs read-only SELECT queries against the Mission_Info table and returns the matching rows as a
 * DataTable, with one static method per filter column. GetList hands its query to the
 * ddtankconnect helper's Query method. Every other method opens its own SqlConnection from the
 * same connection string, fills a fresh DataTable through a SqlDataAdapter, and closes the
 * connection in finally. Each of those methods binds its value as a typed parameter, except the
 * id-list lookup, which inlines integers it has parsed itself. No state is kept between calls, so
 * the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
	#region 数据集

	/// <summary>
	/// Mission_Info数据集类
	/// </summary>
	public class Mission_Info_Data
	{
		/// <summary>
		/// 查询得到数据集
		/// </summary> 
		public static DataTable GetList()
		{
			// Unlike the other lookups, this method has no try/catch of its own, so the caller
			// sees whatever Query does on failure.
			ddtankconnect.ConnectDataBase CDB=new ddtankconnect.ConnectDataBase(ddtankconnect.ConnectDataBase.ConnectionString);

			return CDB.Query("SELECT * FROM [Mission_Info]");
		}

		//////////// Id字段 = @iId//////
		/// <summary>
		/// 根据 Id字段 查询得到数据集
		/// </summary>
		public static DataTable GetListById(int iId)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			// An Id with no matching row yields an empty table, not null; null is returned only
			// when the query fails.
			string strSql="SELECT * FROM [Mission_Info] WHERE Id=@Id";
			SqlConnection con = new SqlConnection( strCon );
			// Open is called before the try block, so a connection failure throws to the caller
			// instead of returning null.
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				// The value travels as a typed Int parameter, so the SQL text stays the same for
				// every Id.
				cmd.Parameters.Add( "@Id",SqlDbType.Int ).Value =  iId ;
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				// The connection is already open, so Fill leaves it open and the finally block
				// closes it.
				adapter.Fill( dataTable );
				cmd.Dispose();						
				return dataTable;
			}
			catch
			{
				// Any failure while running the query returns null instead of throwing, so callers
				// must check for null before reading rows. The connection opened above is
				// closed on either path.
				return null;
			}
			finally
			{
				con.Close();
			}
		}

		//////////// Id字段 IN  (@ListID)//////
		/// <summary>
		/// 根据 Id字段 查询得到数据集
		/// </summary>
		public static DataTable GetListByListId(string ListID)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			List<string> ids = new List<string>();
			// A null list is treated as empty. Each comma-separated piece is trimmed of spaces and
			// then of single quotes, so both 1,2 and '1','2' are accepted.
			foreach ( string part in ( ListID ?? "" ).Split( ',' ) )
			{
				int id;
				// Pieces that do not parse as int are dropped without error, and id.ToString()
				// re-emits the parsed number. Example: " 3, '7' ,abc," keeps 3 and 7 and drops
				// "abc" and the empty tail.
				if ( int.TryParse( part.Trim().Trim( '\'' ), out id ) )
					ids.Add( id.ToString() );
			}
			// The example above becomes IN (3,7). With no valid ids the clause becomes IN (NULL),
			// which matches no rows, so the method returns an empty table rather than a syntax
			// error from IN (). A duplicate such as 1,1 gives IN (1,1) and still returns that row
			// once.
			string strSql="SELECT * FROM [Mission_Info] WHERE Id IN ("+( ids.Count > 0 ? string.Join( ",", ids ) : "NULL" )+")";
			SqlConnection con = new SqlConnection( strCon );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				// No parameters are added, because the ids are already part of the command text.
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				adapter.Fill( dataTable );
				cmd.Dispose();						
				return dataTable;
			}
			catch
			{
				// The catch covers only errors after Open, such as query or fill failures.
				return null;
			}
			finally
			{
				con.Close();
			}
		}


		//////////// Name字段 = @strName//////
		/// <summary>
		/// 根据 Name字段 查询得到数据集
		/// </summary>
		public static DataTable GetListByName(string strName)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			// The match is exact equality on the column. A null strName is assigned to the
			// parameter as-is rather than as DBNull.Value, so ADO.NET treats the parameter as not
			// supplied, the command fails, and the method returns null.
			string strSql="SELECT * FROM [Mission_Info] WHERE Name=@Name";
			SqlConnection con = new SqlConnection( strCon );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				// No Size is given, so the parameter length follows the string that is passed.
				cmd.Parameters.Add( "@Name",SqlDbType.NVarChar ).Value =  strName ;
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				adapter.Fill( dataTable );
				cmd.Dispose();						
				return dataTable;
			}
			catch
			{
				return null;
			}
			finally
			{
				con.Close();
			}
		}

		//////////// TotalCount字段 = @iTotalCount//////
		/// <summary>
		/// 根据 TotalCount字段 查询得到数据集
		/// </summary>
		public static DataTable GetListByTotalCount(int iTotalCount)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			// An int argument can never be null, so for this lookup and the other int ones a null
			// result means the query failed.
			string strSql="SELECT * FROM [Mission_Info] WHERE TotalCount=@TotalCount";
			SqlConnection con = new SqlConnection( strCon );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@TotalCount",SqlDbType.Int ).Value =  iTotalCount ;
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				adapter.Fill( dataTable );
				cmd.Dispose();						
				// An empty table here means no row has this exact count.
				return dataTable;
			}
			catch
			{
				return null;
			}
			finally
			{
				con.Close();
			}
		}

		//////////// TotalTurn字段 = @iTotalTurn//////
		/// <summary>
		/// 根据 TotalTurn字段 查询得到数据集
		/// </summary>
		public static DataTable GetListByTotalTurn(int iTotalTurn)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			// Same shape as GetListById, with the value compared to TotalTurn.
			string strSql="SELECT * FROM [Mission_Info] WHERE TotalTurn=@TotalTurn";
			SqlConnection con = new SqlConnection( strCon );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@TotalTurn",SqlDbType.Int ).Value =  iTotalTurn ;
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				adapter.Fill( dataTable );
				cmd.Dispose();						
				return dataTable;
			}
			catch
			{
				return null;
			}
			finally
			{
				con.Close();
			}
		}

		//////////// Script字段 = @strScript//////
		/// <summary>
		/// 根据 Script字段 查询得到数据集
		/// </summary>
		public static DataTable GetListByScript(string strScript)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			// Same pattern as GetListByName. An exact NVarChar comparison is made, and a null
			// argument produces a null result.
			string strSql="SELECT * FROM [Mission_Info] WHERE Script=@Script";
			SqlConnection con = new SqlConnection( strCon );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@Script",SqlDbType.NVarChar ).Value =  strScript ;
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				adapter.Fill( dataTable );
				cmd.Dispose();						
				return dataTable;
			}
			catch
			{
				return null;
			}
			finally
			{
				con.Close();
			}
		}

		//////////// Success字段 = @strSuccess//////
		/// <summary>
		/// 根据 Success字段 查询得到数据集
		/// </summary>
		public static DataTable GetListBySuccess(string strSuccess)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			// Success is compared as a whole string, so a partial or differently padded value will
			// not match.
			string strSql="SELECT * FROM [Mission_Info] WHERE Success=@Success";
			SqlConnection con = new SqlConnection( strCon );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@Success",SqlDbType.NVarChar ).Value =  strSuccess ;
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				adapter.Fill( dataTable );
				cmd.Dispose();						
				return dataTable;
			}
			catch
			{
				return null;
			}
			finally
			{
				con.Close();
			}
		}

		//////////// Failure字段 = @strFailure//////
		/// <summary>
		/// 根据 Failure字段 查询得到数据集
		/// </summary>
		public static DataTable GetListByFailure(string strFailure)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			// Follows the string-lookup pattern: equality match, an empty table when nothing
			// matches, and null on failure.
			string strSql="SELECT * FROM [Mission_Info] WHERE Failure=@Failure";
			SqlConnection con = new SqlConnection( strCon );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@Failure",SqlDbType.NVarChar ).Value =  strFailure ;
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				adapter.Fill( dataTable );
				cmd.Dispose();						
				return dataTable;
			}
			catch
			{
				return null;
			}
			finally
			{
				con.Close();
			}
		}

		//////////// Description字段 = @strDescription//////
		/// <summary>
		/// 根据 Description字段 查询得到数据集
		/// </summary>
		public static DataTable GetListByDescription(string strDescription)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			// Description is matched by equality like the other string columns.
			string strSql="SELECT * FROM [Mission_Info] WHERE Description=@Description";
			SqlConnection con = new SqlConnection( strCon );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@Description",SqlDbType.NVarChar ).Value =  strDescription ;
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				adapter.Fill( dataTable );
				cmd.Dispose();						
				return dataTable;
			}
			catch
			{
				return null;
			}
			finally
			{
				con.Close();
			}
		}

		//////////// IncrementDelay字段 = @iIncrementDelay//////
		/// <summary>
		/// 根据 IncrementDelay字段 查询得到数据集
		/// </summary>
		public static DataTable GetListByIncrementDelay(int iIncrementDelay)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			// Int parameter as in the other numeric lookups. A value with no rows gives an empty
			// table.
			string strSql="SELECT * FROM [Mission_Info] WHERE IncrementDelay=@IncrementDelay";
			SqlConnection con = new SqlConnection( strCon );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@IncrementDelay",SqlDbType.Int ).Value =  iIncrementDelay ;
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				adapter.Fill( dataTable );
				cmd.Dispose();						
				return dataTable;
			}
			catch
			{
				return null;
			}
			finally
			{
				con.Close();
			}
		}

		//////////// Delay字段 = @iDelay//////
		/// <summary>
		/// 根据 Delay字段 查询得到数据集
		/// </summary>
		public static DataTable GetListByDelay(int iDelay)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			// The parameter name and the column name must agree with @Delay in the SQL text, or
			// the command fails and returns null.
			string strSql="SELECT * FROM [Mission_Info] WHERE Delay=@Delay";
			SqlConnection con = new SqlConnection( strCon );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@Delay",SqlDbType.Int ).Value =  iDelay ;
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				adapter.Fill( dataTable );
				cmd.Dispose();						
				return dataTable;
			}
			catch
			{
				return null;
			}
			finally
			{
				con.Close();
			}
		}

		//////////// Title字段 = @strTitle//////
		/// <summary>
		/// 根据 Title字段 查询得到数据集
		/// </summary>
		public static DataTable GetListByTitle(string strTitle)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			// Title follows the NVarChar lookup rules used above, including the handling of a null
			// argument.
			string strSql="SELECT * FROM [Mission_Info] WHERE Title=@Title";
			SqlConnection con = new SqlConnection( strCon );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@Title",SqlDbType.NVarChar ).Value =  strTitle ;
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				adapter.Fill( dataTable );
				cmd.Dispose();						
				return dataTable;
			}
			catch
			{
				return null;
			}
			finally
			{
				con.Close();
			}
		}

		//////////// Param1字段 = @iParam1//////
		/// <summary>
		/// 根据 Param1字段 查询得到数据集
		/// </summary>
		public static DataTable GetListByParam1(int iParam1)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			// Param1 is matched with an Int parameter in the same way as Id.
			string strSql="SELECT * FROM [Mission_Info] WHERE Param1=@Param1";
			SqlConnection con = new SqlConnection( strCon );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@Param1",SqlDbType.Int ).Value =  iParam1 ;
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				adapter.Fill( dataTable );
				cmd.Dispose();						
				return dataTable;
			}
			catch
			{
				return null;
			}
			finally
			{
				con.Close();
			}
		}

		//////////// Param2字段 = @iParam2//////
		/// <summary>
		/// 根据 Param2字段 查询得到数据集
		/// </summary>
		public static DataTable GetListByParam2(int iParam2)
		{
			// 得到数据库链接
			string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
			
			// Param2 is matched the same way as Param1.
			string strSql="SELECT * FROM [Mission_Info] WHERE Param2=@Param2";
			SqlConnection con = new SqlConnection( strCon );
			con.Open();
			try
			{
				SqlCommand cmd = new SqlCommand( strSql, con );
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add( "@Param2",SqlDbType.Int ).Value =  iParam2 ;
				SqlDataAdapter adapter = new SqlDataAdapter( cmd );
				DataTable dataTable = new DataTable();
				adapter.Fill( dataTable );
				cmd.Dispose();						
				return dataTable;
			}
			catch
			{
				return null;
			}
			finally
			{
				// The connection is closed whether the query returned rows or failed.
				con.Close();
			}
		}

		



	}

	#endregion

}
