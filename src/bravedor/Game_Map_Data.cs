/*
 * Reads rows of the Game_Map table into DataTable objects: one public static method returns the
 * whole table, and each GetListBy method returns the rows where one column equals the argument.
 * GetList hands its query to ddtankconnect.ConnectDataBase.Query. Each GetListBy method instead
 * opens its own SqlConnection from the shared ddtankconnect.ConnectDataBase.ConnectionString,
 * binds the argument as one typed parameter, fills a new DataTable and closes the connection in a
 * finally block. No state is kept between calls, so the methods can be called in any order. In
 * every GetListBy method, an error while building or running the query becomes a null return,
 * while an error from opening the connection reaches the caller.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace bravedor
{
    /// <summary>
    /// Game_Map_Data
    /// </summary>
    public class Game_Map_Data
    {
        /// <summary>
        /// Returns every row of Game_Map with no filter and no ORDER BY, so row order is whatever
        /// the database gives. It has no try/catch and no connection handling of its own, so its
        /// error and connection behaviour are those of ConnectDataBase.Query.
        /// </summary>
        public static DataTable GetList()
        {
            ddtankconnect.ConnectDataBase conn = new ddtankconnect.ConnectDataBase(ddtankconnect.ConnectDataBase.ConnectionString);
            // SELECT * brings back every column, so callers that read cells by column name depend
            // on the table's current schema. The same holds for every GetListBy method below.
            return conn.Query("SELECT * FROM [Game_Map]");
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByID(int iID)
        {
            // The static connection string is read on each call, so a change to it applies from
            // the next query on.
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // The filter value travels as the @ID parameter and is never pasted into the SQL text.
            // This name must match the one added to cmd.Parameters below, or SQL Server rejects
            // the command for an undeclared variable.
            string strSql = "SELECT * FROM [Game_Map] WHERE ID=@ID";
            SqlConnection conn = new SqlConnection(strCon);
            // Open is called before the try. If the server cannot be reached, the exception goes
            // to the caller instead of becoming a null return, and the finally block does not run,
            // because the try was never entered.
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                // SqlDbType.Int sends iID as a 32-bit integer. For example, GetListByID(5) runs
                // the query with @ID = 5 and yields the rows whose ID is 5, or an empty table that
                // still has the column schema when none matches.
                cmd.Parameters.Add("@ID", SqlDbType.Int).Value = iID;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                // Fill finds the connection already open and leaves it open, so the Close in
                // finally is what releases it. Fill also creates the table's columns from the
                // result set, so an empty result still has a schema.
                da.Fill(dataTable1);
                cmd.Dispose();
                // The return value is fixed before finally runs, and the DataTable keeps its rows
                // in memory, so it stays usable after the connection closes.
                return dataTable1;
            }
            catch
            {
                // Any exception from creating the command, executing it or filling the table ends
                // here. Callers must therefore check for null before reading Rows: null means the
                // query failed, while an empty table means it ran and matched nothing.
                return null;
            }
            finally
            {
                // Runs after both the successful return and the null return, so the connection is
                // closed either way once Open has succeeded.
                conn.Close();
            }

        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByName(string strName)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // Equality on Name is evaluated by SQL Server, so case sensitivity follows the
            // column's collation rather than anything in this code.
            string strSql = "SELECT * FROM [Game_Map] WHERE Name=@Name";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                // NVarChar with no Size set lets the provider take the length from the string
                // value, so the parameter holds a name of any length.
                cmd.Parameters.Add("@Name", SqlDbType.NVarChar).Value = strName;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
            }
            catch
            {
                // Same contract as the ID lookup: a failed query gives null, and a name that
                // simply is not there gives an empty table.
                return null;
            }
            finally
            {
                conn.Close();
            }

        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByDescription(string strDescription)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // Description is compared with = rather than LIKE, so only the full, exact text
            // matches and a fragment of a description finds nothing.
            string strSql = "SELECT * FROM [Game_Map] WHERE Description=@Description";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                // Bound as NVarChar so the text keeps its Unicode characters on the way to the
                // server.
                cmd.Parameters.Add("@Description", SqlDbType.NVarChar).Value = strDescription;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByForegroundWidth(int iForegroundWidth)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // Only exact integer equality is supported. For example,
            // GetListByForegroundWidth(1000) returns maps whose ForegroundWidth is exactly 1000,
            // and none with 999 or 1001.
            string strSql = "SELECT * FROM [Game_Map] WHERE ForegroundWidth=@ForegroundWidth";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@ForegroundWidth", SqlDbType.Int).Value = iForegroundWidth;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
            }
            catch
            {
                // As in the other lookups, an error while running the query becomes null here, and
                // the connection is still closed in finally.
                return null;
            }
            finally
            {
                conn.Close();
            }

        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByForegroundHeight(int iForegroundHeight)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // Exact match on ForegroundHeight, following the same open, fill, close sequence as
            // the width lookup above.
            string strSql = "SELECT * FROM [Game_Map] WHERE ForegroundHeight=@ForegroundHeight";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@ForegroundHeight", SqlDbType.Int).Value = iForegroundHeight;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByBackroundWidht(int iBackroundWidht)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // The column and parameter are spelled BackroundWidht both here and in the Parameters
            // call. The two must stay identical to each other, and the column name must match the
            // table, or the query fails and the method returns null.
            string strSql = "SELECT * FROM [Game_Map] WHERE BackroundWidht=@BackroundWidht";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                // Int binding: for example, iBackroundWidht = 800 selects only rows whose
                // BackroundWidht is 800.
                cmd.Parameters.Add("@BackroundWidht", SqlDbType.Int).Value = iBackroundWidht;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByBackroundHeight(int iBackroundHeight)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // Like the width lookup, this keeps the BackroundHeight spelling in both the SQL text
            // and the parameter name.
            string strSql = "SELECT * FROM [Game_Map] WHERE BackroundHeight=@BackroundHeight";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@BackroundHeight", SqlDbType.Int).Value = iBackroundHeight;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByDeadWidth(int iDeadWidth)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // DeadWidth is matched as an exact integer, in the same way as the foreground and
            // background sizes.
            string strSql = "SELECT * FROM [Game_Map] WHERE DeadWidth=@DeadWidth";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@DeadWidth", SqlDbType.Int).Value = iDeadWidth;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
            }
            catch
            {
                // A query or fill error gives null. A connection error never gets here, because
                // Open sits before the try.
                return null;
            }
            finally
            {
                conn.Close();
            }

        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByDeadHeight(int iDeadHeight)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // Exact integer match on DeadHeight, following the DeadWidth pattern.
            string strSql = "SELECT * FROM [Game_Map] WHERE DeadHeight=@DeadHeight";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@DeadHeight", SqlDbType.Int).Value = iDeadHeight;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByWeight(int iWeight)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // Weight is compared with =, so one call selects a single weight value, not a band of
            // weights.
            string strSql = "SELECT * FROM [Game_Map] WHERE Weight=@Weight";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                // Int parameter: for example, iWeight = 3 returns rows with Weight 3, or an empty
                // table if there are none.
                cmd.Parameters.Add("@Weight", SqlDbType.Int).Value = iWeight;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByDragIndex(int iDragIndex)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // DragIndex is matched exactly as an integer, like the other numeric filters.
            string strSql = "SELECT * FROM [Game_Map] WHERE DragIndex=@DragIndex";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@DragIndex", SqlDbType.Int).Value = iDragIndex;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByForePic(string strForePic)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // ForePic is matched on the whole stored string, so the argument must equal the stored
            // value exactly, not just part of it.
            string strSql = "SELECT * FROM [Game_Map] WHERE ForePic=@ForePic";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                // NVarChar with its length taken from strForePic, as in the other text lookups.
                cmd.Parameters.Add("@ForePic", SqlDbType.NVarChar).Value = strForePic;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByBackPic(string strBackPic)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // Same whole-string comparison as ForePic, applied to the BackPic column.
            string strSql = "SELECT * FROM [Game_Map] WHERE BackPic=@BackPic";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@BackPic", SqlDbType.NVarChar).Value = strBackPic;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByDeadPic(string strDeadPic)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // The DeadPic lookup follows the ForePic and BackPic pattern of exact string equality.
            string strSql = "SELECT * FROM [Game_Map] WHERE DeadPic=@DeadPic";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@DeadPic", SqlDbType.NVarChar).Value = strDeadPic;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByPic(string strPic)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // Pic is compared with the complete argument string, with case handled by the column's
            // collation.
            string strSql = "SELECT * FROM [Game_Map] WHERE Pic=@Pic";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = strPic;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByRemark(string strRemark)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // Remark is matched in full with =, so the caller must pass the whole stored remark,
            // not a keyword from it.
            string strSql = "SELECT * FROM [Game_Map] WHERE Remark=@Remark";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = strRemark;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
            }
            catch
            {
                // Returning null here hides the exception details, so a caller that needs the
                // reason for a failure gets none from this method.
                return null;
            }
            finally
            {
                conn.Close();
            }

        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByBackMusic(string strBackMusic)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // BackMusic is matched as an exact string, in the same way as the picture columns.
            string strSql = "SELECT * FROM [Game_Map] WHERE BackMusic=@BackMusic";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@BackMusic", SqlDbType.NVarChar).Value = strBackMusic;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByPosX(string strPosX)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // PosX is taken as a string and bound as NVarChar even though it names a position.
            // Callers therefore pass it in text form, and SQL Server performs the comparison
            // against the column's own type.
            string strSql = "SELECT * FROM [Game_Map] WHERE PosX=@PosX";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                // Size is taken from the string value, so a longer position text is sent whole
                // rather than cut off.
                cmd.Parameters.Add("@PosX", SqlDbType.NVarChar).Value = strPosX;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByType(int iType)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // Type is filtered as an integer. For example, GetListByType(2) returns every map
            // whose Type is 2, in no defined order.
            string strSql = "SELECT * FROM [Game_Map] WHERE Type=@Type";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                // Int parameter matching the iType argument, bound the same way as ID and the size
                // columns.
                cmd.Parameters.Add("@Type", SqlDbType.Int).Value = iType;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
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
        /// 获得数据列表
        /// </summary>
        public static System.Data.DataTable GetListByPosX1(string strPosX1)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;

            // PosX1 follows PosX: text bound as NVarChar and compared with =, returning the
            // matching rows or an empty table.
            string strSql = "SELECT * FROM [Game_Map] WHERE PosX1=@PosX1";
            SqlConnection conn = new SqlConnection(strCon);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@PosX1", SqlDbType.NVarChar).Value = strPosX1;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dataTable1 = new DataTable();
                da.Fill(dataTable1);
                cmd.Dispose();
                return dataTable1;
            }
            catch
            {
                // As with every GetListBy method, null is returned here only when the query or
                // fill throws after the connection has opened.
                return null;
            }
            finally
            {
                // Closes the connection on both paths out of the try, as in the methods above.
                conn.Close();
            }

        }


    }
}
