/*
 * Reads rows of the Active_Number table into DataTable instances through static methods: one
 * unfiltered read, one filter per column, and one combined query. Each filtered method opens its
 * own SqlConnection from the shared connection string, binds the caller's value as a typed
 * parameter, fills a new DataTable through a SqlDataAdapter and closes the connection in finally.
 * No state is kept between calls, so the methods can be called in any order. Errors raised after
 * the connection opens are caught and returned as null, while a failure to open the connection
 * reaches the caller as an exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
    /// <summary>
    /// Data 类牵涉到数据库访问，用于对数据的唯一访问。
    /// </summary>
    public class Active_Number_Data30
    {
        /// <summary>
        /// 获取获取列表。
        /// </summary>
        /// <returns>包含获取项目列表的 System.Data.DataTable 的实例。</returns>
        public static DataTable GetList()
        {
            // Unlike the filtered methods below, this hands opening, querying and closing to
            // ConnectDataBase, so its error behaviour is whatever that class does rather than the
            // null-on-failure rule used elsewhere in this class.
            ddtankconnect.ConnectDataBase sda = new ddtankconnect.ConnectDataBase(ddtankconnect.ConnectDataBase.ConnectionString);
            DataTable dt = sda.Query("SELECT * FROM [Active_Number]");
            return dt;
        }

        /// <summary>
        /// 根据表中某个字段获取获取列表。
        /// </summary>
        /// <param name="strAwardID">AwardID</param>
        /// <returns>包含Active_Number列表的 System.Data.DataTable 的实例。</returns>
        public static DataTable GetListByAwardID(string strAwardID)
        {
            SqlConnection myConnection;
            SqlCommand myCommand;
            SqlDataAdapter myAdapter;
            DataTable myDt;
            string strCon;
            // The code is bound as a parameter rather than pasted into the text, so quotes inside
            // it need no escaping and stay part of the value.
            string sqlQueryString = "SELECT * FROM [Active_Number] WHERE AwardID=@AwardID";
            strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            myConnection = new SqlConnection(strCon);
            // Open is called before the try, so a connection that cannot be opened throws to the
            // caller instead of producing null; once it is open, the finally below closes it on
            // both the success and the error path.
            myConnection.Open();
            try
            {
                myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                // The NVarChar parameter has no explicit size, so its size is taken from the
                // value's length. A null strAwardID leaves the parameter without a value,
                // SqlClient reports it as not supplied, and the catch turns that into a null
                // result.
                myCommand.Parameters.Add("@AwardID", SqlDbType.NVarChar).Value = strAwardID;
                myAdapter = new SqlDataAdapter(myCommand);
                myDt = new DataTable();
                // Fill finds the connection already open and leaves it open for the finally to
                // close; when no row matches, the table still gets its columns and holds zero
                // rows.
                myAdapter.Fill(myDt);
                myCommand.Dispose();
                return myDt;
            }
            catch
            {
                // Null here means the query failed, which callers must tell apart from an empty
                // table meaning no row matched.
                return null;
            }
            finally
            {
                myConnection.Close();
            }
        }

        /// <summary>
        /// 根据表中某个字段获取获取列表。
        /// </summary>
        /// <param name="iActiveID">活动ID</param>
        /// <returns>包含Active_Number列表的 System.Data.DataTable 的实例。</returns>
        public static DataTable GetListByActiveID(int iActiveID)
        {
            SqlConnection myConnection;
            SqlCommand myCommand;
            SqlDataAdapter myAdapter;
            DataTable myDt;
            string strCon;
            // Same steps as GetListByAwardID; only the column and the Int parameter type differ.
            string sqlQueryString = "SELECT * FROM [Active_Number] WHERE ActiveID=@ActiveID";
            strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            myConnection = new SqlConnection(strCon);
            myConnection.Open();
            try
            {
                myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@ActiveID", SqlDbType.Int).Value = iActiveID;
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
        /// 根据表中某个字段获取获取列表。
        /// </summary>
        /// <param name="bPullDown">是否下架</param>
        /// <returns>包含Active_Number列表的 System.Data.DataTable 的实例。</returns>
        public static DataTable GetListByPullDown(bool bPullDown)
        {
            SqlConnection myConnection;
            SqlCommand myCommand;
            SqlDataAdapter myAdapter;
            DataTable myDt;
            string strCon;
            string sqlQueryString = "SELECT * FROM [Active_Number] WHERE PullDown=@PullDown";
            strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            myConnection = new SqlConnection(strCon);
            myConnection.Open();
            try
            {
                myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                // The bool is sent as a Bit, so true matches rows with PullDown = 1 and false
                // matches rows with PullDown = 0; rows whose PullDown is NULL match neither.
                myCommand.Parameters.Add("@PullDown", SqlDbType.Bit).Value = bPullDown;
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
        /// Selects codes of one activity that are not pulled down (PullDown = 0) and whose AwardID
        /// does not appear in the code column of the Yahoo table.
        /// </summary>
        public static DataTable GetListSendYahoo(bool bPullDown, int ActiveID)
        {
            SqlConnection myConnection;
            SqlCommand myCommand;
            SqlDataAdapter myAdapter;
            DataTable myDt;
            string strCon;
            // The NOT IN subquery runs on the server inside the same statement, so the result
            // reflects the Yahoo table as it stands when the query executes.
            string sqlQueryString = "SELECT * FROM [Active_Number] WHERE PullDown=0 and ActiveID = @ActiveID and AwardID NOT IN(Select code from Yahoo)";
            strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            myConnection = new SqlConnection(strCon);
            myConnection.Open();
            try
            {
                myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@PullDown", SqlDbType.Bit).Value = bPullDown;
                myCommand.Parameters.Add("@ActiveID", SqlDbType.Int).Value = ActiveID;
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
        /// 根据表中某个字段获取获取列表。
        /// </summary>
        /// <param name="dteGetDate">领取时间</param>
        /// <returns>包含Active_Number列表的 System.Data.DataTable 的实例。</returns>
        public static DataTable GetListByGetDate(DateTime dteGetDate)
        {
            SqlConnection myConnection;
            SqlCommand myCommand;
            SqlDataAdapter myAdapter;
            DataTable myDt;
            string strCon;
            string sqlQueryString = "SELECT * FROM [Active_Number] WHERE GetDate=@GetDate";
            strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            myConnection = new SqlConnection(strCon);
            myConnection.Open();
            try
            {
                myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                // Matching is exact equality, so the time part counts: passing a date at midnight
                // returns only rows stored at exactly that midnight, not the whole day. The value
                // is also rounded to SQL Server datetime precision, about 3 ms, before the
                // comparison.
                myCommand.Parameters.Add("@GetDate", SqlDbType.DateTime).Value = dteGetDate;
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
        /// 根据表中某个字段获取获取列表。
        /// </summary>
        /// <param name="iUserID">领取人ID</param>
        /// <returns>包含Active_Number列表的 System.Data.DataTable 的实例。</returns>
        public static DataTable GetListByUserID(int iUserID)
        {
            SqlConnection myConnection;
            SqlCommand myCommand;
            SqlDataAdapter myAdapter;
            DataTable myDt;
            string strCon;
            string sqlQueryString = "SELECT * FROM [Active_Number] WHERE UserID=@UserID";
            strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            myConnection = new SqlConnection(strCon);
            myConnection.Open();
            try
            {
                myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                // Only rows that actually hold the given number match, so passing 0 does not
                // return rows whose UserID is NULL.
                myCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = iUserID;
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
        /// 根据表中某个字段获取获取列表。
        /// </summary>
        /// <param name="iMark">是否已发送</param>
        /// <returns>包含Active_Number列表的 System.Data.DataTable 的实例。</returns>
        public static DataTable GetListByMark(int iMark)
        {
            SqlConnection myConnection;
            SqlCommand myCommand;
            SqlDataAdapter myAdapter;
            DataTable myDt;
            string strCon;
            string sqlQueryString = "SELECT * FROM [Active_Number] WHERE Mark=@Mark";
            strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            myConnection = new SqlConnection(strCon);
            myConnection.Open();
            try
            {
                myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                // Mark is bound as Int, so any integer may be passed; the method does not limit it
                // to 0 and 1.
                myCommand.Parameters.Add("@Mark", SqlDbType.Int).Value = iMark;
                myAdapter = new SqlDataAdapter(myCommand);
                myDt = new DataTable();
                myAdapter.Fill(myDt);
                myCommand.Dispose();
                return myDt;
            }
            catch
            {
                // As in the other filtered methods, a failing query yields null, and the finally
                // still closes the connection.
                return null;
            }
            finally
            {
                myConnection.Close();
            }
        }
    }
}
