/*
 * Loads rows of the Rune_Template table from SQL Server into DataTable objects: either the whole
 * table, or only the rows whose single named column equals the argument. GetList hands a fixed
 * query to the ConnectDataBase helper. Every GetListBy method instead opens its own SqlConnection
 * from ConnectDataBase.ConnectionString, appends "WHERE Column=@Param" to the same SELECT, binds
 * the argument as a typed parameter, and fills a fresh DataTable through a SqlDataAdapter. The
 * methods share no state beyond that static connection string, so they can be called in any order;
 * each call opens and closes its own connection and returns a new table.
 */
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor
{
    /// <summary>
    /// Static lookup methods only; nothing is cached between calls, so each call costs one round
    /// trip to the database, and callers own the returned DataTable.
    /// </summary>
    public class Rune_Template_Data
    {
        /// <summary>
        /// Returns every column of every row in Rune_Template; its error handling is whatever
        /// ConnectDataBase.Query does, which can differ from the null-on-error rule of the filtered
        /// methods below.
        /// </summary>
        public static DataTable GetList()
        {
            DataTable dt;
            string sqlstr = "SELECT * FROM [Rune_Template]";
            // This goes through the helper rather than a raw SqlConnection, so connection opening
            // and closing for this call are handled inside ConnectDataBase.
            ConnectDataBase op = new ConnectDataBase(ConnectDataBase.ConnectionString);
            dt = op.Query(sqlstr);

            return dt;
        }

        public static DataTable GetListByTemplateID(int iTemplateID)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            // The leading space keeps the table name and WHERE apart once the two strings are
            // joined on the next line.
            string strSqlWhere = " WHERE TemplateID=@TemplateID";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            // Open runs before the try, so a connection failure here propagates to the caller as
            // an exception instead of becoming a null result, and the finally block is not
            // entered.
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                // Binding the value as an Int parameter keeps it out of the SQL text, so the query
                // text is identical for every ID and only the parameter value changes.
                cmd.Parameters.Add("@TemplateID", SqlDbType.Int).Value = iTemplateID;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
                // Because the connection is already open, Fill leaves it open after reading;
                // closing is left to the finally block.
                da.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                // Any exception from building the command or filling the table is swallowed here,
                // so callers must treat null as a failed query and an empty table as "no matching
                // rows".
                return null;
            }
            finally
            {
                // The finally block runs after the return value has been chosen on either path, so
                // the connection is closed whether the table or null is returned.
                connection.Close();
            }
        }

        /// <summary>
        /// Same open, bind, fill and close sequence as GetListByTemplateID, but matches the
        /// NextTemplateID column; several rows can share one NextTemplateID, so the table may hold
        /// more than one row.
        /// </summary>
        public static DataTable GetListByNextTemplateID(int iNextTemplateID)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE NextTemplateID=@NextTemplateID";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                // Typed as Int like the other numeric filters; the argument is compared for
                // equality only, with no range check on this side.
                cmd.Parameters.Add("@NextTemplateID", SqlDbType.Int).Value = iNextTemplateID;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Matches the Name column as an NVarChar parameter; whether "abc" matches "ABC" depends on
        /// the column's collation in the database, not on this code.
        /// </summary>
        public static DataTable GetListByName(string strName)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE Name=@Name";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                // No size is given for the NVarChar parameter, so SqlClient infers it from the
                // string passed in. A null strName leaves the parameter without a value, which
                // SqlClient rejects with an error, and the catch turns that into a null result.
                cmd.Parameters.Add("@Name", SqlDbType.NVarChar).Value = strName;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Rows whose BaseLevel equals iBaseLevel exactly; a level that no row has, such as a
        /// negative number, returns an empty table.
        /// </summary>
        public static DataTable GetListByBaseLevel(int iBaseLevel)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE BaseLevel=@BaseLevel";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                // The value is sent as an Int, so any C# int, including 0 and negatives, is
                // accepted and just filters to no rows when nothing matches.
                cmd.Parameters.Add("@BaseLevel", SqlDbType.Int).Value = iBaseLevel;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Rows whose MaxLevel equals iMaxLevel exactly; this is an equality test, so asking for
        /// MaxLevel 10 does not return rows with MaxLevel 9 or 11.
        /// </summary>
        public static DataTable GetListByMaxLevel(int iMaxLevel)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE MaxLevel=@MaxLevel";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@MaxLevel", SqlDbType.Int).Value = iMaxLevel;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// First of three parallel groups of columns (Type, Attribute, Turn, Rate with suffixes 1
        /// to 3); this one matches Type1 only and ignores Type2 and Type3.
        /// </summary>
        public static DataTable GetListByType1(int iType1)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE Type1=@Type1";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                // For iType1 = 3 the adapter runs "... WHERE Type1=@Type1" with @Type1 = 3 and
                // returns the rows whose Type1 column holds 3.
                cmd.Parameters.Add("@Type1", SqlDbType.Int).Value = iType1;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Matches Attribute1 as text, unlike the Int-typed Type, Turn and Rate filters; a null
        /// argument ends in the catch and returns null, as in GetListByName.
        /// </summary>
        public static DataTable GetListByAttribute1(string strAttribute1)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE Attribute1=@Attribute1";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                // The whole string is compared for equality, so a partial value does not match;
                // LIKE is not used here.
                cmd.Parameters.Add("@Attribute1", SqlDbType.NVarChar).Value = strAttribute1;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Rows whose Turn1 equals iTurn1; the Turn2 and Turn3 columns are not consulted.
        /// </summary>
        public static DataTable GetListByTurn1(int iTurn1)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE Turn1=@Turn1";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Turn1", SqlDbType.Int).Value = iTurn1;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Rows whose Rate1 equals iRate1; the comparison is exact equality on an Int parameter,
        /// with no range or threshold semantics.
        /// </summary>
        public static DataTable GetListByRate1(int iRate1)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE Rate1=@Rate1";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Rate1", SqlDbType.Int).Value = iRate1;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Second group of columns: rows whose Type2 equals iType2, following the same flow as
        /// GetListByType1.
        /// </summary>
        public static DataTable GetListByType2(int iType2)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE Type2=@Type2";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Type2", SqlDbType.Int).Value = iType2;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Text match on Attribute2 through an NVarChar parameter; collation decides case
        /// sensitivity, and a null argument produces a null result through the catch.
        /// </summary>
        public static DataTable GetListByAttribute2(string strAttribute2)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE Attribute2=@Attribute2";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Attribute2", SqlDbType.NVarChar).Value = strAttribute2;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Rows whose Turn2 equals iTurn2; an empty table means the query ran and nothing matched,
        /// while null means it failed.
        /// </summary>
        public static DataTable GetListByTurn2(int iTurn2)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE Turn2=@Turn2";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Turn2", SqlDbType.Int).Value = iTurn2;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Rows whose Rate2 equals iRate2, bound as Int exactly like Rate1 and Rate3.
        /// </summary>
        public static DataTable GetListByRate2(int iRate2)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE Rate2=@Rate2";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Rate2", SqlDbType.Int).Value = iRate2;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Third group of columns: rows whose Type3 equals iType3, with the same connection
        /// lifetime as every other filtered lookup.
        /// </summary>
        public static DataTable GetListByType3(int iType3)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE Type3=@Type3";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Type3", SqlDbType.Int).Value = iType3;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Text match on Attribute3; like the other Attribute filters, it sends the parameter as
        /// NVarChar without an explicit size.
        /// </summary>
        public static DataTable GetListByAttribute3(string strAttribute3)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE Attribute3=@Attribute3";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                // The parameter name must match the placeholder in strSqlWhere; if the two differ,
                // the command fails and the catch returns null.
                cmd.Parameters.Add("@Attribute3", SqlDbType.NVarChar).Value = strAttribute3;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Rows whose Turn3 equals iTurn3; the connection is opened before the try, so an Open
        /// failure still surfaces as an exception here.
        /// </summary>
        public static DataTable GetListByTurn3(int iTurn3)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE Turn3=@Turn3";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Turn3", SqlDbType.Int).Value = iTurn3;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }

        /// <summary>
        /// Rows whose Rate3 equals iRate3; this is the last of the single-column filters and
        /// follows the same open, bind, fill and close order.
        /// </summary>
        public static DataTable GetListByRate3(int iRate3)
        {
            SqlDataAdapter da;
            DataTable dt;
            string strConnection = ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Rune_Template]";
            string strSqlWhere = " WHERE Rate3=@Rate3";
            string strSqlString = strSQL + strSqlWhere;
            SqlConnection connection = new SqlConnection(strConnection);
            connection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlString, connection);
                cmd.CommandType = CommandType.Text;
                // For iRate3 = 50 the query returns only rows whose Rate3 column is exactly 50.
                cmd.Parameters.Add("@Rate3", SqlDbType.Int).Value = iRate3;
                da = new SqlDataAdapter(cmd);
                dt = new DataTable();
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
                connection.Close();
            }
        }
    }
}
