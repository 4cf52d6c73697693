/*
 * Reads rows from the Pve_Info table and returns them as DataTable objects. GetList hands a fixed
 * SELECT to ConnectDataBase.Query, while every other method opens its own SqlConnection from the
 * shared ConnectDataBase.ConnectionString, binds one typed parameter, and fills a new DataTable
 * through a SqlDataAdapter. Each filtered method matches rows by equality on a single column. The
 * class keeps no state between calls, so the methods can be called in any order. A filtered method
 * returns an empty table when nothing matches and null when building the command or filling the
 * table throws.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using ddtankconnect;
namespace bravedor
{
    /// <summary>
    /// Pve_Info数据库操作类
    /// </summary>
    public class Pve_Info_Data
    {

        /// <summary>
        /// Returns every row of Pve_Info. Opening, closing and error handling are left to
        /// ConnectDataBase.Query instead of the try/catch/finally pattern the filtered methods use.
        /// </summary>
        public static DataTable GetList()
        {
            string strSql = "SELECT * FROM [Pve_Info]";
            // Built from the same ConnectionString that the filtered methods read, so all methods
            // here query the same database.
            ConnectDataBase db = new ConnectDataBase(ConnectDataBase.ConnectionString);

            return db.Query(strSql);
        }
        /// <summary>
        /// Fetches rows whose ID equals iID. An unmatched ID gives a table with columns but no
        /// rows, and callers must tell this apart from the null returned on failure.
        /// </summary>
        public static DataTable GetListByID(int iID)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE ID=@ID";
            // A new connection is created on every call, since nothing is cached in the class;
            // ADO.NET pooling can reuse the physical connection for an identical connection
            // string.
            SqlConnection conn = new SqlConnection(strConn);
            // Open is called before the try, so a failure to connect is thrown to the caller
            // instead of becoming a null return, and the finally block does not run for it.
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                // The value is bound as a typed Int parameter, so it never enters the SQL text;
                // for example, iID = 5 is sent as @ID = 5 while the statement stays the same.
                cmd.Parameters.Add("@ID", SqlDbType.Int).Value = iID;

                // The adapter opens and closes a connection itself only when it finds it closed;
                // conn is already open here, so Fill leaves it open and the finally block closes
                // it.
                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                // Fill builds the columns from the result schema and adds one row per match, so 0
                // matches leaves 0 rows but still gives the full set of columns.
                sda.Fill(dt);
                // The command is disposed only on the success path; if Fill throws, it is left to
                // the garbage collector, though the connection is still closed in finally.
                cmd.Dispose();
                return dt;
            }
            catch
            {
                // Any exception while building the command or filling the table, such as a missing
                // column or a timeout, becomes null, so the cause does not reach the caller.
                return null;
            }
            finally
            {
                // Runs after the return value is chosen on both the success and catch paths, so
                // the caller never receives an open connection.
                conn.Close();
            }
        }
        /// <summary>
        /// Exact match on Name; rules such as case sensitivity come from the column collation on
        /// the server, not from this code.
        /// </summary>
        public static DataTable GetListByName(string strName)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE Name=@Name";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                // With no Size set, SqlClient sizes the NVarChar parameter from the string length.
                // A null strName leaves the parameter without a value, which SqlClient reports as
                // a parameter not supplied; that exception reaches the catch and the method
                // returns null.
                cmd.Parameters.Add("@Name", SqlDbType.NVarChar).Value = strName;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// Filters on Type. Every row sharing the given integer is returned, so the result can hold
        /// many rows.
        /// </summary>
        public static DataTable GetListByType(int iType)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE Type=@Type";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Type", SqlDbType.Int).Value = iType;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// Matches LevelLimits by equality only, so a value of 10 does not return rows whose
        /// LevelLimits is 5 or 15.
        /// </summary>
        public static DataTable GetListByLevelLimits(int iLevelLimits)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE LevelLimits=@LevelLimits";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@LevelLimits", SqlDbType.Int).Value = iLevelLimits;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// Compares the stored SimpleTemplateIds text as one whole string; the query does no
        /// splitting or partial matching, so only an identical value matches.
        /// </summary>
        public static DataTable GetListBySimpleTemplateIds(string strSimpleTemplateIds)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE SimpleTemplateIds=@SimpleTemplateIds";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@SimpleTemplateIds", SqlDbType.NVarChar).Value = strSimpleTemplateIds;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// Whole-value string match on NormalTemplateIds, with the same null and failure handling
        /// as GetListByName.
        /// </summary>
        public static DataTable GetListByNormalTemplateIds(string strNormalTemplateIds)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE NormalTemplateIds=@NormalTemplateIds";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@NormalTemplateIds", SqlDbType.NVarChar).Value = strNormalTemplateIds;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// Whole-value string match on HardTemplateIds; an empty or unmatched string yields an
        /// empty table, not null.
        /// </summary>
        public static DataTable GetListByHardTemplateIds(string strHardTemplateIds)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE HardTemplateIds=@HardTemplateIds";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@HardTemplateIds", SqlDbType.NVarChar).Value = strHardTemplateIds;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// Whole-value string match on TerrorTemplateIds, following the same open, fill and close
        /// order as the methods above.
        /// </summary>
        public static DataTable GetListByTerrorTemplateIds(string strTerrorTemplateIds)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE TerrorTemplateIds=@TerrorTemplateIds";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@TerrorTemplateIds", SqlDbType.NVarChar).Value = strTerrorTemplateIds;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// Exact string match on Pic; a null strPic reaches the catch and returns null, as
        /// described for GetListByName.
        /// </summary>
        public static DataTable GetListByPic(string strPic)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE Pic=@Pic";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = strPic;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// An empty strDescription is sent as empty NVarChar text and matches only rows whose
        /// Description is empty, never rows where the column is NULL, because SQL equality with
        /// NULL is not true.
        /// </summary>
        public static DataTable GetListByDescription(string strDescription)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE Description=@Description";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Description", SqlDbType.NVarChar).Value = strDescription;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// Exact match on the full SimpleGameScript text, so every character of the stored value
        /// must be equal under the column collation.
        /// </summary>
        public static DataTable GetListBySimpleGameScript(string strSimpleGameScript)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE SimpleGameScript=@SimpleGameScript";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@SimpleGameScript", SqlDbType.NVarChar).Value = strSimpleGameScript;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// Exact match on NormalGameScript; the parameter size follows the length of the passed
        /// string.
        /// </summary>
        public static DataTable GetListByNormalGameScript(string strNormalGameScript)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE NormalGameScript=@NormalGameScript";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@NormalGameScript", SqlDbType.NVarChar).Value = strNormalGameScript;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// Exact match on HardGameScript, returning an empty table when no row has that exact text.
        /// </summary>
        public static DataTable GetListByHardGameScript(string strHardGameScript)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE HardGameScript=@HardGameScript";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@HardGameScript", SqlDbType.NVarChar).Value = strHardGameScript;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// Exact match on TerrorGameScript, with failures inside the try becoming a null return.
        /// </summary>
        public static DataTable GetListByTerrorGameScript(string strTerrorGameScript)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE TerrorGameScript=@TerrorGameScript";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@TerrorGameScript", SqlDbType.NVarChar).Value = strTerrorGameScript;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// For example, iOrdering = 3 returns every row whose Ordering is 3; the SQL has no ORDER
        /// BY, so the order of the returned rows is not guaranteed.
        /// </summary>
        public static DataTable GetListByOrdering(int iOrdering)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE Ordering=@Ordering";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Ordering", SqlDbType.Int).Value = iOrdering;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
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
        /// <summary>
        /// Exact match on AdviceTips text; as with the other string filters, null input ends in the
        /// catch and returns null.
        /// </summary>
        public static DataTable GetListByAdviceTips(string strAdviceTips)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [Pve_Info] WHERE AdviceTips=@AdviceTips";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@AdviceTips", SqlDbType.NVarChar).Value = strAdviceTips;

                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                // Closes the connection for the last filter method, as the finally blocks do for
                // the others.
                conn.Close();
            }
        }
    }
}
