/*
 * Reads rows of the Shop table for the interface, with one static method per query. GetList joins
 * each Shop row to a Name taken from Shop_Goods, and each GetListBy method returns the Shop rows
 * whose single named column equals the given value. Every method takes the same path: it reads the
 * connection string from ConnectDataBase, opens a new SqlConnection, binds the argument as a typed
 * parameter, lets a SqlDataAdapter fill a fresh DataTable, and closes the connection in finally.
 * No state is kept between calls and no call order is needed, because each method opens and closes
 * its own connection. An error while the query runs makes the method return null, but a failure in
 * Open happens before the try and reaches the caller as an exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ddtankconnect;
namespace bravedor
{
	/// <summary>
	/// 操作界面同数据库的接口类
	/// </summary>
	public class Shop_Data
	{
	    #region 获取数据方法

        /// <summary>
        /// Returns every Shop row with all of its columns plus the Name column from Shop_Goods. The
        /// join is a LEFT JOIN on TemplateID, so a Shop row with no matching Shop_Goods row still
        /// appears, with Name set to DBNull. A TemplateID that matches two Shop_Goods rows makes
        /// that Shop row appear twice. There is no WHERE and no ORDER BY, so the row order is
        /// whatever the server returns.
        /// </summary>
        public static DataTable GetList()
		{
			// The connection string is read on every call, so a change to
			// ConnectDataBase.ConnectionString takes effect at the next query.
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT Shop.*, Shop_Goods.Name FROM Shop LEFT JOIN Shop_Goods ON Shop_Goods.TemplateID = Shop.TemplateID";
			SqlConnection myConnection = new SqlConnection(strConnection);
			// Open sits outside the try, so a bad connection string or an unreachable server
			// throws to the caller instead of producing null. The finally below does not run in
			// that case, because the try was never entered.
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				// Fill finds the connection already open and leaves it open afterwards, which is
				// why the finally block must close it.
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				// Fill builds the columns from the result set. A query with no rows still gives a
				// table with those columns and Rows.Count of 0, not null.
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				// Any error while running or filling is swallowed here, such as a missing table or
				// column, a timeout, or a broken connection. Callers can tell a failure from an
				// empty result only by checking for null.
				return null;
			}finally
			{
				// Runs after the return value is chosen, on both the success path and the catch
				// path, so the connection is closed before the caller sees the table.
				myConnection.Close();
			}
		}
		/// <summary>
		/// Filters on ID by exact equality and does no join, so the result has the Shop columns but
		/// no Name column. Given 12, it returns the rows whose ID is 12, or an empty table if there
		/// are none.
		/// </summary>
		public static DataTable GetListByID(double dbID)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			// The value is passed as the @ID parameter rather than written into the SQL text, so
			// the statement text is the same for every argument.
			string SelectSql="SELECT * FROM [Shop] WHERE ID=@ID";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				// SqlDbType.Float is SQL float, which maps to a .NET double. The comparison is
				// exact, so 12.0 matches a stored 12 but 12.0000001 does not.
				myCommand.Parameters.Add("@ID",SqlDbType.Float).Value=dbID;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Returns every Shop row whose ShopID equals the argument, which can be many rows. The
		/// flow and the null-on-failure rule are the same as in GetListByID, and an unmatched value
		/// gives an empty table.
		/// </summary>
		public static DataTable GetListByShopID(double dbShopID)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE ShopID=@ShopID";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@ShopID",SqlDbType.Float).Value=dbShopID;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}finally
			{
				myConnection.Close();
			}
		}
		public static DataTable GetListByGroupID(double dbGroupID)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE GroupID=@GroupID";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@GroupID",SqlDbType.Float).Value=dbGroupID;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Reads TemplateID from Shop only and does not join Shop_Goods the way GetList does, so
		/// the result has no Name column even when a matching Shop_Goods row exists.
		/// </summary>
		public static DataTable GetListByTemplateID(double dbTemplateID)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE TemplateID=@TemplateID";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@TemplateID",SqlDbType.Float).Value=dbTemplateID;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose BuyType equals the argument. Passing 2 returns only rows
		/// storing exactly 2; there is no range or "at least" test.
		/// </summary>
		public static DataTable GetListByBuyType(double dbBuyType)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE BuyType=@BuyType";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@BuyType",SqlDbType.Float).Value=dbBuyType;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Binds a bool as SqlDbType.Bit, so true is sent as 1 and false as 0. Rows whose
		/// IsContinue is NULL match neither call, so calling with true and then with false does not
		/// always cover the whole table.
		/// </summary>
		public static DataTable GetListByIsContinue(bool bIsContinue)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE IsContinue=@IsContinue";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@IsContinue",SqlDbType.Bit).Value=bIsContinue;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// IsBind is passed as a double rather than a bool, so the match is numeric: 1 finds rows
		/// equal to 1, and 0 finds rows equal to 0. Any other value finds only rows that store
		/// exactly that number.
		/// </summary>
		public static DataTable GetListByIsBind(double dbIsBind)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE IsBind=@IsBind";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@IsBind",SqlDbType.Float).Value=dbIsBind;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Same pattern as GetListByIsBind, with a double compared against IsVouch. A NULL in the
		/// column matches no argument.
		/// </summary>
		public static DataTable GetListByIsVouch(double dbIsVouch)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE IsVouch=@IsVouch";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@IsVouch",SqlDbType.Float).Value=dbIsVouch;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose Label equals the argument. Any error during the query gives
		/// null, not an empty table.
		/// </summary>
		public static DataTable GetListByLabel(double dbLabel)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE Label=@Label";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@Label",SqlDbType.Float).Value=dbLabel;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose Beat equals the argument, using the Float parameter type. A
		/// fractional argument such as 1.5 matches only a stored 1.5.
		/// </summary>
		public static DataTable GetListByBeat(double dbBeat)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE Beat=@Beat";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@Beat",SqlDbType.Float).Value=dbBeat;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose AUnit equals the argument. This is the first of the A, B and
		/// C groups of methods, which differ only in the column named in the WHERE clause and the
		/// parameter bound.
		/// </summary>
		public static DataTable GetListByAUnit(double dbAUnit)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE AUnit=@AUnit";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@AUnit",SqlDbType.Float).Value=dbAUnit;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose APrice1 equals the argument. The test is equality, not a
		/// price range, so finding rows between two values needs a separate query.
		/// </summary>
		public static DataTable GetListByAPrice1(double dbAPrice1)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE APrice1=@APrice1";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@APrice1",SqlDbType.Float).Value=dbAPrice1;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose AValue1 equals the argument. The pattern is identical to
		/// GetListByAPrice1, with only the column and parameter name changed.
		/// </summary>
		public static DataTable GetListByAValue1(double dbAValue1)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE AValue1=@AValue1";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@AValue1",SqlDbType.Float).Value=dbAValue1;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose APrice2 equals the argument. Because the value is bound as a
		/// double, comparing a fractional number stored in a float column depends on the exact
		/// binary value.
		/// </summary>
		public static DataTable GetListByAPrice2(double dbAPrice2)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE APrice2=@APrice2";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@APrice2",SqlDbType.Float).Value=dbAPrice2;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose AValue2 equals the argument, following the same open, fill,
		/// close order as the other methods.
		/// </summary>
		public static DataTable GetListByAValue2(double dbAValue2)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE AValue2=@AValue2";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@AValue2",SqlDbType.Float).Value=dbAValue2;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose APrice3 equals the argument. A value with no matching row
		/// gives an empty table with the Shop columns.
		/// </summary>
		public static DataTable GetListByAPrice3(double dbAPrice3)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE APrice3=@APrice3";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@APrice3",SqlDbType.Float).Value=dbAPrice3;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose AValue3 equals the argument. This is the last method of the
		/// A group.
		/// </summary>
		public static DataTable GetListByAValue3(double dbAValue3)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE AValue3=@AValue3";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@AValue3",SqlDbType.Float).Value=dbAValue3;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose BUnit equals the argument. The B group mirrors the A group
		/// column for column.
		/// </summary>
		public static DataTable GetListByBUnit(double dbBUnit)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE BUnit=@BUnit";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@BUnit",SqlDbType.Float).Value=dbBUnit;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose BPrice1 equals the argument, compared as SQL float.
		/// </summary>
		public static DataTable GetListByBPrice1(double dbBPrice1)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE BPrice1=@BPrice1";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@BPrice1",SqlDbType.Float).Value=dbBPrice1;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose BValue1 equals the argument. Rows with a NULL BValue1 are
		/// never included.
		/// </summary>
		public static DataTable GetListByBValue1(double dbBValue1)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE BValue1=@BValue1";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@BValue1",SqlDbType.Float).Value=dbBValue1;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose BPrice2 equals the argument. The connection is closed in
		/// finally whether the fill succeeds or fails.
		/// </summary>
		public static DataTable GetListByBPrice2(double dbBPrice2)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE BPrice2=@BPrice2";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@BPrice2",SqlDbType.Float).Value=dbBPrice2;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose BValue2 equals the argument, or null if the query throws.
		/// </summary>
		public static DataTable GetListByBValue2(double dbBValue2)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE BValue2=@BValue2";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@BValue2",SqlDbType.Float).Value=dbBValue2;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose BPrice3 equals the argument. For example, 0 returns only
		/// rows that store exactly 0, not rows where the column is NULL.
		/// </summary>
		public static DataTable GetListByBPrice3(double dbBPrice3)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE BPrice3=@BPrice3";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@BPrice3",SqlDbType.Float).Value=dbBPrice3;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose BValue3 equals the argument. This is the last method of the
		/// B group.
		/// </summary>
		public static DataTable GetListByBValue3(double dbBValue3)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE BValue3=@BValue3";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@BValue3",SqlDbType.Float).Value=dbBValue3;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose CUnit equals the argument. This starts the C group, which
		/// has the same shape as the A and B groups.
		/// </summary>
		public static DataTable GetListByCUnit(double dbCUnit)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE CUnit=@CUnit";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@CUnit",SqlDbType.Float).Value=dbCUnit;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose CPrice1 equals the argument, bound as SqlDbType.Float.
		/// </summary>
		public static DataTable GetListByCPrice1(double dbCPrice1)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE CPrice1=@CPrice1";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@CPrice1",SqlDbType.Float).Value=dbCPrice1;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose CValue1 equals the argument. An empty result and a failed
		/// query look different to the caller: an empty table in the first case, null in the
		/// second.
		/// </summary>
		public static DataTable GetListByCValue1(double dbCValue1)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE CValue1=@CValue1";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@CValue1",SqlDbType.Float).Value=dbCValue1;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose CPrice2 equals the argument.
		/// </summary>
		public static DataTable GetListByCPrice2(double dbCPrice2)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE CPrice2=@CPrice2";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@CPrice2",SqlDbType.Float).Value=dbCPrice2;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose CValue2 equals the argument, using exact numeric equality.
		/// </summary>
		public static DataTable GetListByCValue2(double dbCValue2)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE CValue2=@CValue2";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@CValue2",SqlDbType.Float).Value=dbCValue2;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose CPrice3 equals the argument.
		/// </summary>
		public static DataTable GetListByCPrice3(double dbCPrice3)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE CPrice3=@CPrice3";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@CPrice3",SqlDbType.Float).Value=dbCPrice3;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Filters on the value of the Sort column and does not order the result. Given 5, it
		/// returns the rows whose Sort is 5, in whatever order the server returns them.
		/// </summary>
		public static DataTable GetListBySort(double dbSort)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE Sort=@Sort";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@Sort",SqlDbType.Float).Value=dbSort;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose CValue3 equals the argument. This completes the C group.
		/// </summary>
		public static DataTable GetListByCValue3(double dbCValue3)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE CValue3=@CValue3";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@CValue3",SqlDbType.Float).Value=dbCValue3;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Binds a bool as Bit against IsCheap: true matches rows storing 1 and false matches rows
		/// storing 0. NULL rows are matched by neither value.
		/// </summary>
		public static DataTable GetListByIsCheap(bool bIsCheap)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE IsCheap=@IsCheap";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@IsCheap",SqlDbType.Bit).Value=bIsCheap;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Returns the Shop rows whose LimitCount equals the argument. It does not test against any
		/// count; it is a plain equality filter like the others.
		/// </summary>
		public static DataTable GetListByLimitCount(double dbLimitCount)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE LimitCount=@LimitCount";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@LimitCount",SqlDbType.Float).Value=dbLimitCount;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Compares StartDate by exact equality as SQL datetime, which stores time in steps of
		/// about 3.33 milliseconds. A value holding only a date, at midnight, matches only rows
		/// stored at exactly that midnight, not every row on that day.
		/// </summary>
		public static DataTable GetListByStartDate(DateTime dteStartDate)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE StartDate=@StartDate";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				// DateTime.MinValue lies before the earliest SQL datetime value, so passing it
				// makes execution fail inside the try, and the method returns null.
				myCommand.Parameters.Add("@StartDate",SqlDbType.DateTime).Value=dteStartDate;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}finally
			{
				myConnection.Close();
			}
		}
		/// <summary>
		/// Same exact-equality rule as GetListByStartDate, applied to EndDate. Rows whose EndDate
		/// falls within a period can't be found this way, only rows at one exact instant.
		/// </summary>
		public static DataTable GetListByEndDate(DateTime dteEndDate)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE EndDate=@EndDate";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@EndDate",SqlDbType.DateTime).Value=dteEndDate;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}
			finally
			{
			    myConnection.Close();
			}
		}
		/// <summary>
		/// Binds a bool as Bit against CanBuy, so false returns the rows storing 0. A NULL CanBuy
		/// matches neither value.
		/// </summary>
		public static DataTable GetListByCanBuy(bool bCanBuy)
		{
			string strConnection=ConnectDataBase.ConnectionString;
			string SelectSql="SELECT * FROM [Shop] WHERE CanBuy=@CanBuy";
			SqlConnection myConnection = new SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				SqlCommand myCommand = new SqlCommand(SelectSql,myConnection);
				myCommand.CommandType=CommandType.Text;
				myCommand.Parameters.Add("@CanBuy",SqlDbType.Bit).Value=bCanBuy;
				SqlDataAdapter adapter=new SqlDataAdapter(myCommand);
				DataTable ds=new DataTable();
				adapter.Fill(ds);
				myCommand.Dispose();
				
				return ds;
			}catch
			{
				return null;
			}finally
			{
				myConnection.Close();
			}
		}
		#endregion
	}
}
