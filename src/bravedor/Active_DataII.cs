/*
 * Reads rows from the same Active table as Active_Data30 and returns them as disconnected
 * DataTables, with filter methods for more columns. The unfiltered read goes through
 * ddtankconnect.ConnectDataBase.Query. Each filtered read opens its own SqlConnection from the
 * shared static connection string and binds one typed parameter to a SELECT that tests one column
 * for equality. It fills a fresh DataTable and closes the connection in finally. The IsOnly filter
 * here takes an Int32 sent as Int, whereas Active_Data30 takes a Boolean sent as Bit. Nothing is
 * cached between calls, so results always reflect the table at query time.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
    /// <summary>
    /// All members are static and there are no fields, so concurrent callers share nothing except
    /// the static connection string read at the start of each method.
    /// </summary>
    public class Active_DataII
    {

        #region 获得列表
        /// <summary>
        /// 获得列表
        /// </summary>
        public static DataTable GetList()
        {
            // The connection string is fetched on each call, not stored, so every method sees the
            // current static value.
            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            ddtankconnect.ConnectDataBase db = new ddtankconnect.ConnectDataBase(strConnectString);
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active]";

            // SELECT * returns whatever columns the Active table has when the query runs, so the
            // column set of the result follows the table's schema, not this code.
            return db.Query(strSqlCommand);
        }
        #endregion

        #region 以 ActiveID 获得列表
        /// <summary>
        /// 以 ID 获得列表
        /// </summary>
        public static DataTable GetListByActiveID(Int32 iActiveID)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE ActiveID=@ActiveID";

            // A new connection is created per call and is never shared with any other method in
            // this class.
            SqlConnection conn = new SqlConnection(strConnectString);
            // Open sits outside the try, so an open failure propagates as an exception, while
            // failures after this point become a null return.
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // The value is bound as a typed Int parameter, so the SQL text never contains
                // caller data and stays the same across calls.
                cmd.Parameters.Add("@ActiveID", SqlDbType.Int).Value = iActiveID;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                // When no row matches, Fill still creates the columns and returns an empty table.
                // A null return therefore always comes from the catch, never from "no match".
                da.Fill(dt);
                // Dispose is reached only on the success path, just before the table is returned.
                cmd.Dispose();
                return dt;
            }
            catch
            {
                // The bare catch turns every exception into null, including a timeout, a
                // permission error or a bad column, so the caller cannot tell these apart.
                return null;
            }
            finally
            {
                // Because Fill found the connection open, it leaves it open; this Close is what
                // releases it, after the return value has been decided.
                conn.Close();
            }
        }
        #endregion

        #region 以 Title 获得列表
        /// <summary>
        /// 以 Title 获得列表
        /// </summary>
        public static DataTable GetListByTitle(string strTitle)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            // Equality on Title finds only exact matches under the column's collation; there is no
            // wildcard search.
            strSqlCommand = "SELECT * FROM [Active] WHERE Title=@Title";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // With no size set on the NVarChar parameter, the size is inferred from the string
                // passed in.
                cmd.Parameters.Add("@Title", SqlDbType.NVarChar).Value = strTitle;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 Description 获得列表
        /// <summary>
        /// 以 Description 获得列表
        /// </summary>
        public static DataTable GetListByDescription(string strDescription)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            // Only the column and the parameter name differ from the Title filter, and the two
            // names must stay in step.
            strSqlCommand = "SELECT * FROM [Active] WHERE Description=@Description";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // A parameter name that does not match the placeholder in the SQL text fails at
                // Fill and is reported only as null.
                cmd.Parameters.Add("@Description", SqlDbType.NVarChar).Value = strDescription;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 Content 获得列表
        /// <summary>
        /// 以 Content 获得列表
        /// </summary>
        public static DataTable GetListByContent(string strContent)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            // The entire Content value must match; a substring finds nothing.
            strSqlCommand = "SELECT * FROM [Active] WHERE Content=@Content";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // The text goes to the server as a parameter, so quotes or brackets inside
                // strContent are treated as data, not as SQL.
                cmd.Parameters.Add("@Content", SqlDbType.NVarChar).Value = strContent;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 AwardContent 获得列表
        /// <summary>
        /// 以 AwardContent 获得列表
        /// </summary>
        public static DataTable GetListByAwardContent(string strAwardContent)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE AwardContent=@AwardContent";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // The AwardContent value must equal the stored text exactly for a row to be
                // returned.
                cmd.Parameters.Add("@AwardContent", SqlDbType.NVarChar).Value = strAwardContent;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 HasKey 获得列表
        /// <summary>
        /// 以 HasKey 获得列表
        /// </summary>
        public static DataTable GetListByHasKey(Int32 iHasKey)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE HasKey=@HasKey";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // No range check is made; the Int32 reaches the server unchanged, and the database
                // decides which rows match.
                cmd.Parameters.Add("@HasKey", SqlDbType.Int).Value = iHasKey;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 StartDate 获得列表
        /// <summary>
        /// 以 StartDate 获得列表
        /// </summary>
        public static DataTable GetListByStartDate(DateTime dteStartDate)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE StartDate=@StartDate";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // SqlDbType.DateTime rounds to .000, .003 or .007 seconds and cannot hold values
                // as early as DateTime.MinValue. An out-of-range value fails inside the try and
                // yields null. Because the test is equality, the time of day must match as well as
                // the date.
                cmd.Parameters.Add("@StartDate", SqlDbType.DateTime).Value = dteStartDate;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 EndDate 获得列表
        /// <summary>
        /// 以 EndDate 获得列表
        /// </summary>
        public static DataTable GetListByEndDate(DateTime dteEndDate)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE EndDate=@EndDate";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // This is an exact match on EndDate, not a "still running at this moment" check; a
                // value one second off returns no rows.
                cmd.Parameters.Add("@EndDate", SqlDbType.DateTime).Value = dteEndDate;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 IsOnly 获得列表
        /// <summary>
        /// 以 IsOnly 获得列表
        /// </summary>
        public static DataTable GetListByIsOnly(Int32 iIsOnly)
        {

            // This overload takes an Int32, unlike the Boolean version in Active_Data30.
            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE IsOnly=@IsOnly";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // The integer is sent as SqlDbType.Int, so a caller passes 1 or 0 where the
                // Boolean version would pass true or false.
                cmd.Parameters.Add("@IsOnly", SqlDbType.Int).Value = iIsOnly;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 Type 获得列表
        /// <summary>
        /// 以 Type 获得列表
        /// </summary>
        public static DataTable GetListByType(Int32 iType)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE Type=@Type";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // Type is compared as a raw integer, with no mapping or validation in this method.
                cmd.Parameters.Add("@Type", SqlDbType.Int).Value = iType;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 ActionTimeContent 获得列表
        /// <summary>
        /// 以 ActionTimeContent 获得列表
        /// </summary>
        public static DataTable GetListByActionTimeContent(string strActionTimeContent)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE ActionTimeContent=@ActionTimeContent";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // ActionTimeContent is matched as whole text; stored values that differ only in
                // spacing do not match.
                cmd.Parameters.Add("@ActionTimeContent", SqlDbType.NVarChar).Value = strActionTimeContent;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 IsAdvance 获得列表
        /// <summary>
        /// 以 IsAdvance 获得列表
        /// </summary>
        public static DataTable GetListByIsAdvance(Boolean bIsAdvance)
        {
            // Unlike most filters here, this method has no blank line before its first statement,
            // but it follows the same open, fill and close order.
            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE IsAdvance=@IsAdvance";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // Bit converts true to 1 and false to 0 before the comparison.
                cmd.Parameters.Add("@IsAdvance", SqlDbType.Bit).Value = bIsAdvance;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 GoodsExchangeTypes 获得列表
        /// <summary>
        /// 以 GoodsExchangeTypes 获得列表
        /// </summary>
        public static DataTable GetListByGoodsExchangeTypes(string strGoodsExchangeTypes)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            // The filter value is one complete string; no splitting or parsing of its contents
            // happens in this method.
            strSqlCommand = "SELECT * FROM [Active] WHERE GoodsExchangeTypes=@GoodsExchangeTypes";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // The whole string is bound as one NVarChar parameter, so the stored value must
                // equal it exactly.
                cmd.Parameters.Add("@GoodsExchangeTypes", SqlDbType.NVarChar).Value = strGoodsExchangeTypes;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 GoodsExchangeNum 获得列表
        /// <summary>
        /// 以 GoodsExchangeNum 获得列表
        /// </summary>
        public static DataTable GetListByGoodsExchangeNum(string strGoodsExchangeNum)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            // The filter value is taken as a string and sent as NVarChar, not as an Int.
            strSqlCommand = "SELECT * FROM [Active] WHERE GoodsExchangeNum=@GoodsExchangeNum";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // Any conversion between this text and the column's stored type happens in the
                // database, not in this code.
                cmd.Parameters.Add("@GoodsExchangeNum", SqlDbType.NVarChar).Value = strGoodsExchangeNum;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 limitType 获得列表
        /// <summary>
        /// 以 limitType 获得列表
        /// </summary>
        public static DataTable GetListBylimitType(string strlimitType)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            // The column name here starts with a lower-case letter, and it must match the table as
            // written in this SQL text.
            strSqlCommand = "SELECT * FROM [Active] WHERE limitType=@limitType";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // The parameter name keeps the same spelling as the placeholder, which SqlClient
                // needs in order to bind it.
                cmd.Parameters.Add("@limitType", SqlDbType.NVarChar).Value = strlimitType;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 limitValue 获得列表
        /// <summary>
        /// 以 limitValue 获得列表
        /// </summary>
        public static DataTable GetListBylimitValue(string strlimitValue)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE limitValue=@limitValue";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // The limitValue filter is passed as text like the other string filters and must
                // match the stored value exactly.
                cmd.Parameters.Add("@limitValue", SqlDbType.NVarChar).Value = strlimitValue;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 IsShow 获得列表
        /// <summary>
        /// 以 IsShow 获得列表
        /// </summary>
        public static DataTable GetListByIsShow(Boolean bIsShow)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE IsShow=@IsShow";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // true is sent as 1 and false as 0, so the result holds only the rows whose IsShow
                // equals that bit.
                cmd.Parameters.Add("@IsShow", SqlDbType.Bit).Value = bIsShow;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 ActiveType 获得列表
        /// <summary>
        /// 以 ActiveType 获得列表
        /// </summary>
        public static DataTable GetListByActiveType(Int32 iActiveType)
        {
            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE ActiveType=@ActiveType";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // ActiveType is a separate column from Type, and each has its own filter method.
                cmd.Parameters.Add("@ActiveType", SqlDbType.Int).Value = iActiveType;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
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
                conn.Close();
            }
        }
        #endregion

        #region 以 IconID 获得列表
        /// <summary>
        /// 以 IconID 获得列表
        /// </summary>
        public static DataTable GetListByIconID(Int32 iIconID)
        {

            string strConnectString = ddtankconnect.ConnectDataBase.ConnectionString;
            string strSqlCommand = null;
            strSqlCommand = "SELECT * FROM [Active] WHERE IconID=@IconID";

            SqlConnection conn = new SqlConnection(strConnectString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strSqlCommand, conn);
                cmd.CommandType = CommandType.Text;
                // IconID is sent as an Int with no range check, so any Int32, including 0 or
                // negative values, is queried as given.
                cmd.Parameters.Add("@IconID", SqlDbType.Int).Value = iIconID;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                // As in every filter method here, any failure after Open is reported as null, not
                // thrown.
                return null;
            }
            finally
            {
                // The connection is closed on both the success and the catch paths, so no
                // connection from this method stays open after it returns.
                conn.Close();
            }
        }
        #endregion
    }
}
