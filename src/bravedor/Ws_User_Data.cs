/*
 * Static read helpers for the [Ws_user] table, each returning the matching rows as a DataTable.
 * GetList passes an unfiltered SELECT to ddtankconnect.ConnectDataBase.Query. Every GetListBy
 * method instead opens its own SqlConnection, binds one typed parameter to an equality filter on a
 * single column, fills a new DataTable through a SqlDataAdapter, and closes the connection in
 * finally. No state is shared between calls, so they can run in any order. Each returns an empty
 * table when nothing matches and null when the command or fill throws.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;

namespace bravedor
{
    /// <summary>
    /// All members are static and each call builds its own connection, so instances carry nothing.
    /// </summary>
    public class Ws_user_Data
    {
        /// <summary>
        /// Returns every row of [Ws_user], going through the shared ConnectDataBase helper rather
        /// than a local SqlConnection.
        /// </summary>
        static public DataTable GetList()
        {
            // The helper gets the same ConnectionString the other methods pass to SqlConnection,
            // so all of them read one database.
            ddtankconnect.ConnectDataBase db = new ddtankconnect.ConnectDataBase(ddtankconnect.ConnectDataBase.ConnectionString);
            DataTable dt = db.Query("SELECT * FROM [Ws_user]");
            return dt;
        }    

        /// <summary>
        /// Rows whose id equals iid; every GetListBy method below repeats this pattern and differs
        /// only in column, parameter name and SqlDbType.
        /// </summary>
        static public DataTable GetListByid(int iid)
        {
            string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
            // The value goes in as @id instead of being spliced into the text, so the SQL string
            // is the same for any iid.
            string strSQL = "SELECT * FROM [Ws_user] WHERE id=@id";
            SqlConnection cnn = new SqlConnection(strConn);
            // Open runs before the try, so a connection failure reaches the caller instead of
            // becoming the null return below.
            cnn.Open();

            try
            {
                SqlCommand myCommand = new SqlCommand(strSQL, cnn);
                myCommand.CommandType = CommandType.Text;
                // Typed Int to match the argument; iid 7 gives the filter id = 7.
                myCommand.Parameters.Add("@id", SqlDbType.Int).Value = iid;
    
                // The connection is already open, so Fill leaves it open and the finally block is
                // what closes it.
                SqlDataAdapter ad = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
                // Fill adds one row per match; with no match dt still has its columns but zero
                // rows, which callers can tell apart from null.
                ad.Fill(dt);
                myCommand.Dispose();
                return dt;
            }
            catch (System.Exception e)
            {
                // Any exception from building, binding or filling becomes null, and its detail is
                // not passed on.
                return null;
            }
            finally
            {
                // Runs on both the return path and the null path, so the connection is closed once
                // the try is entered.
                cnn.Close();
            }
        }
         /// <summary>
         /// Same pattern, filtered on UserName and bound as NVarChar.
         /// </summary>
         static public DataTable GetListByUserName(string strUserName)
        {
            string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Ws_user] WHERE UserName=@UserName";
            SqlConnection cnn = new SqlConnection(strConn);
            cnn.Open();

            try
            {
                SqlCommand myCommand = new SqlCommand(strSQL, cnn);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = strUserName;
    
                SqlDataAdapter ad = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
                // If several rows share the UserName, all of them are returned.
                ad.Fill(dt);
                myCommand.Dispose();
                return dt;
            }
            catch (System.Exception e)
            {
                return null;
            }
            finally
            {
                cnn.Close();
            }
        }
         /// <summary>
         /// Exact equality on the Password column returns every row that stores that value.
         /// </summary>
         static public DataTable GetListByPassword(string strPassword)
        {
            string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Ws_user] WHERE Password=@Password";
            SqlConnection cnn = new SqlConnection(strConn);
            cnn.Open();

            try
            {
                SqlCommand myCommand = new SqlCommand(strSQL, cnn);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@Password", SqlDbType.NVarChar).Value = strPassword;
    
                SqlDataAdapter ad = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
                ad.Fill(dt);
                myCommand.Dispose();
                return dt;
            }
            catch (System.Exception e)
            {
                return null;
            }
            finally
            {
                cnn.Close();
            }
        }
         /// <summary>
         /// Filters on UserId, a column separate from the id used by GetListByid.
         /// </summary>
         static public DataTable GetListByUserId(int iUserId)
        {
            string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Ws_user] WHERE UserId=@UserId";
            SqlConnection cnn = new SqlConnection(strConn);
            cnn.Open();

            try
            {
                SqlCommand myCommand = new SqlCommand(strSQL, cnn);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@UserId", SqlDbType.Int).Value = iUserId;
    
                SqlDataAdapter ad = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
                ad.Fill(dt);
                myCommand.Dispose();
                return dt;
            }
            catch (System.Exception e)
            {
                return null;
            }
            finally
            {
                cnn.Close();
            }
        }
         /// <summary>
         /// Filters on Email, bound as NVarChar like the other text lookups.
         /// </summary>
         static public DataTable GetListByEmail(string strEmail)
        {
            string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Ws_user] WHERE Email=@Email";
            SqlConnection cnn = new SqlConnection(strConn);
            cnn.Open();

            try
            {
                SqlCommand myCommand = new SqlCommand(strSQL, cnn);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@Email", SqlDbType.NVarChar).Value = strEmail;
    
                SqlDataAdapter ad = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
                ad.Fill(dt);
                myCommand.Dispose();
                return dt;
            }
            catch (System.Exception e)
            {
                return null;
            }
            finally
            {
                cnn.Close();
            }
        }
         /// <summary>
         /// Phone is compared as an int here, matching the Int parameter type.
         /// </summary>
         static public DataTable GetListByPhone(int iPhone)
        {
            string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Ws_user] WHERE Phone=@Phone";
            SqlConnection cnn = new SqlConnection(strConn);
            cnn.Open();

            try
            {
                SqlCommand myCommand = new SqlCommand(strSQL, cnn);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@Phone", SqlDbType.Int).Value = iPhone;
    
                SqlDataAdapter ad = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
                ad.Fill(dt);
                myCommand.Dispose();
                return dt;
            }
            catch (System.Exception e)
            {
                return null;
            }
            finally
            {
                cnn.Close();
            }
        }
         /// <summary>
         /// Exact match only, so iCash 100 does not match a row holding 150.
         /// </summary>
         static public DataTable GetListByCash(int iCash)
        {
            string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Ws_user] WHERE Cash=@Cash";
            SqlConnection cnn = new SqlConnection(strConn);
            cnn.Open();

            try
            {
                SqlCommand myCommand = new SqlCommand(strSQL, cnn);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@Cash", SqlDbType.Int).Value = iCash;
    
                SqlDataAdapter ad = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
                ad.Fill(dt);
                myCommand.Dispose();
                return dt;
            }
            catch (System.Exception e)
            {
                return null;
            }
            finally
            {
                cnn.Close();
            }
        }
         static public DataTable GetListBySpinTime(int iSpinTime)
        {
            string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Ws_user] WHERE SpinTime=@SpinTime";
            SqlConnection cnn = new SqlConnection(strConn);
            cnn.Open();

            try
            {
                SqlCommand myCommand = new SqlCommand(strSQL, cnn);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@SpinTime", SqlDbType.Int).Value = iSpinTime;
    
                SqlDataAdapter ad = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
                ad.Fill(dt);
                myCommand.Dispose();
                return dt;
            }
            catch (System.Exception e)
            {
                return null;
            }
            finally
            {
                cnn.Close();
            }
        }
         /// <summary>
         /// Like every GetListBy method, this returns an empty table when no row matches and null
         /// if the query throws.
         /// </summary>
         static public DataTable GetListByCurrentSpin(int iCurrentSpin)
        {
            string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSQL = "SELECT * FROM [Ws_user] WHERE CurrentSpin=@CurrentSpin";
            SqlConnection cnn = new SqlConnection(strConn);
            cnn.Open();

            try
            {
                SqlCommand myCommand = new SqlCommand(strSQL, cnn);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@CurrentSpin", SqlDbType.Int).Value = iCurrentSpin;
    
                SqlDataAdapter ad = new SqlDataAdapter(myCommand);
				DataTable dt = new DataTable();
                ad.Fill(dt);
                myCommand.Dispose();
                return dt;
            }
            catch (System.Exception e)
            {
                return null;
            }
            finally
            {
                cnn.Close();
            }
        }

    } 
}
