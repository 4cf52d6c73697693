/*
 * Reads rows from the Active table in SQL Server and returns them as disconnected DataTable
 * objects. The unfiltered read is handed to ddtankconnect.ConnectDataBase.Query. Every filtered
 * read opens its own SqlConnection from the shared static connection string and runs a
 * parameterized SELECT with an equality test on one column. It fills a new DataTable and closes
 * the connection in a finally block. No state is kept between calls, so the methods can be called
 * in any order. A null result means something failed after the connection opened, while an empty
 * table means no row matched.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
    /// <summary>
    /// The class has only static methods and no fields, so each call builds its own connection or
    /// ConnectDataBase instance and nothing carries over between calls.
    /// </summary>
    public class Active_Data30
    {
        #region 获得列表
        /// <summary>
        /// 获得列表
        /// </summary>
        public static DataTable GetList()
        {
            // The connection string is read from the static ConnectDataBase.ConnectionString on
            // every call, so a new value there is used by the next query without re-creating
            // anything in this class.
            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            ddtankconnect.ConnectDataBase db = new ddtankconnect.ConnectDataBase(strConnectString);
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active]";

            // This query has no parameters, and its connection lifetime and error handling are
            // whatever ConnectDataBase.Query does, not the try/catch/finally pattern used by the
            // filtered methods below.
            return db.Query(strSqlCommand);
        }
        #endregion

        #region 以 ActiveID 获得列表
        /// <summary>
        /// 以 ID 获得列表
        /// </summary>
        public static DataTable GetListByActiveID(Int32 iActiveID)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE ActiveID=@ActiveID";

            SqlConnection conn = new SqlConnection(strConnectString);
            // Open is called before the try, so a failure to open, such as an unreachable server
            // or a bad connection string, reaches the caller as an exception instead of being
            // turned into null by the catch.
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // The id travels as a typed Int parameter instead of being pasted into the SQL
                // text, so the statement text stays the same for every id; with iActiveID = 7 the
                // table holds the rows whose ActiveID equals 7.
                cmd.Parameters.Add("@ActiveID", SqlDbType.Int).Value = iActiveID;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                // Fill takes the columns from the result schema, so when nothing matches, dt is an
                // empty table that still has its columns. Because the connection was already open,
                // Fill leaves it open, which is why the finally block must close it.
                da.Fill(dt);
                cmd.Dispose();
                // The returned DataTable is disconnected, so it stays usable after the command is
                // disposed and the connection is closed.
                return dt;
            }
            catch
            {
                // Any exception thrown while building the command or filling the table, including
                // a server error such as an unknown column, is swallowed and reported only as
                // null. Callers must check for null before reading Rows.
                return null;
            }
            finally
            {
                // finally runs after the return value has been chosen, whether it is dt or null,
                // so the connection is closed on every path that got past Open.
                conn.Close();
            }
        }
        #endregion

        #region 以 Title 获得列表
        /// <summary>
        /// 以 Title 获得列表
        /// </summary>
        public static DataTable GetListByTitle(string strTitle)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            // The filter uses =, so only rows whose Title equals strTitle exactly, under the
            // column's collation, are returned; there is no partial or LIKE matching.
            strSqlCommand = "SELECT * FROM [Active] WHERE Title=@Title";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // No size is given for NVarChar, so the parameter size is taken from the length of
                // the string passed in.
                cmd.Parameters.Add("@Title", SqlDbType.NVarChar).Value = strTitle;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

        #region 以 Description 获得列表
        /// <summary>
        /// 以 Description 获得列表
        /// </summary>
        public static DataTable GetListByDescription(string strDescription)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            // Same shape as GetListByTitle; only the column and the parameter name differ, and
            // both must change together if the column is renamed.
            strSqlCommand = "SELECT * FROM [Active] WHERE Description=@Description";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // The name "@Description" must match the placeholder in the SQL text. A mismatch
                // fails during Fill and shows up only as a null return from the catch.
                cmd.Parameters.Add("@Description", SqlDbType.NVarChar).Value = strDescription;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

        #region 以 Content 获得列表
        /// <summary>
        /// 以 Content 获得列表
        /// </summary>
        public static DataTable GetListByContent(string strContent)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE Content=@Content";

            // Each call opens and closes a fresh SqlConnection. With SqlClient's default pooling,
            // Close returns the connection to the pool instead of dropping the network link.
            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Content", SqlDbType.NVarChar).Value = strContent;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

        #region 以 AwardContent 获得列表
        /// <summary>
        /// 以 AwardContent 获得列表
        /// </summary>
        public static DataTable GetListByAwardContent(string strAwardContent)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE AwardContent=@AwardContent";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // As with the other text filters, the whole AwardContent value must match; a
                // fragment of it finds nothing.
                cmd.Parameters.Add("@AwardContent", SqlDbType.NVarChar).Value = strAwardContent;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

        #region 以 HasKey 获得列表
        /// <summary>
        /// 以 HasKey 获得列表
        /// </summary>
        public static DataTable GetListByHasKey(Int32 iHasKey)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE HasKey=@HasKey";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // Any Int32 is accepted without a range check and is sent unchanged; for example 0
                // and 1 both reach the server as given, and the database decides which rows match.
                cmd.Parameters.Add("@HasKey", SqlDbType.Int).Value = iHasKey;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

        #region 以 StartDate 获得列表
        /// <summary>
        /// 以 StartDate 获得列表
        /// </summary>
        public static DataTable GetListByStartDate(DateTime dteStartDate)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE StartDate=@StartDate";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // SqlDbType.DateTime has a narrower range than .NET DateTime and rounds times to
                // .000, .003 or .007 seconds. A value outside that range, such as
                // DateTime.MinValue, makes the call fail inside the try, so the method returns
                // null. The match is exact, so a midnight value does not match a row stored at
                // 08:00 on the same day.
                cmd.Parameters.Add("@StartDate", SqlDbType.DateTime).Value = dteStartDate;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

        #region 以 EndDate 获得列表
        /// <summary>
        /// 以 EndDate 获得列表
        /// </summary>
        public static DataTable GetListByEndDate(DateTime dteEndDate)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE EndDate=@EndDate";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // Like StartDate, this is an exact equality on date and time, not a
                // before-or-after comparison.
                cmd.Parameters.Add("@EndDate", SqlDbType.DateTime).Value = dteEndDate;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

        #region 以 IsOnly 获得列表
        /// <summary>
        /// 以 IsOnly 获得列表
        /// </summary>
        public static DataTable GetListByIsOnly(Boolean bIsOnly)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE IsOnly=@IsOnly";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // Bit sends true as 1 and false as 0 for the comparison.
                cmd.Parameters.Add("@IsOnly", SqlDbType.Bit).Value = bIsOnly;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

        #region 以 Type 获得列表
        /// <summary>
        /// 以 Type 获得列表
        /// </summary>
        public static DataTable GetListByType(Int32 iType)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE Type=@Type";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // Type is compared as a plain integer with no mapping or validation here.
                cmd.Parameters.Add("@Type", SqlDbType.Int).Value = iType;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

        #region 以 ActionTimeContent 获得列表
        /// <summary>
        /// 以 ActionTimeContent 获得列表
        /// </summary>
        public static DataTable GetListByActionTimeContent(string strActionTimeContent)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE ActionTimeContent=@ActionTimeContent";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // Long text is matched exactly, character for character, under the column's
                // collation.
                cmd.Parameters.Add("@ActionTimeContent", SqlDbType.NVarChar).Value = strActionTimeContent;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                // The connection closes here both after a successful fill and after the catch has
                // chosen null.
                conn.Close();
            }
        }
        #endregion
    }
}
