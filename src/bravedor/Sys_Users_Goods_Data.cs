/*
 * Reads rows of the Sys_Users_Goods table from SQL Server and returns them as DataTable objects,
 * with one static method per filter column, one query for free bag slots and two joins with
 * Shop_Goods. Every method except GetList follows the same path: read the shared connection string
 * from ConnectDataBase, open a new SqlConnection, bind one typed parameter, let a SqlDataAdapter
 * fill a new DataTable, and close the connection in a finally block. The class keeps no state
 * between calls, so its methods can be called in any order. Errors raised while a command runs
 * come back as null rather than as an exception, but a failure to open the connection is thrown to
 * the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor
{
    /// <summary>
    /// 商品道具数据库操作类
    /// </summary>
    public class Sys_Users_Goods_Data
    {
        /// <summary>
        /// 获取全部商品道具信息
        /// </summary>
        /// <returns>返回商品道具数据集</returns>
        public static DataTable GetList()
        {
            // GetList is the only method that goes through the ConnectDataBase helper instead of
            // its own SqlConnection. That helper decides how the connection is opened and closed
            // and how errors surface, not this class.
            ConnectDataBase dataBase = new ConnectDataBase(ConnectDataBase.ConnectionString);
            // There is no WHERE clause, so every row and every column of the table comes back in
            // one DataTable, and the whole table is loaded into memory at once.
            return dataBase.Query("SELECT * FROM Sys_Users_Goods");
        }


        /// <summary>
        /// 根据物品ID查询
        /// </summary>
        /// <param name="iItemID">要查询的物品ID</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByItemID(Int32 iItemID)
        {
            // The connection string is read on each call, so the method uses whatever value
            // ConnectDataBase holds at that moment.
            string connectionString = ConnectDataBase.ConnectionString;
            // SELECT * returns every column, so the shape of the returned table follows the
            // table's schema. ItemID is matched by exact equality, and an ID with no row gives an
            // empty table, not null.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE ItemID=@ItemID";
            SqlConnection conn = new SqlConnection(connectionString);
            // Open runs before the try, so a failure to reach the server reaches the caller as an
            // exception and the finally block does not run. Only errors raised inside the try are
            // turned into null.
            conn.Open();
            try
            {
                // The command text is fixed and the ID travels as a typed parameter, so the value
                // is never spliced into the SQL string.
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Int matches the Int32 argument, so the value is sent without conversion. Zero or
                // negative IDs are sent as they are and match whatever rows carry them.
                sqlcmd.Parameters.Add("@ItemID", SqlDbType.Int).Value = iItemID;
                // The adapter uses the connection that is already open, so Fill leaves it open and
                // the finally block is what closes it.
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                // Fill adds one DataRow per matching record, so no match gives a table with zero
                // rows rather than null.
                sda.Fill(dt);
                // The DataTable holds its own copy of the rows and does not depend on the command
                // or the connection, so the caller can read it after both are released.
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                // Any exception from building the command or from Fill, such as a missing column
                // or a timeout, ends here. Callers must check for null, and they cannot learn
                // which error occurred.
                return null;
            }
            finally
            {
                // Runs on both the success path and the null path, so the connection is closed
                // before the caller sees the result.
                conn.Close();
            }
        }


        /// <summary>
        /// 根据用户ID查询
        /// </summary>
        /// <param name="iUserID">要查询的用户ID</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByUserID(Int32 iUserID)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Same flow as GetListByItemID with UserID as the filter. All goods of that user are
            // returned, whatever their bag type or place.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE UserID=@UserID";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // A user with no goods gives an empty table. Null from this method means the query
                // itself failed.
                sqlcmd.Parameters.Add("@UserID", SqlDbType.Int).Value = iUserID;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
                // The table is detached from the connection, so it stays valid after the finally
                // block closes the connection.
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
        /// 根据用户ID查询空闲的包裹位置
        /// </summary>
        /// <param name="iUserID">要查询的用户ID</param>
        /// <param name="BagType">包裹类型</param>
        /// <returns>返回空闲位置数据集</returns>
        public static DataTable GetListPlaceByUserID(Int32 iUserID, int BagType)
        {
            // The connection string is taken before the query text is chosen. Both branches below
            // share the same single @UserID parameter, so the binding code after them works for
            // either query.
            string connectionString = ConnectDataBase.ConnectionString;
            string sqlString;
            // The BagType argument only picks which of two fixed queries runs and is never sent to
            // the database. Any value from 1 to 10 takes the second query; anything else,
            // including 0 and negative numbers, takes the first.
            if (!(BagType >= 1 && BagType <= 10))
            {
                // Builds a derived table TB1 of candidate slots 2 through 48 (47 values) with
                // UNION, then keeps only the slots this user does not occupy among rows with
                // BagType 1. For example, if the user holds BagType 1 goods at places 2 and 5, the
                // result is 3, 4, 6, 7 … 48. The Place range filter also drops NULL places, and
                // that matters because NOT IN against a list containing NULL returns no rows.
                // Places 0 and 1 pass the filter but match no candidate.
                sqlString = "SELECT TB1.PLACE FROM ( SELECT 2 AS PLACE UNION SELECT 3 AS PLACE UNION SELECT 4 AS PLACE UNION SELECT 5 AS PLACE UNION SELECT 6 AS PLACE UNION SELECT 7 AS PLACE UNION SELECT 8 AS PLACE UNION SELECT 9 AS PLACE UNION SELECT 10 AS PLACE UNION SELECT 11 AS PLACE UNION SELECT 12 AS PLACE UNION SELECT 13 AS PLACE UNION SELECT 14 AS PLACE UNION SELECT 15 AS PLACE UNION SELECT 16 AS PLACE UNION SELECT 17 AS PLACE UNION SELECT 18 AS PLACE UNION SELECT 19 AS PLACE UNION SELECT 20 AS PLACE UNION SELECT 21 AS PLACE UNION SELECT 22 AS PLACE UNION SELECT 23 AS PLACE UNION SELECT 24 AS PLACE UNION SELECT 25 AS PLACE UNION SELECT 26 AS PLACE UNION SELECT 27 AS PLACE UNION SELECT 28 AS PLACE UNION SELECT 29 AS PLACE UNION SELECT 30 AS PLACE UNION SELECT 31 AS PLACE UNION SELECT 32 AS PLACE UNION SELECT 33 AS PLACE UNION SELECT 34 AS PLACE UNION SELECT 35 AS PLACE UNION SELECT 36 AS PLACE UNION SELECT 37 AS PLACE UNION SELECT 38 AS PLACE UNION SELECT 39 AS PLACE UNION SELECT 40 AS PLACE UNION SELECT 41 AS PLACE UNION SELECT 42 AS PLACE UNION SELECT 43 AS PLACE UNION SELECT 44 AS PLACE UNION SELECT 45 AS PLACE UNION SELECT 46 AS PLACE UNION SELECT 47 AS PLACE UNION SELECT 48 AS PLACE) TB1 WHERE PLACE NOT IN ( SELECT PLACE FROM Sys_Users_Goods WHERE BagType=1 AND UserID=@UserID AND Place >= 0 AND Place <= 48 ) ORDER BY TB1.PLACE";
            }
            else
            {
                // In this branch the candidates are slots 37 through 79 (43 values), and the
                // occupied set comes from this user's rows with BagType 0 between 35 and 79. For
                // example, called with BagType 3 while the user has BagType 0 goods at 37 and 40,
                // the result is 38, 39, 41 … 79. Places 35 and 36 fall inside the filter but
                // outside the candidate list, so they remove nothing. The range check again keeps
                // NULL places out of the NOT IN list.
                sqlString = "SELECT TB1.PLACE FROM ( SELECT 37 AS PLACE UNION SELECT 38 AS PLACE UNION SELECT 39 AS PLACE UNION SELECT 40 AS PLACE UNION SELECT 41 AS PLACE UNION SELECT 42 AS PLACE UNION SELECT 43 AS PLACE UNION SELECT 44 AS PLACE UNION SELECT 45 AS PLACE UNION SELECT 46 AS PLACE UNION SELECT 47 AS PLACE UNION SELECT 48 AS PLACE UNION SELECT 49 AS PLACE UNION SELECT 50 AS PLACE UNION SELECT 51 AS PLACE UNION SELECT 52 AS PLACE UNION SELECT 53 AS PLACE UNION SELECT 54 AS PLACE UNION SELECT 55 AS PLACE UNION SELECT 56 AS PLACE UNION SELECT 57 AS PLACE UNION SELECT 58 AS PLACE UNION SELECT 59 AS PLACE UNION SELECT 60 AS PLACE UNION SELECT 61 AS PLACE UNION SELECT 62 AS PLACE UNION SELECT 63 AS PLACE UNION SELECT 64 AS PLACE UNION SELECT 65 AS PLACE UNION SELECT 66 AS PLACE UNION SELECT 67 AS PLACE UNION SELECT 68 AS PLACE UNION SELECT 69 AS PLACE UNION SELECT 70 AS PLACE UNION SELECT 71 AS PLACE UNION SELECT 72 AS PLACE UNION SELECT 73 AS PLACE UNION SELECT 74 AS PLACE UNION SELECT 75 AS PLACE UNION SELECT 76 AS PLACE UNION SELECT 77 AS PLACE UNION SELECT 78 AS PLACE UNION SELECT 79 AS PLACE ) TB1 WHERE PLACE NOT IN ( SELECT PLACE FROM Sys_Users_Goods WHERE BagType=0 AND UserID=@UserID AND Place >= 35 AND Place <= 79 ) ORDER BY TB1.PLACE";
            }
            // From here on the steps match the single-column lookups: a fresh connection, one
            // parameter, a new table, and null on error.
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // @UserID is the only parameter and appears only inside the NOT IN subquery. The
                // candidate list itself is the same for every user.
                sqlcmd.Parameters.Add("@UserID", SqlDbType.Int).Value = iUserID;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                // The result has a single PLACE column. When every candidate slot is taken it has
                // no rows, which is different from the null returned on error.
                sda.Fill(dt);
                sqlcmd.Dispose();
                // UNION removes duplicates and ORDER BY sorts ascending, so each free slot appears
                // once and row 0 holds the lowest free slot.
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
        /// 根据包裹类型查询
        /// </summary>
        /// <param name="iBagType">要查询的包裹类型</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByBagType(Int32 iBagType)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Matches BagType exactly across all users. Unlike GetListPlaceByUserID, this method
            // sends the bag type value to the database.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE BagType=@BagType";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // A value such as -1 is passed like any other value; only
                // GetListByUserIDAndBagTypeC excludes rows with that bag type.
                sqlcmd.Parameters.Add("@BagType", SqlDbType.Int).Value = iBagType;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据物品模板ID查询
        /// </summary>
        /// <param name="iTemplateID">要查询的物品模板ID</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByTemplateID(Int32 iTemplateID)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Returns every user's goods built from this template, so the row count grows with the
            // number of rows sharing the template.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE TemplateID=@TemplateID";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // The template ID is bound as Int, like the other numeric keys in this class, so a
                // template with no goods gives an empty table.
                sqlcmd.Parameters.Add("@TemplateID", SqlDbType.Int).Value = iTemplateID;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据所在包裹位置索引查询
        /// </summary>
        /// <param name="iPlace">要查询的所在包裹位置索引</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByPlace(Int32 iPlace)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Place is matched without UserID or BagType, so rows with the same index from
            // different users and bags all come back together.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Place=@Place";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // For example, 5 returns every row whose Place is 5, whichever bag or owner it
                // belongs to.
                sqlcmd.Parameters.Add("@Place", SqlDbType.Int).Value = iPlace;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据数量查询
        /// </summary>
        /// <param name="iCount">要查询的数量</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByCount(Int32 iCount)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Only exact matches are found. For example, 5 returns rows whose Count is exactly 5,
            // not 5 or more.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Count=@Count";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // The count is bound as Int, so negative values and zero are sent unchanged and
                // match rows that store them.
                sqlcmd.Parameters.Add("@Count", SqlDbType.Int).Value = iCount;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据是否鉴定属性查询
        /// </summary>
        /// <param name="bIsJudge">要查询的是否鉴定属性</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByIsJudge(bool bIsJudge)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Same flow as the other lookups, with a boolean column as the filter.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE IsJudge=@IsJudge";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // The bool maps to Bit, so true sends 1 and false sends 0. Rows where IsJudge is
                // NULL match neither value, so the two calls together can return fewer rows than
                // the table holds.
                sqlcmd.Parameters.Add("@IsJudge", SqlDbType.Bit).Value = bIsJudge;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据颜色属性查询
        /// </summary>
        /// <param name="strColor">要查询的颜色属性</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByColor(string strColor)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // The text filter compares with =, so the match follows the column's collation.
            // Whether case or trailing spaces matter is decided by the database, not by this code.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Color=@Color";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // NVarChar is given without a size, so the parameter length is taken from the
                // string value. A row whose Color is NULL is never found, because equality with
                // NULL is never true in SQL.
                sqlcmd.Parameters.Add("@Color", SqlDbType.NVarChar).Value = strColor;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据是否已经存在属性查询
        /// </summary>
        /// <param name="bIsExist">要查询的是否已经存在属性</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByIsExist(bool bIsExist)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Same boolean lookup pattern as GetListByIsJudge, applied to IsExist.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE IsExist=@IsExist";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // True sends 1 and false sends 0. Rows with a NULL IsExist are returned by neither
                // call.
                sqlcmd.Parameters.Add("@IsExist", SqlDbType.Bit).Value = bIsExist;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据装备强化属性查询
        /// </summary>
        /// <param name="iStrengthenLevel">要查询的装备强化属性</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByStrengthenLevel(Int32 iStrengthenLevel)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // An exact level match. For example, 7 returns only rows with StrengthenLevel 7, not
            // all rows at 7 or above.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE StrengthenLevel=@StrengthenLevel";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // The level is bound as Int. A level that no row has gives an empty table.
                sqlcmd.Parameters.Add("@StrengthenLevel", SqlDbType.Int).Value = iStrengthenLevel;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据主动武器配置属性查询
        /// </summary>
        /// <param name="iAttackCompose">要查询的主动武器配置属性</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByAttackCompose(Int32 iAttackCompose)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on AttackCompose across all users. The remaining compose lookups below
            // work the same way on their own columns.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE AttackCompose=@AttackCompose";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int. No match gives an empty table; a database error gives null.
                sqlcmd.Parameters.Add("@AttackCompose", SqlDbType.Int).Value = iAttackCompose;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据被动武器配置属性查询
        /// </summary>
        /// <param name="iDefendCompose">要查询的被动武器配置属性</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByDefendCompose(Int32 iDefendCompose)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on DefendCompose across all users.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE DefendCompose=@DefendCompose";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int, with the same empty-versus-null rule as the other lookups.
                sqlcmd.Parameters.Add("@DefendCompose", SqlDbType.Int).Value = iDefendCompose;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据幸运配置属性查询
        /// </summary>
        /// <param name="iLuckCompose">要查询的幸运配置属性</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByLuckCompose(Int32 iLuckCompose)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on LuckCompose across all users.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE LuckCompose=@LuckCompose";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int. Zero is sent as a normal value and matches rows that store zero.
                sqlcmd.Parameters.Add("@LuckCompose", SqlDbType.Int).Value = iLuckCompose;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据敏捷配置属性查询
        /// </summary>
        /// <param name="iAgilityCompose">要查询的敏捷配置属性</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByAgilityCompose(Int32 iAgilityCompose)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on AgilityCompose across all users.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE AgilityCompose=@AgilityCompose";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int, with the same result rules as the other compose lookups.
                sqlcmd.Parameters.Add("@AgilityCompose", SqlDbType.Int).Value = iAgilityCompose;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据皮肤属性查询
        /// </summary>
        /// <param name="strSkin">要查询的皮肤属性</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListBySkin(string strSkin)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // A text filter like GetListByColor: the collation decides case handling, and NULL
            // Skin rows are never matched.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Skin=@Skin";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // NVarChar with no size, so the length comes from the value passed in. An empty
                // string only matches rows whose Skin compares equal to it under the column's
                // collation.
                sqlcmd.Parameters.Add("@Skin", SqlDbType.NVarChar).Value = strSkin;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据是否绑定属性查询
        /// </summary>
        /// <param name="bIsBinds">要查询的是否绑定属性</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByIsBinds(bool bIsBinds)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Boolean lookup on IsBinds across all users.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE IsBinds=@IsBinds";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // True sends 1 and false sends 0. NULL values in the column are matched by neither
                // call.
                sqlcmd.Parameters.Add("@IsBinds", SqlDbType.Bit).Value = bIsBinds;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据是否使用属性查询
        /// </summary>
        /// <param name="bIsUsed">要查询的是否使用属性</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByIsUsed(bool bIsUsed)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Boolean lookup on IsUsed across all users.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE IsUsed=@IsUsed";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // The bool is bound as Bit, as in the other flag lookups.
                sqlcmd.Parameters.Add("@IsUsed", SqlDbType.Bit).Value = bIsUsed;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据使用开始时间查询
        /// </summary>
        /// <param name="dteBeginDate">要查询的使用开始时间</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByBeginDate(DateTime dteBeginDate)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact equality on a date-time value, including its time part, so only rows stored at
            // that same instant match.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE BeginDate=@BeginDate";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // SQL datetime keeps time to about 1/300 of a second, so a .NET value with finer
                // ticks may not equal the stored value. Values below the datetime minimum, such as
                // DateTime.MinValue, make the command fail, and the catch turns that into null.
                sqlcmd.Parameters.Add("@BeginDate", SqlDbType.DateTime).Value = dteBeginDate;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据有效时间(分钟)查询
        /// </summary>
        /// <param name="iValidDate">要查询的有效时间(分钟)</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByValidDate(Int32 iValidDate)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Matches the stored ValidDate number itself; no time arithmetic is done here.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE ValidDate=@ValidDate";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int. For example, 60 returns only rows whose ValidDate is exactly 60.
                sqlcmd.Parameters.Add("@ValidDate", SqlDbType.Int).Value = iValidDate;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据使用结束时间查询
        /// </summary>
        /// <param name="dteRemoveDate">要查询的使用结束时间</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByRemoveDate(DateTime dteRemoveDate)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Same exact date-time match as GetListByBeginDate, applied to RemoveDate.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE RemoveDate=@RemoveDate";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // The same datetime precision and minimum-value rules apply: a mismatch in
                // milliseconds gives no row, and an out-of-range value gives null.
                sqlcmd.Parameters.Add("@RemoveDate", SqlDbType.DateTime).Value = dteRemoveDate;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据使用有效期截止移除属性查询
        /// </summary>
        /// <param name="iRemoveType">要查询的使用有效期截止移除属性</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByRemoveType(Int32 iRemoveType)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on RemoveType across all users.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE RemoveType=@RemoveType";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int. An unused value gives an empty table.
                sqlcmd.Parameters.Add("@RemoveType", SqlDbType.Int).Value = iRemoveType;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据装备潜能增加属性1查询
        /// </summary>
        /// <param name="iHole1">要查询的装备潜能增加属性1</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByHole1(Int32 iHole1)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Checks Hole1 only. Finding a value in any of the six Hole columns takes six separate
            // calls, one per method.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Hole1=@Hole1";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int. Each call opens and closes its own connection, so six calls mean
                // six round trips.
                sqlcmd.Parameters.Add("@Hole1", SqlDbType.Int).Value = iHole1;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据装备潜能增加属性2查询
        /// </summary>
        /// <param name="iHole2">要查询的装备潜能增加属性2</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByHole2(Int32 iHole2)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on Hole2 alone.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Hole2=@Hole2";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int, with the shared empty-versus-null result rule.
                sqlcmd.Parameters.Add("@Hole2", SqlDbType.Int).Value = iHole2;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据装备潜能增加属性3查询
        /// </summary>
        /// <param name="iHole3">要查询的装备潜能增加属性3</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByHole3(Int32 iHole3)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on Hole3 alone.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Hole3=@Hole3";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int, like the other Hole lookups.
                sqlcmd.Parameters.Add("@Hole3", SqlDbType.Int).Value = iHole3;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据装备潜能增加属性4查询
        /// </summary>
        /// <param name="iHole4">要查询的装备潜能增加属性4</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByHole4(Int32 iHole4)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on Hole4 alone.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Hole4=@Hole4";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int. For example, 0 returns every row whose Hole4 is 0.
                sqlcmd.Parameters.Add("@Hole4", SqlDbType.Int).Value = iHole4;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据装备潜能增加属性5查询
        /// </summary>
        /// <param name="iHole5">要查询的装备潜能增加属性5</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByHole5(Int32 iHole5)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on Hole5. Hole5Level and Hole5Exp have their own methods further down.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Hole5=@Hole5";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int, like the other Hole lookups.
                sqlcmd.Parameters.Add("@Hole5", SqlDbType.Int).Value = iHole5;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据装备潜能增加属性6查询
        /// </summary>
        /// <param name="iHole6">要查询的装备潜能增加属性6</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByHole6(Int32 iHole6)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on Hole6. Hole6Level and Hole6Exp are queried by separate methods.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Hole6=@Hole6";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int. No match gives an empty table.
                sqlcmd.Parameters.Add("@Hole6", SqlDbType.Int).Value = iHole6;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据装备升级运气率查询
        /// </summary>
        /// <param name="iStrengthenTimes">要查询的装备升级运气率</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByStrengthenTimes(Int32 iStrengthenTimes)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on StrengthenTimes across all users.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE StrengthenTimes=@StrengthenTimes";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int. Only rows with exactly this number are returned.
                sqlcmd.Parameters.Add("@StrengthenTimes", SqlDbType.Int).Value = iStrengthenTimes;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据[+5]级别查询
        /// </summary>
        /// <param name="iHole5Level">要查询的[+5]级别</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByHole5Level(Int32 iHole5Level)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on Hole5Level.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Hole5Level=@Hole5Level";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int, with the same result rules as the other lookups.
                sqlcmd.Parameters.Add("@Hole5Level", SqlDbType.Int).Value = iHole5Level;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据[+5]经验查询
        /// </summary>
        /// <param name="iHole5Exp">要查询的[+5]经验</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByHole5Exp(Int32 iHole5Exp)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on Hole5Exp. For example, 100 returns only rows with exactly 100, not
            // rows at 100 or above.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Hole5Exp=@Hole5Exp";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int. An empty table means no row has this value.
                sqlcmd.Parameters.Add("@Hole5Exp", SqlDbType.Int).Value = iHole5Exp;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据[+6]级别查询
        /// </summary>
        /// <param name="iHole6Level">要查询的[+6]级别</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByHole6Level(Int32 iHole6Level)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on Hole6Level.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Hole6Level=@Hole6Level";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int, like Hole5Level.
                sqlcmd.Parameters.Add("@Hole6Level", SqlDbType.Int).Value = iHole6Level;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据[+6]经验查询
        /// </summary>
        /// <param name="iHole6Exp">要查询的[+6]经验</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByHole6Exp(Int32 iHole6Exp)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on Hole6Exp, with no range form.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE Hole6Exp=@Hole6Exp";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int. The null result still means only that the query failed.
                sqlcmd.Parameters.Add("@Hole6Exp", SqlDbType.Int).Value = iHole6Exp;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据装备精炼等级查询
        /// </summary>
        /// <param name="iStrengthenRefineryLevel">要查询的装备精炼等级</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByStrengthenRefineryLevel(Int32 iStrengthenRefineryLevel)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Exact match on StrengthenRefineryLevel across all users.
            string sqlString = "SELECT * FROM Sys_Users_Goods WHERE StrengthenRefineryLevel=@StrengthenRefineryLevel";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // Bound as Int. This is the last single-column lookup; the two methods below join
                // Shop_Goods.
                sqlcmd.Parameters.Add("@StrengthenRefineryLevel", SqlDbType.Int).Value = iStrengthenRefineryLevel;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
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
        /// 根据用户ID查询物品及其商品信息
        /// </summary>
        /// <param name="iUserID">要查询的用户ID</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByUserIDAndBagType(Int32 iUserID)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Despite the method's name, this query filters only by UserID. It adds
            // Shop_Goods.CategoryID and Name, and also Place again under the alias Place1. The
            // LEFT JOIN keeps goods that have no matching TemplateID in Shop_Goods, with
            // CategoryID and Name set to NULL for them. If several Shop_Goods rows share one
            // TemplateID, the goods row appears once per match.
            string sqlString = "SELECT Sys_Users_Goods.*,Shop_Goods.CategoryID,Sys_Users_Goods.Place as Place1, Shop_Goods.Name FROM Sys_Users_Goods LEFT JOIN Shop_Goods ON Shop_Goods.TemplateID = Sys_Users_Goods.TemplateID WHERE UserID=@UserID";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // The only parameter is the user ID. Rows from every bag type are included, -1 as
                // well.
                sqlcmd.Parameters.Add("@UserID", SqlDbType.Int).Value = iUserID;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                // The filled table has all Sys_Users_Goods columns plus the joined ones, so
                // callers can read the category and name without a second query.
                sda.Fill(dt);
                sqlcmd.Dispose();
                // An empty table means the user has no goods. Null means the join query failed.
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
        /// 根据用户ID查询包裹类型不为-1的物品及其商品信息
        /// </summary>
        /// <param name="iUserID">要查询的用户ID</param>
        /// <returns>返回物品信息数据集</returns>
        public static DataTable GetListByUserIDAndBagTypeC(Int32 iUserID)
        {
            string connectionString = ConnectDataBase.ConnectionString;
            // Like GetListByUserIDAndBagType, but it also brings NeedSex and Pic from Shop_Goods
            // and drops rows whose BagType is -1. Rows with a NULL BagType are dropped too,
            // because != is not true against NULL. The -1 is written as a quoted literal in the
            // SQL, so the database converts it when comparing.
            string sqlString = "SELECT Sys_Users_Goods.*,Shop_Goods.CategoryID,Shop_Goods.NeedSex,Shop_Goods.Pic,Sys_Users_Goods.Place as Place1, Shop_Goods.Name FROM Sys_Users_Goods LEFT JOIN Shop_Goods ON Shop_Goods.TemplateID = Sys_Users_Goods.TemplateID WHERE UserID=@UserID and BagType != '-1'";
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(sqlString, conn);
                sqlcmd.CommandType = CommandType.Text;
                // @UserID is the only bound value. The BagType condition is fixed in the text and
                // cannot be changed by the caller.
                sqlcmd.Parameters.Add("@UserID", SqlDbType.Int).Value = iUserID;
                SqlDataAdapter sda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                sqlcmd.Dispose();
                // The table keeps the LEFT JOIN behaviour: goods with no Shop_Goods match are
                // still returned, with NULL in the joined columns.
                return dt;
            }
            catch
            {
                // Any failure in the join query comes back as null, the same as in every other
                // lookup in this class.
                return null;
            }
            finally
            {
                // Closes the connection on both paths, as in every method above that opens its own
                // connection.
                conn.Close();
            }
        }
    }
}
