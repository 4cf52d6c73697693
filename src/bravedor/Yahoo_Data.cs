/*
 * Reads rows from the [Yahoo] table into DataTables: all rows, rows matching one column, or rows
 * matching an award and nickname pair. Each filtered reader opens its own connection, runs one
 * parameterized SELECT through a SqlDataAdapter and closes the connection in finally, so calls
 * share no state.
 */
using System.Data.SqlClient;
using System.Data;

namespace bravedor
{
    public class Yahoo_Data
    {
        #region Get
        /// <summary>
        /// The whole table goes through the ConnectDataBase helper's Query rather than the open,
        /// fill and close steps used by the other readers.
        /// </summary>
        public static DataTable GetList()
        {
            return new ddtankconnect.ConnectDataBase(ddtankconnect.ConnectDataBase.ConnectionString).Query("SELECT * FROM [Yahoo]");
        }
        /// <summary>
        /// Returns an empty table when no row has this ID, and null when the command or the fill
        /// throws.
        /// </summary>
        public static DataTable GetListByID(int iID)
        {
            string strConnnection = ddtankconnect.ConnectDataBase.ConnectionString;
            string strQuery = "SELECT * FROM [Yahoo] WHERE ID=@ID";
            SqlConnection objConn = new SqlConnection(strConnnection);
            // Open sits outside the try, so a connection failure is thrown to the caller rather
            // than turned into null.
            objConn.Open();
            try
            {
                SqlCommand sqlCmd = new SqlCommand(strQuery, objConn);
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.Parameters.Add("@ID", SqlDbType.Int).Value = iID;
                SqlDataAdapter sda = new SqlDataAdapter(sqlCmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                // Fill runs on the connection that is already open and leaves it open, which is
                // why the finally block closes it.
                sqlCmd.Dispose();
                return dt;
            }
            catch
            {
                // Any error inside the try ends here; callers must tell a null result apart from
                // an empty table.
                return null;
            }
            finally
            {
                // Runs on success and on error alike, after the table has been filled or the error
                // caught.
                objConn.Close();
            }
        }
        /// <summary>
        /// Compares NickName using the column's own equality; no trimming or case change is done
        /// here.
        /// </summary>
        public static DataTable GetListByNickName(string strNickName)
        {
            string strConnnection = ddtankconnect.ConnectDataBase.ConnectionString;
            string strQuery = "SELECT * FROM [Yahoo] WHERE NickName=@NickName";
            SqlConnection objConn = new SqlConnection(strConnnection);
            objConn.Open();
            try
            {
                SqlCommand sqlCmd = new SqlCommand(strQuery, objConn);
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.Parameters.Add("@NickName", SqlDbType.NVarChar).Value = strNickName;
                SqlDataAdapter sda = new SqlDataAdapter(sqlCmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlCmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConn.Close();
            }
        }
        /// <summary>
        /// Same shape as GetListByID but filtered on AwardID, which can match many rows, so the
        /// table may hold several.
        /// </summary>
        public static DataTable GetListByAwardID(int iAwardID)
        {
            string strConnnection = ddtankconnect.ConnectDataBase.ConnectionString;
            string strQuery = "SELECT * FROM [Yahoo] WHERE AwardID=@AwardID";
            SqlConnection objConn = new SqlConnection(strConnnection);
            objConn.Open();
            try
            {
                SqlCommand sqlCmd = new SqlCommand(strQuery, objConn);
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.Parameters.Add("@AwardID", SqlDbType.Int).Value = iAwardID;
                SqlDataAdapter sda = new SqlDataAdapter(sqlCmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlCmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConn.Close();
            }
        }
        /// <summary>
        /// Both conditions must hold: AwardID 3 with a given nickname returns only that nickname's
        /// rows for award 3.
        /// </summary>
        public static DataTable GetListByAwardIDAndNickName(int iAwardID, string nickname)
        {
            string strConnnection = ddtankconnect.ConnectDataBase.ConnectionString;
            string strQuery = "SELECT * FROM [Yahoo] WHERE AwardID=@AwardID and NickName=@NickName";
            SqlConnection objConn = new SqlConnection(strConnnection);
            objConn.Open();
            try
            {
                SqlCommand sqlCmd = new SqlCommand(strQuery, objConn);
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.Parameters.Add("@AwardID", SqlDbType.Int).Value = iAwardID;
                sqlCmd.Parameters.Add("@NickName", SqlDbType.NVarChar).Value = nickname;
                SqlDataAdapter sda = new SqlDataAdapter(sqlCmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlCmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConn.Close();
            }
        }
        /// <summary>
        /// Code lookup, with the same results as the other readers: null on an error, an empty
        /// table when nothing matches.
        /// </summary>
        public static DataTable GetListByCode(string strCode)
        {
            string strConnnection = ddtankconnect.ConnectDataBase.ConnectionString;
            string strQuery = "SELECT * FROM [Yahoo] WHERE Code=@Code";
            SqlConnection objConn = new SqlConnection(strConnnection);
            objConn.Open();
            try
            {
                SqlCommand sqlCmd = new SqlCommand(strQuery, objConn);
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.Parameters.Add("@Code", SqlDbType.NVarChar).Value = strCode;
                SqlDataAdapter sda = new SqlDataAdapter(sqlCmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlCmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConn.Close();
            }
        }
        #endregion
    }
}
