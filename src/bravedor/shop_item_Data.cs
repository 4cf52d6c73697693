/*
 * Reads shop rows into DataTable objects through static methods. GetList joins WSs_Shop with
 * Shop_Goods on TemplateID to add each item's name and goods category. GetListByid filters
 * WSs_Shop, and the other filter methods query a shop_item table. Each filter method opens its own
 * connection, binds its argument as a typed parameter, and returns an empty table when nothing
 * matches or null when the command or fill throws. Nothing is shared between calls.
 */
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;
namespace bravedor
{
    /// <summary>
    /// 功能：商品数据层
    /// </summary>
    public class shop_item_Data
    {
        public shop_item_Data()
        {            
        }
        /// <summary>
        /// 获取商品列表
        /// </summary>
        public static DataTable GetList()
        {
            // The join text is passed to ConnectDataBase.Query and its table is returned
            // unchanged.
            ConnectDataBase cdb = new ConnectDataBase(ConnectDataBase.ConnectionString);
            // WSs_Shop.CategoryID is returned as Expr1 so it is kept apart from the goods
            // CategoryID. The INNER JOIN drops shop rows whose TemplateID has no Shop_Goods row
            // and repeats a shop row once for each matching goods row.
            DataTable dataTable = cdb.Query("SELECT     dbo.Shop_Goods.TemplateID, dbo.Shop_Goods.Name, dbo.Shop_Goods.CategoryID, dbo.WSs_Shop.Id, dbo.WSs_Shop.Money, dbo.WSs_Shop.CategoryID AS Expr1, dbo.WSs_Shop.Powser, dbo.WSs_Shop.StrengThen,  dbo.WSs_Shop.TemplateID, dbo.WSs_Shop.Hide FROM dbo.WSs_Shop INNER JOIN dbo.Shop_Goods ON dbo.WSs_Shop.TemplateID = dbo.Shop_Goods.TemplateID");
            return dataTable;
        }
        /// <summary>
        /// 获取商品列表显示指定数据
        /// </summary>
        public static DataTable GetListByid(int iid)
        {
            string resultInfo = ConnectDataBase.ConnectionString;
            // Despite the names id and iid, the value is matched against TemplateID, not the Id
            // column, so every shop row for that item comes back. The shop_item_Info(int)
            // constructor is the lookup by Id.
            string cmdText = "SELECT * FROM [WSs_Shop] WHERE TemplateID=@id";
            SqlConnection myConnection = new SqlConnection(resultInfo);
            // Open() runs before the try block, so a connection failure is thrown to the caller
            // and does not come back as null. The connection is closed once the query ends.
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(cmdText, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@id", SqlDbType.Int).Value = iid;
                SqlDataAdapter sda = new SqlDataAdapter(myCommand);
                DataTable dt = new DataTable();
                // With no match, Fill still adds the columns, so the caller gets a table with zero
                // rows, not null.
                sda.Fill(dt);
                myCommand.Dispose();
                return dt;
            }
            catch
            {
                // Every exception inside the try is turned into null, and its message is dropped.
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
        public static DataTable GetListByPrice(int iPrice)
        {
            string resultInfo = ConnectDataBase.ConnectionString;
            // This and the following filters read the shop_item table, not WSs_Shop. iPrice is
            // compared with its Money column, so 500 returns the rows whose Money is 500.
            string cmdText = "SELECT * FROM [shop_item] WHERE Money=@Price";
            SqlConnection myConnection = new SqlConnection(resultInfo);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(cmdText, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@Price", SqlDbType.Int).Value = iPrice;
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
        public static DataTable GetListByCategoryID(int iCategoryID)
        {
            string resultInfo = ConnectDataBase.ConnectionString;
            // This is a plain equality on CategoryID, so all rows in that category come back, in
            // no order set by the query.
            string cmdText = "SELECT * FROM [shop_item] WHERE CategoryID=@CategoryID";
            SqlConnection myConnection = new SqlConnection(resultInfo);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(cmdText, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@CategoryID", SqlDbType.Int).Value = iCategoryID;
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
        public static DataTable GetListBynotice(string strnotice)
        {
            string resultInfo = ConnectDataBase.ConnectionString;
            string cmdText = "SELECT * FROM [shop_item] WHERE notice=@notice";
            SqlConnection myConnection = new SqlConnection(resultInfo);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(cmdText, myConnection);
                myCommand.CommandType = CommandType.Text;
                // NVarChar is given with no size, so the length is taken from the value. A null
                // strnotice leaves Value null, the command runs with no value for @notice and
                // fails, and the catch returns null.
                myCommand.Parameters.Add("@notice", SqlDbType.NVarChar).Value = strnotice;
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
        public static DataTable GetListByIssell(int iIssell)
        {
            string resultInfo = ConnectDataBase.ConnectionString;
            // Issell is matched as an int, so the caller must pass the same numeric code the
            // column holds.
            string cmdText = "SELECT * FROM [shop_item] WHERE Issell=@Issell";
            SqlConnection myConnection = new SqlConnection(resultInfo);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(cmdText, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@Issell", SqlDbType.Int).Value = iIssell;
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
        public static DataTable GetListByStrengThenlevel(int iStrengThenlevel)
        {
            string resultInfo = ConnectDataBase.ConnectionString;
            // Filters on StrengThenlevel; a level with no rows yields an empty table, not null.
            string cmdText = "SELECT * FROM [shop_item] WHERE StrengThenlevel=@StrengThenlevel";
            SqlConnection myConnection = new SqlConnection(resultInfo);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(cmdText, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@StrengThenlevel", SqlDbType.Int).Value = iStrengThenlevel;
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
