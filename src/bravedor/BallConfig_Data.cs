/*
 * Reads the BallConfig table into DataTable instances, either whole or filtered on a single
 * integer column. Each filtered method opens its own SqlConnection from the shared connection
 * string, binds the value as an Int parameter, fills a new DataTable with a SqlDataAdapter and
 * closes the connection in finally, so nothing is shared between calls. A query error after the
 * connection opens is caught and returned as null, while an error while opening reaches the
 * caller. An empty result is a DataTable with columns and no rows, which callers must tell apart
 * from null.
 */
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
    /// <summary>
    /// Data 类牵涉到数据库访问，用于对数据的唯一访问。
    /// </summary>
    public class BallConfig_Data
    {
        /// <summary>
        /// 获取球配置。
        /// </summary>
        /// <returns>包含球配置列表的 System.Data.DataTable 的实例。</returns>
        public static DataTable GetList()
        {
            // Opening, querying and closing are handed to ConnectDataBase here, so failures follow
            // that class's rules, not the catch-and-return-null rule of the methods below.
            ddtankconnect.ConnectDataBase sda = new ddtankconnect.ConnectDataBase(ddtankconnect.ConnectDataBase.ConnectionString);
            DataTable dt = sda.Query("SELECT * FROM [BallConfig]");
            return dt;
        }

        /// <summary>
        /// 根据表中某个字段获取球配置。
        /// </summary>
        /// <param name="iTemplateID">ID</param>
        /// <returns>包含球配置列表的 System.Data.DataTable 的实例。</returns>
        public static DataTable GetListByTemplateID(int iTemplateID)
        {
            SqlConnection myConnection;
            SqlCommand myCommand;
            SqlDataAdapter myAdapter;
            DataTable myDt;
            string strCon;
            // Every row whose TemplateID equals the value is returned; the method does not check
            // that at most one row matches.
            string sqlQueryString = "SELECT * FROM [BallConfig] WHERE TemplateID=@TemplateID";
            strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            myConnection = new SqlConnection(strCon);
            // Open sits outside the try, so a connection failure throws to the caller; after this
            // point the finally always closes the connection.
            myConnection.Open();
            try
            {
                myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@TemplateID", SqlDbType.Int).Value = iTemplateID;
                myAdapter = new SqlDataAdapter(myCommand);
                myDt = new DataTable();
                // Fill uses the already open connection and leaves it open for the finally; no
                // match gives a table with columns but zero rows.
                myAdapter.Fill(myDt);
                myCommand.Dispose();
                return myDt;
            }
            catch
            {
                // Any error while running the query is reported only as null; the exception itself
                // is discarded.
                return null;
            }
            finally
            {
                myConnection.Close();
            }
        }

        /// <summary>
        /// 根据表中某个字段获取球配置。
        /// </summary>
        /// <param name="iCommon">基础伤血</param>
        /// <returns>包含球配置列表的 System.Data.DataTable 的实例。</returns>
        public static DataTable GetListByCommon(int iCommon)
        {
            SqlConnection myConnection;
            SqlCommand myCommand;
            SqlDataAdapter myAdapter;
            DataTable myDt;
            string strCon;
            string sqlQueryString = "SELECT * FROM [BallConfig] WHERE Common=@Common";
            strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            myConnection = new SqlConnection(strCon);
            myConnection.Open();
            try
            {
                myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                // The value is matched exactly, with no range search: 100 finds rows whose Common
                // is 100 but not 99 or 101.
                myCommand.Parameters.Add("@Common", SqlDbType.Int).Value = iCommon;
                myAdapter = new SqlDataAdapter(myCommand);
                myDt = new DataTable();
                myAdapter.Fill(myDt);
                myCommand.Dispose();
                return myDt;
            }
            catch
            {
                return null;
            }
            finally
            {
                // Runs after the return in try or catch has been evaluated, so the table or the
                // null is still returned with the connection closed.
                myConnection.Close();
            }
        }

        /// <summary>
        /// 根据表中某个字段获取球配置。
        /// </summary>
        /// <param name="iCommonAddWound">基础爆炸范围</param>
        /// <returns>包含球配置列表的 System.Data.DataTable 的实例。</returns>
        public static DataTable GetListByCommonAddWound(int iCommonAddWound)
        {
            SqlConnection myConnection;
            SqlCommand myCommand;
            SqlDataAdapter myAdapter;
            DataTable myDt;
            string strCon;
            string sqlQueryString = "SELECT * FROM [BallConfig] WHERE CommonAddWound=@CommonAddWound";
            strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            myConnection = new SqlConnection(strCon);
            myConnection.Open();
            try
            {
                myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                // Same exact-match rule as the other columns; rows whose CommonAddWound is NULL
                // never match any value passed in.
                myCommand.Parameters.Add("@CommonAddWound", SqlDbType.Int).Value = iCommonAddWound;
                myAdapter = new SqlDataAdapter(myCommand);
                myDt = new DataTable();
                myAdapter.Fill(myDt);
                myCommand.Dispose();
                return myDt;
            }
            catch
            {
                return null;
            }
            finally
            {
                myConnection.Close();
            }
        }

        /// <summary>
        /// 根据表中某个字段获取球配置。
        /// </summary>
        /// <param name="iCommonMultiBall">基础分球个数</param>
        /// <returns>包含球配置列表的 System.Data.DataTable 的实例。</returns>
        public static DataTable GetListByCommonMultiBall(int iCommonMultiBall)
        {
            SqlConnection myConnection;
            SqlCommand myCommand;
            SqlDataAdapter myAdapter;
            DataTable myDt;
            string strCon;
            string sqlQueryString = "SELECT * FROM [BallConfig] WHERE CommonMultiBall=@CommonMultiBall";
            strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            myConnection = new SqlConnection(strCon);
            myConnection.Open();
            try
            {
                myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                // Bound as Int, so the whole int range can be passed, including 0 and negative
                // counts, and only equal stored values match.
                myCommand.Parameters.Add("@CommonMultiBall", SqlDbType.Int).Value = iCommonMultiBall;
                myAdapter = new SqlDataAdapter(myCommand);
                myDt = new DataTable();
                myAdapter.Fill(myDt);
                myCommand.Dispose();
                return myDt;
            }
            catch
            {
                return null;
            }
            finally
            {
                // Closing here covers both the returned table and the null path, so no connection
                // stays open after the method returns.
                myConnection.Close();
            }
        }

        /// <summary>
        /// 根据表中某个字段获取球配置。
        /// </summary>
        /// <param name="iSpecial">特殊ID</param>
        /// <returns>包含球配置列表的 System.Data.DataTable 的实例。</returns>
        public static DataTable GetListBySpecial(int iSpecial)
        {
            SqlConnection myConnection;
            SqlCommand myCommand;
            SqlDataAdapter myAdapter;
            DataTable myDt;
            string strCon;
            string sqlQueryString = "SELECT * FROM [BallConfig] WHERE Special=@Special";
            strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            myConnection = new SqlConnection(strCon);
            myConnection.Open();
            try
            {
                myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                // Special is compared by equality like the other columns; for example passing 3
                // returns only rows whose Special is exactly 3.
                myCommand.Parameters.Add("@Special", SqlDbType.Int).Value = iSpecial;
                myAdapter = new SqlDataAdapter(myCommand);
                myDt = new DataTable();
                myAdapter.Fill(myDt);
                myCommand.Dispose();
                return myDt;
            }
            catch
            {
                return null;
            }
            finally
            {
                // The connection opened above is closed whatever the outcome, since each call uses
                // its own connection.
                myConnection.Close();
            }
        }
    }
}
