/*
 * Reads rows of the Spin_Item table into DataTable objects through static methods. GetList joins
 * Spin_Item with Shop_Goods to add the item name. Each GetListBy method opens its own connection
 * from ConnectDataBase.ConnectionString, filters Spin_Item on one integer column through a typed
 * parameter, and closes the connection before returning. The filter methods return an empty table
 * when nothing matches and null when the command or the fill throws, so callers must check for
 * both. No state is kept between calls.
 */
using System;
using System.Data;
using System.Linq;
using ddtankconnect;
using System.Data.SqlClient;
namespace bravedor
{
    /// <summary>
    /// 功能：Spin_Item数据层
    /// </summary>
    public class Spin_Item_Data
    {
        public Spin_Item_Data()
        {            
        }
        /// <summary>
        /// 获取商品列表
        /// </summary>
        public static DataTable GetList()
        {
            // The join text is passed to ConnectDataBase.Query and its table is returned as is,
            // with no try/catch in this method.
            ConnectDataBase cdb = new ConnectDataBase(ConnectDataBase.ConnectionString);
            // The INNER JOIN keeps only Spin_Item rows whose TemplateID has a Shop_Goods row. A
            // Spin_Item row with TemplateID 7 and no goods row 7 is left out, and two goods rows
            // with TemplateID 7 make it appear twice. [Option] is bracketed because OPTION is a
            // T-SQL reserved word.
            DataTable dataTable = cdb.Query("SELECT     dbo.Shop_Goods.Name, dbo.Spin_Item.SpinID, dbo.Spin_Item.TemplateID, dbo.Spin_Item.Strengthen, " +
            "dbo.Spin_Item.[Option], dbo.Spin_Item.Count, dbo.Spin_Item.Valid FROM         dbo.Shop_Goods INNER JOIN dbo.Spin_Item " +
            "ON dbo.Shop_Goods.TemplateID = dbo.Spin_Item.TemplateID");
            return dataTable;
        }
        /// <summary>
        /// 获取商品列表显示指定数据
        /// </summary>
        public static DataTable GetListBySpinID(int iSpinID)
        {
            string resultInfo = ConnectDataBase.ConnectionString;
            // SELECT * returns every Spin_Item column but not the Shop_Goods name that GetList
            // adds.
            string cmdText = "SELECT * FROM [Spin_Item] WHERE SpinID=@SpinID";
            SqlConnection myConnection = new SqlConnection(resultInfo);
            // Open() runs outside the try block, so connection errors are thrown to the caller.
            // The connection is closed in the finally block.
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(cmdText, myConnection);
                myCommand.CommandType = CommandType.Text;
                // Binding the value as an Int parameter keeps it out of the SQL text, so SpinID 5
                // runs the query with @SpinID = 5.
                myCommand.Parameters.Add("@SpinID", SqlDbType.Int).Value = iSpinID;
                SqlDataAdapter sda = new SqlDataAdapter(myCommand);
                DataTable dt = new DataTable();
                // Fill adds the result columns to dt even when no row matches. A SpinID with no
                // row therefore gives a table with zero rows, not null.
                sda.Fill(dt);
                myCommand.Dispose();
                return dt;
            }
            catch
            {
                // Any exception from building the command or filling the table lands here, and the
                // caller only sees null. The error text itself is dropped.
                return null;
            }
            finally
            {
                myConnection.Close();
            }
        }
        /// <summary>
        /// 获取商品列表显示指定数据
        /// </summary>
        public static DataTable GetListByTemplateID(int iTemplateID)
        {
            string resultInfo = ConnectDataBase.ConnectionString;
            string cmdText = "SELECT * FROM [Spin_Item] WHERE TemplateID=@TemplateID";
            SqlConnection myConnection = new SqlConnection(resultInfo);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(cmdText, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@TemplateID", SqlDbType.Int).Value = iTemplateID;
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
        /// 获取商品列表显示指定数据
        /// </summary>
        public static DataTable GetListByStrengthen(int iStrengthen)
        {
            string resultInfo = ConnectDataBase.ConnectionString;
            // The filter is a plain equality, so every row with that Strengthen value comes back;
            // for example, iStrengthen 3 returns all rows whose Strengthen is 3.
            string cmdText = "SELECT * FROM [Spin_Item] WHERE Strengthen=@Strengthen";
            SqlConnection myConnection = new SqlConnection(resultInfo);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(cmdText, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@Strengthen", SqlDbType.Int).Value = iStrengthen;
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
        /// 获取商品列表显示指定数据
        /// </summary>
        public static DataTable GetListByOption(int iOption)
        {
            string resultInfo = ConnectDataBase.ConnectionString;
            // Option needs brackets in the WHERE clause too, for the same reserved-word reason as
            // in GetList.
            string cmdText = "SELECT * FROM [Spin_Item] WHERE [Option]=@Option";
            SqlConnection myConnection = new SqlConnection(resultInfo);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(cmdText, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@Option", SqlDbType.Int).Value = iOption;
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
        /// Matches rows whose Count column equals iCount. A zero or negative iCount is passed
        /// through unchanged and only matches what the table actually holds.
        /// </summary>
        public static DataTable GetListByCount(int iCount)
        {
            string resultInfo = ConnectDataBase.ConnectionString;
            string cmdText = "SELECT * FROM [Spin_Item] WHERE Count=@Count";
            SqlConnection myConnection = new SqlConnection(resultInfo);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(cmdText, myConnection);
                myCommand.CommandType = CommandType.Text;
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
        /// 获取商品列表显示指定数据
        /// </summary>
        public static DataTable GetListByValid(int iValid)
        {
            string resultInfo = ConnectDataBase.ConnectionString;
            // Valid is compared as an int, so iValid must use the same numeric encoding the column
            // stores. Any other value just returns an empty table.
            string cmdText = "SELECT * FROM [Spin_Item] WHERE Valid=@Valid";
            SqlConnection myConnection = new SqlConnection(resultInfo);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(cmdText, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@Valid", SqlDbType.Int).Value = iValid;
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
