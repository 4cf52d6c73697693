/*
 * Runs read-only lookups on the Sys_User_Rank table, each returning a DataTable of the matching
 * rows. GetList goes through ConnectDataBase's Query helper. Every other method opens its own
 * SqlConnection from ConnectDataBase.ConnectionString, binds one typed parameter and fills a new
 * table through a SqlDataAdapter. It then closes the connection in a finally block, so no
 * connection or state is shared between calls. In those methods, an exception inside the try
 * returns null, while a query with no match returns an empty table, so callers must test for both.
 * Open is called before the try, so a failed Open throws to the caller instead of producing null.
 */
using ddtankconnect;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
    /// <summary>
    /// Has no fields and no state, so it is used only through its static methods.
    /// </summary>
    public class Sys_Users_Rank_Data
    {
        /// <summary>
        /// Returns every row with no filter. It goes through ConnectDataBase's Query helper instead
        /// of the adapter pattern below, so on failure it does whatever that helper does, not the
        /// null-on-failure rule of the other methods.
        /// </summary>
        public static DataTable GetList()
        {
            ConnectDataBase conn = new ConnectDataBase(ConnectDataBase.ConnectionString);
            return conn.Query("SELECT * FROM [Sys_User_Rank]");     
        }

        public static DataTable GetListByID(int iID)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            const string sql = "SELECT * FROM [Sys_User_Rank] WHERE ID=@ID";

            // The connection is opened by hand before Fill. SqlDataAdapter.Fill leaves an already
            // open connection open, so the finally block below is what closes it.
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                // The value is bound as a parameter rather than joined into the SQL text, so the
                // query text stays the same for every ID.
                Command.Parameters.Add("@ID", SqlDbType.Int).Value = iID;
                SqlDataAdapter dataadapter = new SqlDataAdapter(Command);
                DataTable table = new DataTable();
                dataadapter.Fill(table);
                Command.Dispose();
                return table;
            }
            catch 
            {
                // Any exception from command setup or Fill ends up here and is swallowed. The
                // caller sees null with no error detail, which is distinct from the empty table
                // returned for no match.
                return null;
            }
            finally
            {
                // Runs after either return above, so the connection is closed whether the fill
                // succeeded or failed.
                conn.Close();
            }
        }

        /// <summary>
        /// Matches UserRank exactly against strName. Whether the comparison is case sensitive
        /// depends on the column's collation in SQL Server, not on this code.
        /// </summary>
        public static DataTable GetListByName(string strName)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            const string sql = "SELECT * FROM [Sys_User_Rank] WHERE UserRank=@UserRank";

            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                // NVarChar is bound without an explicit size, so ADO.NET infers the size from the
                // length of the string on each call.
                Command.Parameters.Add("@UserRank", SqlDbType.NVarChar).Value = strName;
                SqlDataAdapter dataadapter = new SqlDataAdapter(Command);
                DataTable table = new DataTable();
                dataadapter.Fill(table);
                Command.Dispose();
                return table;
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
        /// Filters on UserID, so one user can come back with several rows. Unlike
        /// GetListPlaceByUserID, it returns every column and ignores IsExit.
        /// </summary>
        public static DataTable GetListByUserID(int iUserID)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            const string sql = "SELECT * FROM [Sys_User_Rank] WHERE UserID=@UserID";

            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@UserID", SqlDbType.Int).Value = iUserID;
                SqlDataAdapter dataadapter = new SqlDataAdapter(Command);
                DataTable table = new DataTable();
                dataadapter.Fill(table);
                Command.Dispose();
                return table;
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
        /// Exact match, not a range: iAttack = 50 returns only rows where Attack is 50, not rows at
        /// or above 50. The Defence, Luck, Agility, Damage, Guard and Place lookups below have the
        /// same shape, each on its own int column.
        /// </summary>
        public static DataTable GetListByAttack(int iAttack)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            const string sql = "SELECT * FROM [Sys_User_Rank] WHERE Attack=@Attack";

            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@Attack", SqlDbType.Int).Value = iAttack;
                SqlDataAdapter dataadapter = new SqlDataAdapter(Command);
                DataTable table = new DataTable();
                dataadapter.Fill(table);
                Command.Dispose();
                return table;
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
        /// Same pattern as GetListByAttack, on the Defence column. The SQL string here is a plain
        /// local rather than const, which changes nothing at run time.
        /// </summary>
        public static DataTable GetListByDefence(int iDefence)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            string sql = "SELECT * FROM [Sys_User_Rank] WHERE Defence=@Defence";

            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@Defence", SqlDbType.Int).Value = iDefence;
                SqlDataAdapter dataadapter = new SqlDataAdapter(Command);
                DataTable table = new DataTable();
                dataadapter.Fill(table);
                Command.Dispose();
                return table;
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
        /// Exact match on Luck. A value that no row holds gives an empty table, not null.
        /// </summary>
        public static DataTable GetListByLuck(int iLuck)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            string sql = "SELECT * FROM [Sys_User_Rank] WHERE Luck=@Luck";

            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@Luck", SqlDbType.Int).Value = iLuck;
                SqlDataAdapter dataadapter = new SqlDataAdapter(Command);
                DataTable table = new DataTable();
                dataadapter.Fill(table);
                Command.Dispose();
                return table;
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
        /// Exact match on Agility. The value is bound as SqlDbType.Int, so any int, including
        /// negatives, is passed through unchanged.
        /// </summary>
        public static DataTable GetListByAgility(int iAgility)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            string sql = "SELECT * FROM [Sys_User_Rank] WHERE Agility=@Agility";

            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@Agility", SqlDbType.Int).Value = iAgility;
                SqlDataAdapter dataadapter = new SqlDataAdapter(Command);
                DataTable table = new DataTable();
                dataadapter.Fill(table);
                Command.Dispose();
                return table;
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
        /// Exact match on Damage, with the same null-on-error and empty-on-no-match results as the
        /// other lookups.
        /// </summary>
        public static DataTable GetListByDamage(int iDamage)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            string sql = "SELECT * FROM [Sys_User_Rank] WHERE Damage=@Damage";

            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@Damage", SqlDbType.Int).Value = iDamage;
                SqlDataAdapter dataadapter = new SqlDataAdapter(Command);
                DataTable table = new DataTable();
                dataadapter.Fill(table);
                Command.Dispose();
                return table;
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
        /// Exact match on Guard, bound as an Int parameter like the other stat lookups.
        /// </summary>
        public static DataTable GetListByGuard(int iGuard)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            string sql = "SELECT * FROM [Sys_User_Rank] WHERE Guard=@Guard";

            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@Guard", SqlDbType.Int).Value = iGuard;
                SqlDataAdapter dataadapter = new SqlDataAdapter(Command);
                DataTable table = new DataTable();
                dataadapter.Fill(table);
                Command.Dispose();
                return table;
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
        /// Finds the rows for one Place value, the reverse direction of GetListPlaceByUserID, which
        /// goes from a user to places.
        /// </summary>
        public static DataTable GetListByPlace(int iPlace)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            string sql = "SELECT * FROM [Sys_User_Rank] WHERE Place=@Place";

            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@Place", SqlDbType.Int).Value = iPlace;
                SqlDataAdapter dataadapter = new SqlDataAdapter(Command);
                DataTable table = new DataTable();
                dataadapter.Fill(table);
                Command.Dispose();
                return table;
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
        /// Returns a table with only the PLACE column, and only for this user's rows whose IsExit
        /// is true. A user with no such rows gives an empty table.
        /// </summary>
        public static DataTable GetListPlaceByUserID(int UserID)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // 'true' is a string literal. When IsExit is a bit column, SQL Server converts it to
            // 1, so this matches the same rows as GetListByIsExit(true), limited to one user.
            string sql = "SELECT PLACE FROM Sys_User_Rank Where UserID=@UserID AND IsExit = 'true'";

            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@UserID", SqlDbType.Int).Value = UserID;
                SqlDataAdapter dataadapter = new SqlDataAdapter(Command);
                DataTable table = new DataTable();
                dataadapter.Fill(table);
                Command.Dispose();
                return table;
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
        /// Filters on IsExit with a Bit parameter: true binds as 1 and false as 0.
        /// </summary>
        public static DataTable GetListByIsExit(bool bIsExit)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            string sql = "SELECT * FROM [Sys_User_Rank] WHERE IsExit=@IsExit";

            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@IsExit", SqlDbType.Bit).Value = bIsExit;
                SqlDataAdapter dataadapter = new SqlDataAdapter(Command);
                DataTable table = new DataTable();
                dataadapter.Fill(table);
                Command.Dispose();
                return table;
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

    };

}
