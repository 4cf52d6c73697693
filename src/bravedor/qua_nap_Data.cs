/*
 * Provides static queries that each return a DataTable. GetList and GetListByid read
 * WSs_QuaTichLuy in Db_MemTank, and the remaining methods filter shop_item by one column each.
 * Each filtered read opens a SqlConnection from ConnectDataBase.ConnectionString, binds the value
 * as a typed parameter, fills a new table and closes the connection in finally. A query error
 * gives null while no match gives an empty table, so callers must handle both.
 */
using System;
using System.Data.SqlClient;
using ddtankconnect;
using System.Data;

namespace bravedor
{
    public class qua_nap_Data
    {
        public static DataTable GetList()
        {
            ConnectDataBase db = new ConnectDataBase(ConnectDataBase.ConnectionString);
            // Database and schema are named in full, so this read does not rely on the
            // connection's default database.
            DataTable result = db.Query("SELECT * FROM [Db_MemTank].[dbo].[WSs_QuaTichLuy]");
            return result;
        }
        public static DataTable GetListByid(int iid)
            {
                string strConnect = ConnectDataBase.ConnectionString;
                // Matches on TemplateID, so several rows can come back.
                string strSql = "SELECT * FROM [Db_MemTank].[dbo].[WSs_QuaTichLuy] WHERE TemplateID=@id";
                SqlConnection connect = new SqlConnection(strConnect);
                // Open is outside the try: a connection failure throws to the caller instead of
                // returning null.
                connect.Open();
                try
                {
                    SqlCommand command = new SqlCommand(strSql, connect);
                    command.CommandType = CommandType.Text;
                    // Binding the value as a parameter keeps the SQL text fixed whatever the value
                    // holds.
                    command.Parameters.Add("@id", SqlDbType.Int).Value = iid;
                    SqlDataAdapter sda = new SqlDataAdapter(command);
                    DataTable dt = new DataTable();
                    sda.Fill(dt);
                    command.Dispose();
                    return dt;
                }
                catch { return null; }
                finally { connect.Close(); }
            }
        public static DataTable GetListByPrice(int iPrice)
        {
            string strConnect = ConnectDataBase.ConnectionString;
            // shop_item is not qualified, so it resolves in the connection's default database,
            // unlike the WSs_QuaTichLuy reads.
            string strSql = "SELECT * FROM [shop_item] WHERE Money=@Price";
            SqlConnection connect = new SqlConnection(strConnect);
            connect.Open();
            try
            {
                SqlCommand command = new SqlCommand(strSql, connect);
                command.CommandType = CommandType.Text;
                command.Parameters.Add("@Price", SqlDbType.Int).Value = iPrice;
                SqlDataAdapter sda = new SqlDataAdapter(command);
                DataTable dt = new DataTable();
                // The connection is already open, so Fill leaves it open and finally closes it.
                sda.Fill(dt);
                command.Dispose();
                return dt;
            }
            catch { return null; }
            finally { connect.Close(); }
        }
        public static DataTable GetListByCategoryID(int iCategoryID)
        {
            string strConnect = ConnectDataBase.ConnectionString;
            // Exact match on CategoryID; errors and empty results behave as in the methods above.
            string strSql = "SELECT * FROM [shop_item] WHERE CategoryID=@CategoryID";
            SqlConnection connect = new SqlConnection(strConnect);
            connect.Open();
            try
            {
                SqlCommand command = new SqlCommand(strSql, connect);
                command.CommandType = CommandType.Text;
                command.Parameters.Add("@CategoryID", SqlDbType.Int).Value = iCategoryID;
                SqlDataAdapter sda = new SqlDataAdapter(command);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                command.Dispose();
                return dt;
            }
            catch { return null; }
            finally { connect.Close(); }
        }
        public static DataTable GetListBynotice(String strnotice)
        {
            string strConnect = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [shop_item] WHERE notice=@notice";
            SqlConnection connect = new SqlConnection(strConnect);
            connect.Open();
            try
            {
                SqlCommand command = new SqlCommand(strSql, connect);
                command.CommandType = CommandType.Text;
                // NVarChar with no size set, so the size is taken from the string's length.
                command.Parameters.Add("@notice", SqlDbType.NVarChar).Value = strnotice;
                SqlDataAdapter sda = new SqlDataAdapter(command);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                command.Dispose();
                return dt;
            }
            catch { return null; }
            finally { connect.Close(); }
        }
        public static DataTable GetListByIssell(int iIssell)
        {
            string strConnect = ConnectDataBase.ConnectionString;
            // Issell is compared as an int, so callers pass the numeric value rather than a bool.
            string strSql = "SELECT * FROM [shop_item] WHERE Issell=@Issell";
            SqlConnection connect = new SqlConnection(strConnect);
            connect.Open();
            try
            {
                SqlCommand command = new SqlCommand(strSql, connect);
                command.CommandType = CommandType.Text;
                command.Parameters.Add("@Issell", SqlDbType.Int).Value = iIssell;
                SqlDataAdapter sda = new SqlDataAdapter(command);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                command.Dispose();
                return dt;
            }
            catch { return null; }
            finally { connect.Close(); }
        }
        public static DataTable GetListByStrengThenlevel(int iStrengThenlevel)
        {
            string strConnect = ConnectDataBase.ConnectionString;
            // Any failure from building the command through Fill returns null.
            string strSql = "SELECT * FROM [shop_item] WHERE StrengThenlevel=@StrengThenlevel";
            SqlConnection connect = new SqlConnection(strConnect);
            connect.Open();
            try
            {
                SqlCommand command = new SqlCommand(strSql, connect);
                command.CommandType = CommandType.Text;
                command.Parameters.Add("@StrengThenlevel", SqlDbType.Int).Value = iStrengThenlevel;
                SqlDataAdapter sda = new SqlDataAdapter(command);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                command.Dispose();
                return dt;
            }
            catch { return null; }
            finally { connect.Close(); }
        }
    }
}
