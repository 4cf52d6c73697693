/*
 * Static read helpers for the Active_Award table, each returning a DataTable of matching rows.
 * GetList hands its query to ConnectDataBase.Query. Every GetListBy method follows one pattern:
 * open a SqlConnection from ConnectDataBase.ConnectionString, bind the single integer argument as
 * a typed parameter, let a SqlDataAdapter fill a new table, and close the connection in finally.
 * GetList and GetListByActiveID LEFT JOIN Shop_Goods on TemplateID = ItemID to add the goods Name
 * column, while the rest return Active_Award columns only. The methods keep no state between
 * calls, so they can be called in any order.
 */
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor
{
	/// <summary>
	/// 活动奖励。
	/// </summary>
	public class Active_Award_Data30
	{
		/// <summary>
		/// Takes no filter, so the result holds every award row with its goods name; any error
		/// handling is whatever ConnectDataBase.Query does.
		/// </summary>
		public static DataTable GetList()
		{
			ConnectDataBase cdb = new ConnectDataBase(ConnectDataBase.ConnectionString);
			// The LEFT JOIN keeps awards whose ItemID has no Shop_Goods row, with Name as DBNull;
			// if several goods rows share one TemplateID, the award appears once per match.
			return cdb.Query("SELECT Active_Award.*,Shop_Goods.Name FROM Active_Award LEFT JOIN Shop_Goods ON Shop_Goods.TemplateID = Active_Award.ItemID");
		}
	
		/// <summary>
		/// Looks up rows by ID. When nothing matches, the result is an empty table that still has
		/// the Active_Award columns, and the result is null when the command or the fill throws.
		/// </summary>
		public static DataTable GetListByID(int iID)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE ID=@ID";
			SqlConnection myConnection = new SqlConnection(connectionString);
			// Open runs before the try, so a connection failure propagates to the caller instead
			// of becoming a null result.
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@ID", SqlDbType.Int).Value = iID;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				// Fill runs on the connection that is already open and leaves it open, which is
				// why finally has to close it.
				sda.Fill(dt);
				myCommand.Dispose();
				return dt;
			}
			catch
			{
				// Any exception after Open is swallowed here, so callers can tell an error from a
				// missing row only by null versus an empty table.
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Same pattern as GetListByID, but it filters on ActiveID and adds Shop_Goods.Name through
		/// the same LEFT JOIN as GetList. The result is each award row of that ActiveID with its
		/// item name, or DBNull when no goods row matches.
		/// </summary>
		public static DataTable GetListByActiveID(int iActiveID)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT Active_Award.*,Shop_Goods.Name FROM Active_Award LEFT JOIN Shop_Goods ON Shop_Goods.TemplateID = Active_Award.ItemID WHERE ActiveID=@ActiveID";
			SqlConnection myConnection = new SqlConnection(connectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@ActiveID", SqlDbType.Int).Value = iActiveID;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				sda.Fill(dt);
				myCommand.Dispose();
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Filters on ItemID without the join, so unlike GetList and GetListByActiveID this result
		/// has no Name column.
		/// </summary>
		public static DataTable GetListByItemID(int iItemID)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE ItemID=@ItemID";
			SqlConnection myConnection = new SqlConnection(connectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@ItemID", SqlDbType.Int).Value = iItemID;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				sda.Fill(dt);
				myCommand.Dispose();
				// An empty table means no award uses this ItemID, and null means the query failed.
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Exact match on Count. The argument is bound as SqlDbType.Int like every other filter in
		/// this class, so a value of 0 selects rows whose Count is 0 and not rows where Count is
		/// NULL.
		/// </summary>
		public static DataTable GetListByCount(int iCount)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE Count=@Count";
			SqlConnection myConnection = new SqlConnection(connectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@Count", SqlDbType.Int).Value = iCount;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				sda.Fill(dt);
				myCommand.Dispose();
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// ValidDate is compared as an integer because the parameter is bound as Int, so the
		/// argument must be the same number stored in the column.
		/// </summary>
		public static DataTable GetListByValidDate(int iValidDate)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE ValidDate=@ValidDate";
			SqlConnection myConnection = new SqlConnection(connectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@ValidDate", SqlDbType.Int).Value = iValidDate;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				sda.Fill(dt);
				myCommand.Dispose();
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Exact integer match on StrengthenLevel, and it returns all Active_Award columns.
		/// </summary>
		public static DataTable GetListByStrengthenLevel(int iStrengthenLevel)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE StrengthenLevel=@StrengthenLevel";
			SqlConnection myConnection = new SqlConnection(connectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@StrengthenLevel", SqlDbType.Int).Value = iStrengthenLevel;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				sda.Fill(dt);
				myCommand.Dispose();
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Exact integer match on AttackCompose. This and the next three methods differ only in the
		/// filtered column.
		/// </summary>
		public static DataTable GetListByAttackCompose(int iAttackCompose)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE AttackCompose=@AttackCompose";
			SqlConnection myConnection = new SqlConnection(connectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@AttackCompose", SqlDbType.Int).Value = iAttackCompose;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				sda.Fill(dt);
				myCommand.Dispose();
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Exact integer match on DefendCompose.
		/// </summary>
		public static DataTable GetListByDefendCompose(int iDefendCompose)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE DefendCompose=@DefendCompose";
			SqlConnection myConnection = new SqlConnection(connectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@DefendCompose", SqlDbType.Int).Value = iDefendCompose;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				sda.Fill(dt);
				myCommand.Dispose();
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Exact integer match on LuckCompose.
		/// </summary>
		public static DataTable GetListByLuckCompose(int iLuckCompose)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE LuckCompose=@LuckCompose";
			SqlConnection myConnection = new SqlConnection(connectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@LuckCompose", SqlDbType.Int).Value = iLuckCompose;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				sda.Fill(dt);
				myCommand.Dispose();
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Exact integer match on AgilityCompose.
		/// </summary>
		public static DataTable GetListByAgilityCompose(int iAgilityCompose)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE AgilityCompose=@AgilityCompose";
			SqlConnection myConnection = new SqlConnection(connectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@AgilityCompose", SqlDbType.Int).Value = iAgilityCompose;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				sda.Fill(dt);
				myCommand.Dispose();
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Exact integer match on Gold; a range query would need a different WHERE clause.
		/// </summary>
		public static DataTable GetListByGold(int iGold)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE Gold=@Gold";
			SqlConnection myConnection = new SqlConnection(connectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@Gold", SqlDbType.Int).Value = iGold;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				sda.Fill(dt);
				myCommand.Dispose();
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Exact integer match on Money, with the same null-on-error and empty-on-no-match results
		/// as the other filters.
		/// </summary>
		public static DataTable GetListByMoney(int iMoney)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE Money=@Money";
			SqlConnection myConnection = new SqlConnection(connectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@Money", SqlDbType.Int).Value = iMoney;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				sda.Fill(dt);
				myCommand.Dispose();
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Exact match on Sex. Active_Award_Info30 starts Sex at 1, so rows it creates without
		/// setting Sex are found with iSex = 1.
		/// </summary>
		public static DataTable GetListBySex(int iSex)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE Sex=@Sex";
			SqlConnection myConnection = new SqlConnection(connectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@Sex", SqlDbType.Int).Value = iSex;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				sda.Fill(dt);
				myCommand.Dispose();
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Exact integer match on Mark, the last of the single-column filters.
		/// </summary>
		public static DataTable GetListByMark(int iMark)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string sqlSelect =
				"SELECT * FROM [Active_Award] WHERE Mark=@Mark";
			SqlConnection myConnection = new SqlConnection(connectionString);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(sqlSelect, myConnection);
				myCommand.CommandType = CommandType.Text;
				//param
				myCommand.Parameters.Add("@Mark", SqlDbType.Int).Value = iMark;
				SqlDataAdapter sda = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
				sda.Fill(dt);
				myCommand.Dispose();
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
	}
}
