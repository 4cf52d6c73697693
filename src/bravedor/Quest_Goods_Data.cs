/*
 * Reads rows of the Quest_Goods table from SQL Server and returns them as DataTable objects, with
 * one static method per filter column. GetList passes a fixed query to the ConnectDataBase helper.
 * Every other method opens its own SqlConnection from ConnectDataBase.ConnectionString, binds one
 * typed parameter, fills a new DataTable through a SqlDataAdapter and closes the connection in a
 * finally block. GetListByQuestID and GetListByID join Shop_Goods to add its Name column, while
 * the rest select only Quest_Goods columns. Calls share no state except the connection string, so
 * they can be made in any order.
 */
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;
namespace bravedor
{
    /// <summary>
    /// The Data Access Layer for [Quest_Goods]
    /// </summary>
    public class Quest_Goods_Data
    {
        /// <summary>
        /// list all records in [Quest_Goods] table
        /// </summary>
        public static DataTable GetList()
        {
            // Only this method goes through the ConnectDataBase instance helper; its error
            // handling and connection lifetime are whatever Query does, not the try/catch/finally
            // used by the filtered lookups below.
            ConnectDataBase data = new ConnectDataBase(ConnectDataBase.ConnectionString);
            // There is no WHERE clause, so every row and every column of Quest_Goods is requested
            // in one round trip.
            return data.Query("SELECT * FROM [Quest_Goods]");
        }


        /// <summary>
        /// 根据任务ID得到数据
        /// </summary>
        public static DataTable GetListByQuestID(int iQuestID)
        {
            // The connection string is read on every call, so each lookup opens a fresh connection
            // rather than reusing one held by the class.
            string sqlConnection = ConnectDataBase.ConnectionString;

            // The INNER JOIN keeps only Quest_Goods rows whose RewardItemID matches a Shop_Goods
            // TemplateID. A quest reward pointing at a missing template is left out of the result,
            // and two Shop_Goods rows with the same TemplateID would return that reward twice. The
            // result holds every Quest_Goods column plus the Shop_Goods Name column.
            string sqlCmdText = "SELECT     dbo.Quest_Goods.*, dbo.Shop_Goods.Name FROM         dbo.Shop_Goods INNER JOIN                      dbo.Quest_Goods ON dbo.Shop_Goods.TemplateID = dbo.Quest_Goods.RewardItemID "
                                + " WHERE QuestID=@QuestID";

            // The connection is opened before the try block, so a failure to connect is thrown to
            // the caller rather than turned into a null return.
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            // From here on, any exception while building the command or filling the table is
            // caught. The finally block still closes the connection, whether the method returns a
            // table or null.
            try
            {
                // The quest ID is sent as a typed parameter and never spliced into the SQL text,
                // so the statement text stays the same for every quest ID.
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                // The one-element array and the loop below add exactly one parameter, @QuestID,
                // whose name must match the placeholder in the WHERE clause.
                SqlParameter[] _param = new SqlParameter[1];
                _param[0] = new SqlParameter("@QuestID", SqlDbType.Int);
                _param[0].Value = iQuestID;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                // The adapter runs the command on the already open connection, so Fill leaves the
                // connection open and the finally block is what closes it.
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                // Fill adds the columns from the result schema and then one DataRow per matching
                // record. For example, GetListByQuestID(5) yields only rows with QuestID 5, each
                // carrying its reward's shop Name.
                da.Fill(Dsource);
                // The command is disposed only on the success path. The adapter is not disposed
                // in this method, and the connection is closed in the finally block.
                cmd.Dispose();
                // The returned DataTable holds its rows in memory after the connection closes, so
                // the caller can read it freely after the finally block runs.
                return Dsource;
            }
            catch
            {
                // Callers must check for null. A query that runs but matches no row returns an
                // empty table, not null, so null always means an exception was caught.
                return null;
            }
            finally
            {
                // This runs after the return value has been chosen, on both the success path and
                // the catch path, so the connection is released either way.
                conn.Close();
            }
        }

        /// <summary>
        /// 根据RewardItemID得到数据
        /// </summary>
        public static DataTable GetListByRewardItemID(int iRewardItemID)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // This query has no join, so rows are returned even when the reward item has no
            // Shop_Goods entry, and no Name column is added.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE RewardItemID=@RewardItemID";
            // The pattern is the same as GetListByQuestID: open outside the try, fill inside it,
            // and close in finally.
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                _param[0] = new SqlParameter("@RewardItemID", SqlDbType.Int);
                // For example, GetListByRewardItemID(1001) returns every quest reward row that
                // grants template 1001, which may span several quests.
                _param[0].Value = iRewardItemID;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                // Zero matches give a table that has the Quest_Goods columns and no rows.
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
            }
            catch
            {
                // Any exception inside the try block is caught here, so the caller cannot tell a
                // malformed command from a timeout during Fill.
                return null;
            }
            finally
            {
                // Close runs even when Fill throws.
                conn.Close();
            }
        }

        /// <summary>
        /// 根据IsSelect得到数据
        /// </summary>
        public static DataTable GetListByIsSelect(bool bIsSelect)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // The flag is compared with a single equality test, so rows whose IsSelect is NULL
            // match neither true nor false under SQL Server's default null comparison.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE IsSelect=@IsSelect";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                // SqlDbType.Bit maps the C# bool to 1 for true and 0 for false, so
                // GetListByIsSelect(true) returns rows stored with IsSelect = 1.
                _param[0] = new SqlParameter("@IsSelect", SqlDbType.Bit);
                // The bool is boxed into Value and converted to a bit when the command runs.
                _param[0].Value = bIsSelect;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                da.Fill(Dsource);
                cmd.Dispose();
                // The table is returned before the connection is closed in finally, which is
                // allowed because the rows are already in memory.
                return Dsource;
            }
            catch
            {
                // A null result here has the same meaning as in the other lookups: an exception
                // was caught after the connection opened.
                return null;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 根据RewardItemValid得到数据
        /// </summary>
        public static DataTable GetListByRewardItemValid(int iRewardItemValid)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // This filter is an exact match on RewardItemValid, so ranges such as "valid for at
            // least N" cannot be expressed through this method.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE RewardItemValid=@RewardItemValid";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                // The value is sent as a 32-bit integer, so any int, including 0 or a negative
                // number, is passed through unchanged to the comparison.
                _param[0] = new SqlParameter("@RewardItemValid", SqlDbType.Int);
                _param[0].Value = iRewardItemValid;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                // An empty result is still a usable table with schema, so callers can test
                // Rows.Count instead of checking for null.
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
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
        /// 根据RewardItemCount1得到数据
        /// </summary>
        public static DataTable GetListByRewardItemCount1(int iRewardItemCount1)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // RewardItemCount1 through RewardItemCount5 each have their own lookup method. Each
            // one filters on its single column only, so a value found in a different count column
            // does not match.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE RewardItemCount1=@RewardItemCount1";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                // For example, GetListByRewardItemCount1(3) returns only rows whose
                // RewardItemCount1 is exactly 3.
                _param[0] = new SqlParameter("@RewardItemCount1", SqlDbType.Int);
                _param[0].Value = iRewardItemCount1;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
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
        /// 根据RewardItemCount2得到数据
        /// </summary>
        public static DataTable GetListByRewardItemCount2(int iRewardItemCount2)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // Same equality filter as the other count lookups, applied to RewardItemCount2.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE RewardItemCount2=@RewardItemCount2";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                _param[0] = new SqlParameter("@RewardItemCount2", SqlDbType.Int);
                _param[0].Value = iRewardItemCount2;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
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
        /// 根据RewardItemCount3得到数据
        /// </summary>
        public static DataTable GetListByRewardItemCount3(int iRewardItemCount3)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // Same equality filter as the other count lookups, applied to RewardItemCount3.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE RewardItemCount3=@RewardItemCount3";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                _param[0] = new SqlParameter("@RewardItemCount3", SqlDbType.Int);
                _param[0].Value = iRewardItemCount3;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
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
        /// 根据RewardItemCount4得到数据
        /// </summary>
        public static DataTable GetListByRewardItemCount4(int iRewardItemCount4)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // Same equality filter as the other count lookups, applied to RewardItemCount4.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE RewardItemCount4=@RewardItemCount4";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                _param[0] = new SqlParameter("@RewardItemCount4", SqlDbType.Int);
                _param[0].Value = iRewardItemCount4;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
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
        /// 根据RewardItemCount5得到数据
        /// </summary>
        public static DataTable GetListByRewardItemCount5(int iRewardItemCount5)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // Same equality filter as the other count lookups, applied to RewardItemCount5.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE RewardItemCount5=@RewardItemCount5";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                _param[0] = new SqlParameter("@RewardItemCount5", SqlDbType.Int);
                _param[0].Value = iRewardItemCount5;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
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
        /// 根据StrengthenLevel得到数据
        /// </summary>
        public static DataTable GetListByStrengthenLevel(int iStrengthenLevel)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // The match is exact, so GetListByStrengthenLevel(0) returns only rows stored with
            // level 0 and not rows where the column is NULL.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE StrengthenLevel=@StrengthenLevel";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                _param[0] = new SqlParameter("@StrengthenLevel", SqlDbType.Int);
                _param[0].Value = iStrengthenLevel;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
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
        /// 根据AttackCompose得到数据
        /// </summary>
        public static DataTable GetListByAttackCompose(int iAttackCompose)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // AttackCompose, DefendCompose, AgilityCompose and LuckCompose each have their own
            // method with the same body shape, differing only in the column and parameter name.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE AttackCompose=@AttackCompose";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                _param[0] = new SqlParameter("@AttackCompose", SqlDbType.Int);
                _param[0].Value = iAttackCompose;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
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
        /// 根据DefendCompose得到数据
        /// </summary>
        public static DataTable GetListByDefendCompose(int iDefendCompose)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // The parameter name @DefendCompose must match the placeholder in this text, or the
            // command fails and the method returns null.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE DefendCompose=@DefendCompose";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                _param[0] = new SqlParameter("@DefendCompose", SqlDbType.Int);
                _param[0].Value = iDefendCompose;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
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
        /// 根据AgilityCompose得到数据
        /// </summary>
        public static DataTable GetListByAgilityCompose(int iAgilityCompose)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // Only the column in the WHERE clause and the parameter name differ from the other
            // compose lookups.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE AgilityCompose=@AgilityCompose";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                _param[0] = new SqlParameter("@AgilityCompose", SqlDbType.Int);
                _param[0].Value = iAgilityCompose;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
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
        /// 根据LuckCompose得到数据
        /// </summary>
        public static DataTable GetListByLuckCompose(int iLuckCompose)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // Same single-column equality lookup, this time on LuckCompose.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE LuckCompose=@LuckCompose";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                _param[0] = new SqlParameter("@LuckCompose", SqlDbType.Int);
                _param[0].Value = iLuckCompose;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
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
        /// 根据IsCount得到数据
        /// </summary>
        public static DataTable GetListByIsCount(bool bIsCount)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // This is a bit comparison like GetListByIsSelect, so NULL values in IsCount are
            // excluded for both true and false.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE IsCount=@IsCount";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                // Bit typing keeps the comparison a bit-to-bit equality, and the bool is converted
                // to 0 or 1 when the command runs.
                _param[0] = new SqlParameter("@IsCount", SqlDbType.Bit);
                _param[0].Value = bIsCount;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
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
        /// 根据IsBind得到数据
        /// </summary>
        public static DataTable GetListByIsBind(bool bIsBind)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;
            // This is a bit comparison on IsBind. Passing false returns rows stored as 0, which is
            // not the same as returning every unbound-or-unknown row.
            string sqlCmdText = "SELECT * FROM [Quest_Goods]"
                    + " WHERE IsBind=@IsBind";
            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                // The parameter name must match the @IsBind placeholder in the statement text
                // above.
                _param[0] = new SqlParameter("@IsBind", SqlDbType.Bit);
                _param[0].Value = bIsBind;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                da.Fill(Dsource);
                cmd.Dispose();
                // The table is handed back before the connection is closed by the finally block.
                return Dsource;
            }
            catch
            {
                // The exception is dropped here without being logged or rethrown, and only the
                // null return signals that it happened.
                return null;
            }
            finally
            {
                // The connection is always closed here, whether the method returns a table or
                // null.
                conn.Close();
            }
        }

        /// <summary>
        /// 根据主键ID得到数据
        /// </summary>
        public static DataTable GetListByID(int iID)
        {
            string sqlConnection = ConnectDataBase.ConnectionString;

            // This uses the same join as GetListByQuestID, so a row whose RewardItemID has no
            // Shop_Goods template is not returned even when its ID exists. A lookup by an existing
            // ID can therefore return an empty table.
            string sqlCmdText = "SELECT     dbo.Quest_Goods.*, dbo.Shop_Goods.Name FROM         dbo.Shop_Goods INNER JOIN    dbo.Quest_Goods ON dbo.Shop_Goods.TemplateID = dbo.Quest_Goods.RewardItemID "
                                 + " WHERE ID=@ID";

            SqlConnection conn = new SqlConnection(sqlConnection);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sqlCmdText, conn);
                cmd.CommandType = CommandType.Text;
                SqlParameter[] _param = new SqlParameter[1];
                // The ID is bound as an int parameter in the same way as the other lookups.
                _param[0] = new SqlParameter("@ID", SqlDbType.Int);
                _param[0].Value = iID;
                foreach (SqlParameter parameter in _param)
                {
                    cmd.Parameters.Add(parameter);
                }
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable Dsource = new DataTable();
                // The method returns a DataTable even for a key lookup, so callers read the record
                // as Rows[0] after checking that Rows.Count is greater than zero.
                da.Fill(Dsource);
                cmd.Dispose();
                return Dsource;
            }
            catch
            {
                // A null return means an exception occurred. A missing ID instead gives an empty
                // table.
                return null;
            }
            finally
            {
                // The connection is closed last, after either return path has been taken.
                conn.Close();
            }
        }

    }
}
