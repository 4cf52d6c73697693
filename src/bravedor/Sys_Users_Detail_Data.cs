/*
 * Reads rows of the Sys_Users_Detail table and returns them as DataTable objects, with one static
 * lookup per column. GetList and GetListOnline pass a fixed query string to ConnectDataBase.Query,
 * so their error handling is decided in that class. Each GetListByX method follows the same steps:
 * read ConnectDataBase.ConnectionString, open a new SqlConnection, bind one typed parameter, fill
 * a new DataTable through a SqlDataAdapter, then close the connection in a finally block. Nothing
 * is stored between calls, so the methods can be called in any order and from separate callers.
 * GetListByContens is the only method that joins Sys_User_Info, and it chooses between a substring
 * search and an exact name match.
 */
using System;
using ddtankconnect;
using System.Data;
using System.Data.SqlClient;
namespace bravedor
{
    /// <summary>
    /// Has no fields and no instance members, so there is nothing to construct or initialize before
    /// use. Every parameterized lookup here reports its result in one of three ways. An empty
    /// DataTable means no row matched. Null means the query failed after the connection was opened.
    /// A thrown exception means the connection itself could not be opened.
    /// </summary>
    public class Sys_Users_Detail_Data
    {
        /// <summary>
        /// 得到User资料列表 用于搜索
        /// </summary>
        public static DataTable GetList()
        {
            string strSql;
            // There is no WHERE clause, so every row and every column of the table is returned,
            // and the cost grows with the size of the table.
            strSql = "SELECT * FROM [Sys_Users_Detail]";
            // A new ConnectDataBase is built for each call from the same static connection string.
            // What Query returns or throws when the query fails is decided in that class, so do
            // not assume it returns null on failure the way the parameterized lookups below do.
            return new ConnectDataBase(ConnectDataBase.ConnectionString).Query(strSql);
        }
        /// <summary>
        /// 得到顶线用户列表
        /// </summary>
        public static DataTable GetListOnline()
        {
            string strSql;
            // The literal 1 is part of the SQL text, so this returns the same rows as
            // GetListByState(1), but failures are handled by ConnectDataBase.Query instead of
            // being turned into null. The brackets around State are optional, as the unbracketed
            // query in GetListByState shows.
            strSql = "SELECT * FROM [Sys_Users_Detail] WHERE [State] = 1";
            return new ConnectDataBase(ConnectDataBase.ConnectionString).Query(strSql);
        }
        /// <summary>
        /// Returns every row whose UserID equals iUserID. The query does not assume UserID is
        /// unique, so a caller that wants one record should check Rows.Count before reading
        /// Rows[0]. The steps below are commented once here, and each later GetListByX method
        /// repeats them with only the column, parameter name and SqlDbType changed.
        /// </summary>
        public static DataTable GetListByUserID(int iUserID)
        {
            // The connection string is read on every call, so a change to
            // ConnectDataBase.ConnectionString takes effect on the next lookup.
            string strCon = ConnectDataBase.ConnectionString;
            // @UserID is a placeholder. The value is sent separately from the SQL text, so the
            // number never becomes part of the statement.
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE UserID=@UserID";
            SqlConnection sqlcon = new SqlConnection(strCon);
            // Open is called before the try block. If the server cannot be reached or the
            // connection string is invalid, the exception goes straight to the caller instead of
            // producing a null return, and the finally block below never runs.
            sqlcon.Open();
            try
            {
                // The command is bound to a connection that is already open, so the adapter below
                // uses it without opening its own.
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                // SqlDbType.Int is a 32-bit signed integer with the same range as C# int, so any
                // iUserID fits without overflow. For example, 1001 is sent as the integer 1001 and
                // compared exactly.
                sqlcmd.Parameters.Add("@UserID", SqlDbType.Int).Value = iUserID;
                // The adapter takes the command as its SelectCommand. Only Fill is used here; the
                // adapter never writes changes back.
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                // Fill leaves an already-open connection open after reading, which is why the
                // finally block must close it explicitly. If no row matches, the table has zero
                // rows but still gets the result's columns.
                sqlda.Fill(dt);
                // The command is released before the table is returned. The DataTable holds its
                // rows in memory, so it stays readable after the connection closes.
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                // Any error raised while building or running the query is swallowed here,
                // including a timeout, an unknown column or a parameter value the server type
                // rejects. The caller receives only null and cannot tell which error happened.
                return null;
            }
            finally
            {
                // Runs after the return value has been chosen in either the try or the catch, so
                // the connection is closed on both paths. With the default ADO.NET pooling, Close
                // returns the connection to the pool rather than ending the session.
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Matches UserName exactly. The NVarChar parameter has no explicit size, so SqlClient
        /// takes the size from the string, for example 5 characters for "alpha". Whether case
        /// matters depends on the column collation. SQL Server equality ignores trailing spaces, so
        /// "alpha " also matches a stored "alpha".
        /// </summary>
        public static DataTable GetListByUserName(string strUserName)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE UserName=@UserName";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                // If strUserName is null, SqlClient treats the parameter as not supplied and the
                // query fails; the catch then returns null rather than an empty table.
                sqlcmd.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = strUserName;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Compares the Password column with the given string exactly as it is passed. No
        /// transformation is applied in this method, so the caller must pass the value in the same
        /// form the column stores it. A null argument makes the query fail, and the method returns
        /// null.
        /// </summary>
        public static DataTable GetListByPassword(string strPassword)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Password=@Password";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Password", SqlDbType.NVarChar).Value = strPassword;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact match on NickName through an NVarChar parameter. Several rows come back if more
        /// than one record holds the same nickname, because nothing here limits the result to one
        /// row.
        /// </summary>
        public static DataTable GetListByNickName(string strNickName)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE NickName=@NickName";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@NickName", SqlDbType.NVarChar).Value = strNickName;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Equality on a datetime column requires the stored value to match exactly, including the
        /// time of day. Passing DateTime.Today matches only rows stored at midnight, so a row at
        /// 08:30 that day is not returned. The DateTime is sent without time-zone conversion, and
        /// values outside the SQL datetime range, such as DateTime.MinValue, make the query fail,
        /// so the method returns null.
        /// </summary>
        public static DataTable GetListByDate(DateTime dteDate)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Date=@Date";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                // SQL datetime keeps time only to about a three-hundredth of a second, so the sent
                // value is rounded to that precision before the comparison. For example,
                // 10:00:00.001 becomes 10:00:00.000.
                sqlcmd.Parameters.Add("@Date", SqlDbType.DateTime).Value = dteDate;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// SqlDbType.Bit sends true as 1 and false as 0. Calling this with true and then with false
        /// returns the two halves of the table, except that rows holding NULL in IsConsortia appear
        /// in neither result.
        /// </summary>
        public static DataTable GetListByIsConsortia(bool bIsConsortia)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE IsConsortia=@IsConsortia";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@IsConsortia", SqlDbType.Bit).Value = bIsConsortia;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on ConsortiaID. Passing 0 returns rows that store 0, never rows
        /// where the column is NULL.
        /// </summary>
        public static DataTable GetListByConsortiaID(int iConsortiaID)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE ConsortiaID=@ConsortiaID";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@ConsortiaID", SqlDbType.Int).Value = iConsortiaID;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Bit match on Sex, with true sent as 1 and false as 0. Rows with NULL in the column match
        /// neither value.
        /// </summary>
        public static DataTable GetListBySex(bool bSex)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Sex=@Sex";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Sex", SqlDbType.Bit).Value = bSex;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Equality only, so this finds rows with exactly iWin in Win. For example,
        /// GetListByWin(10) does not return a row holding 11, and a threshold search needs a
        /// separate query.
        /// </summary>
        public static DataTable GetListByWin(int iWin)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Win=@Win";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Win", SqlDbType.Int).Value = iWin;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on Total, with the same contract as the other lookups: an empty
        /// table when no row matches, and null when the query fails after the connection opens.
        /// </summary>
        public static DataTable GetListByTotal(int iTotal)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Total=@Total";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Total", SqlDbType.Int).Value = iTotal;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        public static DataTable GetListByEscape(int iEscape)
        {
            string strCon = ConnectDataBase.ConnectionString;
            // Escape is written in brackets because ESCAPE is a T-SQL keyword used in LIKE
            // patterns. Without the brackets the statement would not parse, and the method would
            // return null on every call.
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE [Escape]=@Escape";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Escape", SqlDbType.Int).Value = iEscape;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on GP. Values are compared as 32-bit ints, so a negative argument is
        /// sent unchanged and matches only rows that store that same negative value.
        /// </summary>
        public static DataTable GetListByGP(int iGP)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE GP=@GP";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@GP", SqlDbType.Int).Value = iGP;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact string match on Honor through an NVarChar parameter. Part of a title does not
        /// match; the whole stored value must be equal apart from trailing spaces, and the column
        /// collation decides whether case matters.
        /// </summary>
        public static DataTable GetListByHonor(string strHonor)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Honor=@Honor";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Honor", SqlDbType.NVarChar).Value = strHonor;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on Gold. For example, GetListByGold(500) returns only rows holding
        /// exactly 500, not rows with 500 or more.
        /// </summary>
        public static DataTable GetListByGold(int iGold)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Gold=@Gold";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Gold", SqlDbType.Int).Value = iGold;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on Money. The column name is not bracketed; this works because MONEY
        /// is a type name in T-SQL, not a reserved word.
        /// </summary>
        public static DataTable GetListByMoney(int iMoney)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Money=@Money";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Money", SqlDbType.Int).Value = iMoney;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Compares the whole Style string with strStyle. A Style value that contains the argument
        /// as a substring does not match, because the query uses = and not LIKE.
        /// </summary>
        public static DataTable GetListByStyle(string strStyle)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Style=@Style";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Style", SqlDbType.NVarChar).Value = strStyle;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact string match on Colors. The parameter size follows the argument's length, and the
        /// comparison still uses the column's own collation.
        /// </summary>
        public static DataTable GetListByColors(string strColors)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Colors=@Colors";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Colors", SqlDbType.NVarChar).Value = strColors;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Hide is bound as SqlDbType.Int, not Bit, so any integer can be passed and only rows
        /// holding exactly that number are returned. For example, 2 matches a stored 2 and nothing
        /// else.
        /// </summary>
        public static DataTable GetListByHide(int iHide)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Hide=@Hide";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Hide", SqlDbType.Int).Value = iHide;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on Grade. To fetch a range of grades you need a separate query,
        /// because this method only tests equality.
        /// </summary>
        public static DataTable GetListByGrade(int iGrade)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Grade=@Grade";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Grade", SqlDbType.Int).Value = iGrade;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on State. GetListByState(1) returns the same rows as GetListOnline,
        /// but a failed query returns null here instead of going through ConnectDataBase.Query.
        /// </summary>
        public static DataTable GetListByState(int iState)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE State=@State";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@State", SqlDbType.Int).Value = iState;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// IsFirst is bound as SqlDbType.Int, so the caller passes a number rather than a bool. For
        /// example, 1 matches rows storing 1, and 0 matches rows storing 0.
        /// </summary>
        public static DataTable GetListByIsFirst(int iIsFirst)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE IsFirst=@IsFirst";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@IsFirst", SqlDbType.Int).Value = iIsFirst;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on Repute, returning all columns of each matching row.
        /// </summary>
        public static DataTable GetListByRepute(int iRepute)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Repute=@Repute";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Repute", SqlDbType.Int).Value = iRepute;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact datetime match on LastDate. Because the stored time of day must also match, this
        /// is mainly useful when the caller already holds a value read from the same column.
        /// </summary>
        public static DataTable GetListByLastDate(DateTime dteLastDate)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE LastDate=@LastDate";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@LastDate", SqlDbType.DateTime).Value = dteLastDate;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact datetime match on ChargeDate. A date-only argument matches midnight values only,
        /// and an argument outside the SQL datetime range makes the method return null.
        /// </summary>
        public static DataTable GetListByChargeDate(DateTime dteChargeDate)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE ChargeDate=@ChargeDate";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@ChargeDate", SqlDbType.DateTime).Value = dteChargeDate;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact datetime match on ExpendDate, with the same rounding to SQL datetime precision
        /// before the comparison.
        /// </summary>
        public static DataTable GetListByExpendDate(DateTime dteExpendDate)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE ExpendDate=@ExpendDate";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@ExpendDate", SqlDbType.DateTime).Value = dteExpendDate;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Compares the full ActiveIP string. A partial address or a prefix does not match, because
        /// the comparison uses = and no wildcards.
        /// </summary>
        public static DataTable GetListByActiveIP(string strActiveIP)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE ActiveIP=@ActiveIP";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@ActiveIP", SqlDbType.NVarChar).Value = strActiveIP;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact datetime match on ForbidDate. Rows with NULL in the column are never returned,
        /// whatever DateTime is passed, because NULL never equals a value.
        /// </summary>
        public static DataTable GetListByForbidDate(DateTime dteForbidDate)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE ForbidDate=@ForbidDate";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@ForbidDate", SqlDbType.DateTime).Value = dteForbidDate;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact string match on Skin through an NVarChar parameter.
        /// </summary>
        public static DataTable GetListBySkin(string strSkin)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Skin=@Skin";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Skin", SqlDbType.NVarChar).Value = strSkin;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on Offer, returning every matching row in full.
        /// </summary>
        public static DataTable GetListByOffer(int iOffer)
        {
            string strCon =ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Offer=@Offer";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Offer", SqlDbType.Int).Value = iOffer;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Bit match on IsExist, with true sent as 1 and false as 0. Rows with NULL in the column
        /// are not returned for either value.
        /// </summary>
        public static DataTable GetListByIsExist(bool bIsExist)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE IsExist=@IsExist";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@IsExist", SqlDbType.Bit).Value = bIsExist;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on ReputeOffer.
        /// </summary>
        public static DataTable GetListByReputeOffer(int iReputeOffer)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE ReputeOffer=@ReputeOffer";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@ReputeOffer", SqlDbType.Int).Value = iReputeOffer;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact datetime match on LastDateSecond, including the time of day, rounded to SQL
        /// datetime precision.
        /// </summary>
        public static DataTable GetListByLastDateSecond(DateTime dteLastDateSecond)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE LastDateSecond=@LastDateSecond";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@LastDateSecond", SqlDbType.DateTime).Value = dteLastDateSecond;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact datetime match on LastDateThird. It follows the same rules as the other date
        /// lookups: midnight-only matches for date-only arguments, and null for values outside the
        /// SQL datetime range.
        /// </summary>
        public static DataTable GetListByLastDateThird(DateTime dteLastDateThird)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE LastDateThird=@LastDateThird";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@LastDateThird", SqlDbType.DateTime).Value = dteLastDateThird;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on LoginCount. For example, passing 0 returns rows whose stored
        /// count is 0.
        /// </summary>
        public static DataTable GetListByLoginCount(int iLoginCount)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE LoginCount=@LoginCount";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@LoginCount", SqlDbType.Int).Value = iLoginCount;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on OnlineTime. The method does no unit conversion, so the argument
        /// must be in whatever unit the column stores.
        /// </summary>
        public static DataTable GetListByOnlineTime(int iOnlineTime)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE OnlineTime=@OnlineTime";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@OnlineTime", SqlDbType.Int).Value = iOnlineTime;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on AntiAddiction, bound as SqlDbType.Int.
        /// </summary>
        public static DataTable GetListByAntiAddiction(int iAntiAddiction)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE AntiAddiction=@AntiAddiction";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@AntiAddiction", SqlDbType.Int).Value = iAntiAddiction;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact datetime match on AntiDate, including the time of day.
        /// </summary>
        public static DataTable GetListByAntiDate(DateTime dteAntiDate)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE AntiDate=@AntiDate";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@AntiDate", SqlDbType.DateTime).Value = dteAntiDate;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on RichesOffer.
        /// </summary>
        public static DataTable GetListByRichesOffer(int iRichesOffer)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE RichesOffer=@RichesOffer";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@RichesOffer", SqlDbType.Int).Value = iRichesOffer;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on RichesRob.
        /// </summary>
        public static DataTable GetListByRichesRob(int iRichesRob)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE RichesRob=@RichesRob";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@RichesRob", SqlDbType.Int).Value = iRichesRob;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on LastDayGP. It compares the column only with the argument, not
        /// with AddDayGP or any other column.
        /// </summary>
        public static DataTable GetListByLastDayGP(int iLastDayGP)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE LastDayGP=@LastDayGP";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@LastDayGP", SqlDbType.Int).Value = iLastDayGP;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on AddDayGP.
        /// </summary>
        public static DataTable GetListByAddDayGP(int iAddDayGP)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE AddDayGP=@AddDayGP";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@AddDayGP", SqlDbType.Int).Value = iAddDayGP;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on LastWeekGP.
        /// </summary>
        public static DataTable GetListByLastWeekGP(int iLastWeekGP)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE LastWeekGP=@LastWeekGP";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@LastWeekGP", SqlDbType.Int).Value = iLastWeekGP;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on AddWeekGP.
        /// </summary>
        public static DataTable GetListByAddWeekGP(int iAddWeekGP)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE AddWeekGP=@AddWeekGP";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@AddWeekGP", SqlDbType.Int).Value = iAddWeekGP;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on LastDayOffer.
        /// </summary>
        public static DataTable GetListByLastDayOffer(int iLastDayOffer)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE LastDayOffer=@LastDayOffer";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@LastDayOffer", SqlDbType.Int).Value = iLastDayOffer;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on AddDayOffer.
        /// </summary>
        public static DataTable GetListByAddDayOffer(int iAddDayOffer)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE AddDayOffer=@AddDayOffer";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@AddDayOffer", SqlDbType.Int).Value = iAddDayOffer;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on LastWeekOffer.
        /// </summary>
        public static DataTable GetListByLastWeekOffer(int iLastWeekOffer)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE LastWeekOffer=@LastWeekOffer";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@LastWeekOffer", SqlDbType.Int).Value = iLastWeekOffer;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on AddWeekOffer.
        /// </summary>
        public static DataTable GetListByAddWeekOffer(int iAddWeekOffer)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE AddWeekOffer=@AddWeekOffer";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@AddWeekOffer", SqlDbType.Int).Value = iAddWeekOffer;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on CheckCount.
        /// </summary>
        public static DataTable GetListByCheckCount(int iCheckCount)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE CheckCount=@CheckCount";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@CheckCount", SqlDbType.Int).Value = iCheckCount;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact string match on Site. The whole stored value must equal strSite apart from
        /// trailing spaces.
        /// </summary>
        public static DataTable GetListBySite(string strSite)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Site=@Site";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Site", SqlDbType.NVarChar).Value = strSite;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Bit match on IsMarried, with true sent as 1 and false as 0. A row with NULL in the
        /// column matches neither value.
        /// </summary>
        public static DataTable GetListByIsMarried(bool bIsMarried)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE IsMarried=@IsMarried";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@IsMarried", SqlDbType.Bit).Value = bIsMarried;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on SpouseID. Several rows can come back if more than one record
        /// stores the same ID.
        /// </summary>
        public static DataTable GetListBySpouseID(int iSpouseID)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE SpouseID=@SpouseID";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@SpouseID", SqlDbType.Int).Value = iSpouseID;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact string match on SpouseName through an NVarChar parameter. A null argument makes
        /// the query fail, and the method returns null.
        /// </summary>
        public static DataTable GetListBySpouseName(string strSpouseName)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE SpouseName=@SpouseName";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@SpouseName", SqlDbType.NVarChar).Value = strSpouseName;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on MarryInfoID.
        /// </summary>
        public static DataTable GetListByMarryInfoID(int iMarryInfoID)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE MarryInfoID=@MarryInfoID";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@MarryInfoID", SqlDbType.Int).Value = iMarryInfoID;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on DayLoginCount.
        /// </summary>
        public static DataTable GetListByDayLoginCount(int iDayLoginCount)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE DayLoginCount=@DayLoginCount";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@DayLoginCount", SqlDbType.Int).Value = iDayLoginCount;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Compares the whole ForbidReason text. A row is returned only when its stored reason is
        /// identical to the argument, not when the reason merely contains it.
        /// </summary>
        public static DataTable GetListByForbidReason(string strForbidReason)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE ForbidReason=@ForbidReason";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@ForbidReason", SqlDbType.NVarChar).Value = strForbidReason;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Bit match on IsCreatedMarryRoom, with true sent as 1 and false as 0.
        /// </summary>
        public static DataTable GetListByIsCreatedMarryRoom(bool bIsCreatedMarryRoom)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE IsCreatedMarryRoom=@IsCreatedMarryRoom";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@IsCreatedMarryRoom", SqlDbType.Bit).Value = bIsCreatedMarryRoom;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Compares PasswordTwo with the given string exactly as it is passed, with no
        /// transformation in this method. A null argument makes the method return null instead of
        /// an empty table.
        /// </summary>
        public static DataTable GetListByPasswordTwo(string strPasswordTwo)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE PasswordTwo=@PasswordTwo";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@PasswordTwo", SqlDbType.NVarChar).Value = strPasswordTwo;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on SelfMarryRoomID.
        /// </summary>
        public static DataTable GetListBySelfMarryRoomID(int iSelfMarryRoomID)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE SelfMarryRoomID=@SelfMarryRoomID";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@SelfMarryRoomID", SqlDbType.Int).Value = iSelfMarryRoomID;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Bit match on IsGotRing, with true sent as 1 and false as 0. Rows holding NULL appear for
        /// neither value.
        /// </summary>
        public static DataTable GetListByIsGotRing(bool bIsGotRing)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE IsGotRing=@IsGotRing";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@IsGotRing", SqlDbType.Bit).Value = bIsGotRing;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact string match on ServerName. Case sensitivity follows the column collation.
        /// </summary>
        public static DataTable GetListByServerName(string strServerName)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE ServerName=@ServerName";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@ServerName", SqlDbType.NVarChar).Value = strServerName;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Bit match on Rename, with true sent as 1 and false as 0.
        /// </summary>
        public static DataTable GetListByRename(bool bRename)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Rename=@Rename";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Rename", SqlDbType.Bit).Value = bRename;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on Nimbus, bound as SqlDbType.Int.
        /// </summary>
        public static DataTable GetListByNimbus(int iNimbus)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE Nimbus=@Nimbus";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@Nimbus", SqlDbType.Int).Value = iNimbus;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact datetime match on LastAward, including the time of day, rounded to SQL datetime
        /// precision.
        /// </summary>
        public static DataTable GetListByLastAward(DateTime dteLastAward)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE LastAward=@LastAward";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@LastAward", SqlDbType.DateTime).Value = dteLastAward;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// Exact integer match on GiftToken. For example, passing 0 returns rows storing exactly 0,
        /// never rows where the column is NULL.
        /// </summary>
        public static DataTable GetListByGiftToken(int iGiftToken)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE GiftToken=@GiftToken";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@GiftToken", SqlDbType.Int).Value = iGiftToken;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        /// <summary>
        /// PvePermission is matched as a whole string. A row is returned only when its full stored
        /// value equals the argument, so a single part of that value does not match.
        /// </summary>
        public static DataTable GetListByPvePermission(string strPvePermission)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd = "SELECT * FROM [Sys_Users_Detail] WHERE PvePermission=@PvePermission";
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                sqlcmd.Parameters.Add("@PvePermission", SqlDbType.NVarChar).Value = strPvePermission;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
        public static DataTable GetListByContens(String strContent,bool chinhxac)
        {
            string strCon = ConnectDataBase.ConnectionString;
            string strCmd;
            // The false branch is the broad search; the true branch requires an exact name.
            if (!chinhxac)
            {
                // Each column is wrapped as '%'+@Content+'%', so any row that contains the text
                // anywhere is returned. UserID is turned into text for LIKE, so content "12"
                // matches IDs 12, 112 and 1200. Any % or _ in the content acts as a LIKE wildcard.
                // An empty content gives the pattern '%%', which matches every non-null UserName.
                strCmd = "SELECT Sys_Users_Detail.*,Sys_User_Info.* FROM  Sys_Users_Detail LEFT JOIN Sys_User_Info ON Sys_User_Info.UserID = Sys_Users_Detail.UserID WHERE Sys_Users_Detail.UserName Like '%'+@Content +'%' OR Sys_Users_Detail.NickName Like '%'+@Content+'%' OR Sys_Users_Detail.UserID Like '%'+@Content+'%'";
            }
            else
            {
                // The exact branch compares only UserName and NickName, not UserID, so searching
                // for a number finds rows only where a name equals that text. The names are
                // unqualified and resolve against the joined tables.
                strCmd = "SELECT Sys_Users_Detail.*,Sys_User_Info.* FROM  Sys_Users_Detail LEFT JOIN Sys_User_Info ON Sys_User_Info.UserID = Sys_Users_Detail.UserID WHERE UserName = @Content OR NickName = @Content";
            }
            SqlConnection sqlcon = new SqlConnection(strCon);
            sqlcon.Open();
            try
            {
                SqlCommand sqlcmd = new SqlCommand(strCmd, sqlcon);
                sqlcmd.CommandType = CommandType.Text;
                // One parameter serves every occurrence of @Content in either query string. A null
                // strContent makes the query fail, and the method returns null.
                sqlcmd.Parameters.Add("@Content", SqlDbType.NVarChar).Value = strContent;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlcmd);
                DataTable dt = new DataTable();
                // Because of the LEFT JOIN, detail rows with no Sys_User_Info row are still
                // returned, with the info columns set to DBNull. A detail row with several info
                // rows appears once per info row. Both tables supply a UserID column, and Fill
                // renames the second one by adding a numeric suffix, for example UserID1.
                sqlda.Fill(dt);
                sqlcmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlcon.Close();
            }
        }
    }
}
