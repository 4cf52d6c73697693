/*
 * Reads rows of the Drop_Condiction table into DataTable objects, either the whole table or the
 * rows that match one column. GetList hands its query to ConnectDataBase, while each filtered
 * lookup opens its own SqlConnection, binds the argument as a typed parameter, fills a new table
 * through a SqlDataAdapter and closes the connection in a finally block. The class keeps no state,
 * so the methods can be called in any order. A filtered lookup returns an empty table when nothing
 * matches and null when the command fails, so callers need to check for both.
 */
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor
{
    public class Drop_Condiction_Data
    {
        public static DataTable GetList()
        {
            // Unlike the filtered lookups, this method has no try block of its own, so what
            // happens on a failed query is left to ConnectDataBase.Query.
            ConnectDataBase conDataBase = new ConnectDataBase(ConnectDataBase.ConnectionString);
            string strSql = "SELECT * FROM [Drop_Condiction]";
            return conDataBase.Query(strSql);
        }

        /// <summary>
        /// The connection is opened before the try block, so a failure to open throws to the caller
        /// rather than returning null; the connection is closed once the query finishes.
        /// </summary>
        public static DataTable GetListByDropID(int iDropID)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strQuery = @"SELECT * FROM [Drop_Condiction] WHERE DropID=@DropID";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@DropID", SqlDbType.Int).Value = iDropID;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                // Fill adds one DataRow per matching row, with columns taken from the SELECT *
                // result, so the table's schema follows the database table as it stands.
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                // Any error while running the command or filling the table ends here, and the
                // caller sees only null, not the cause.
                return null;
            }
            finally
            {
                sqlCon.Close();
            }
        }

        public static DataTable GetListByCondictionType(int iCondictionType)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strQuery = @"SELECT * FROM [Drop_Condiction] WHERE CondictionType=@CondictionType";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@CondictionType", SqlDbType.Int).Value = iCondictionType;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlCon.Close();
            }
        }

        public static DataTable GetListByPara1(string strPara1)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Matches Para1 as one item of a comma-delimited list that also has a leading and a
            // trailing comma. With the argument "7", a stored ",3,7," matches through the pattern
            // "%,7,%", while "3,7" or ",17," do not. A % or _ inside the argument acts as a LIKE
            // wildcard.
            string strQuery = @"SELECT * FROM [Drop_Condiction] WHERE Para1 like '%,'+@Para1+',%'";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@Para1", SqlDbType.NVarChar).Value = strPara1;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlCon.Close();
            }
        }

        public static DataTable GetListByPara2(string strPara2)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Unlike Para1, Para2 is compared for equality, so the argument must equal the whole
            // stored value. A null argument leaves the parameter without a value, the command
            // throws, and the method returns null.
            string strQuery = @"SELECT * FROM [Drop_Condiction] WHERE Para2=@Para2";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@Para2", SqlDbType.NVarChar).Value = strPara2;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlCon.Close();
            }
        }
    }
}
