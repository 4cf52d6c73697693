/*
 * Reads rows of the Shop_Goods table into DataTable objects, either whole, filtered on one column,
 * or filtered by exclusion against another table. GetList and GetLastTemplateID pass their SQL to
 * ConnectDataBase.Query. Every other method opens its own SqlConnection from
 * ConnectDataBase.ConnectionString, binds at most one typed parameter, fills a new DataTable
 * through a SqlDataAdapter, and closes the connection in a finally block. The methods are static
 * and keep no state between calls, so they can be called in any order. In the self-contained
 * methods, a failure while building or running the command returns null, while a failure in
 * conn.Open() reaches the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using ddtankconnect;

namespace bravedor
{
	/// <summary>
	/// The class holds only public static query methods and no fields. Each result is a
	/// disconnected DataTable, so callers can read or edit it after the connection closes, and
	/// those edits are not written back by anything in this class.
	/// </summary>
	public class Shop_Goods_Data
	{
        /// <summary>
        /// Returns all columns of all Shop_Goods rows with no filter. Connection handling and error
        /// behaviour come from ConnectDataBase.Query, not from the try/catch/finally pattern used
        /// by the methods below.
        /// </summary>
        public static DataTable GetList()
        {
            return new ConnectDataBase(ConnectDataBase.ConnectionString).Query( "SELECT * FROM [Shop_Goods]");
        }

        /// <summary>
        /// Finds the highest TemplateID by sorting descending and reading the first row, then
        /// converts that cell with Utils.ToInt. Shop_Goods must hold at least one row, because
        /// Rows[0] on an empty result throws instead of yielding a default. Example: with
        /// TemplateIDs 1001, 1005 and 1003, ORDER BY desc puts 1005 first and the method returns
        /// 1005.
        /// </summary>
        public static int GetLastTemplateID()
        {
            // TOP(1) with * fetches the whole top row, but only its TemplateID cell is read.
            return Utils.ToInt(new ConnectDataBase(ConnectDataBase.ConnectionString).Query("SELECT TOP(1) * FROM [Shop_Goods] order by TemplateID desc").Rows[0]["TemplateID"]);
        }

		/// <summary>
		/// Returns the Shop_Goods rows whose TemplateID equals the argument. It sets the sequence
		/// (open, bind, fill, close) that every filtered lookup below repeats with another column
		/// and parameter type. Callers get an empty table when nothing matches and null when the
		/// command or fill fails, so they must check for both results.
		/// </summary>
		public static DataTable GetListByTemplateID(int iTemplateID)
		{
			string strConnection = ConnectDataBase.ConnectionString;
			// The value is sent as the @TemplateID parameter instead of being joined into the
			// text. The SQL string therefore stays fixed, and the integer arrives with its
			// declared type.
			string strCommandText = "SELECT * FROM [Shop_Goods] WHERE TemplateID=@TemplateID";
			
			// The connection is opened before the try block. An exception from Open, such as an
			// unreachable server, is not caught here: it reaches the caller, and this finally
			// block does not run for it.
			SqlConnection conn=new SqlConnection(strConnection);
			conn.Open();
			
			try
			{
				SqlCommand cmd=new SqlCommand(strCommandText,conn);
				// Text is also the SqlCommand default. It marks the string as plain SQL rather
				// than a stored procedure name.
				cmd.CommandType=CommandType.Text;

				// SqlDbType.Int declares a 32-bit SQL integer, matching the C# int range, so any
				// int argument can be bound. For example, iTemplateID = 1005 produces WHERE
				// TemplateID = 1005.
				cmd.Parameters.Add("@TemplateID",SqlDbType.Int).Value=iTemplateID;
				
				// The adapter uses the command as its SelectCommand. Because the connection is
				// already open, Fill leaves it open, and only the finally block closes it.
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				// Fill builds the columns from the result schema and loads every returned row.
				// With zero matches, the table still has its columns but no rows.
				da.Fill(dt);
				cmd.Dispose();
				// The returned reference is captured before finally runs, and the DataTable is
				// disconnected from the reader. Closing the connection afterwards therefore leaves
				// the rows in place.
				return dt;
			}
			catch
			{
				// Any exception from creating the command, binding the parameter or running Fill
				// is swallowed here and becomes null. The caller receives neither the exception
				// type nor its message.
				return null;
			}
			finally
			{
				// Runs on both the normal return path and the null path, so the connection opened
				// above is closed however the try block ends.
				conn.Close();
			}
        }

        /// <summary>
        /// Matches Name with SQL equality, so a partial name returns nothing. Whether differences
        /// in case or accents still match depends on the column collation. A row whose Name is NULL
        /// is never returned, because NULL = value is not true in SQL.
        /// </summary>
        public static DataTable GetListByName(string strName)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Name=@Name";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                // NVarChar is bound without a size, so the parameter length follows the string
                // passed. For example, a 12-character name is sent as a 12-character nvarchar
                // value.
                cmd.Parameters.Add("@Name", SqlDbType.NVarChar).Value = strName;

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

        /// <summary>
        /// The same whole-value match as GetListByName, but on Remark. An empty string matches rows
        /// whose Remark is an empty string, not rows where Remark is NULL.
        /// </summary>
        public static DataTable GetListByRemark(string strRemark)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Remark=@Remark";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                // SQL Server ignores trailing spaces in an = comparison, so a Remark of "abc "
                // matches the argument "abc".
                cmd.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = strRemark;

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

        /// <summary>
        /// Returns every row in one category. Many rows can share a CategoryID, so the table may
        /// hold many rows. Calling with 7 returns rows whose CategoryID is 7 and none whose
        /// CategoryID is 70.
        /// </summary>
        public static DataTable GetListByCategoryID(int iCategoryID)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE CategoryID=@CategoryID";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@CategoryID", SqlDbType.Int).Value = iCategoryID;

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

        /// <summary>
        /// Tests equality, not a threshold. Passing 50 returns rows whose Attack is exactly 50 and
        /// leaves out rows with 49 or 51.
        /// </summary>
        public static DataTable GetListByAttack(int iAttack)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Attack=@Attack";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Attack", SqlDbType.Int).Value = iAttack;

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

        /// <summary>
        /// Exact match on Defence. Zero is an ordinary value here: passing 0 returns rows whose
        /// Defence is 0, not every row.
        /// </summary>
        public static DataTable GetListByDefence(int iDefence)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Defence=@Defence";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Defence", SqlDbType.Int).Value = iDefence;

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

        /// <summary>
        /// Exact match on Agility. A negative argument is bound and sent unchanged, so the result
        /// is empty unless some row stores that negative value.
        /// </summary>
        public static DataTable GetListByAgility(int iAgility)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Agility=@Agility";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Agility", SqlDbType.Int).Value = iAgility;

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

        /// <summary>
        /// Exact match on Luck. A null return means the command failed after the connection opened,
        /// while an empty table means no row has that Luck value.
        /// </summary>
        public static DataTable GetListByLuck(int iLuck)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Luck=@Luck";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Luck", SqlDbType.Int).Value = iLuck;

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

        /// <summary>
        /// Exact match on Level. Neighbouring levels are not included, so passing 3 returns rows at
        /// level 3 only.
        /// </summary>
        public static DataTable GetListByLevel(int iLevel)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Level=@Level";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Level", SqlDbType.Int).Value = iLevel;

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

        /// <summary>
        /// Exact match on Quality. The integer is compared as stored, and the method translates it
        /// to nothing else.
        /// </summary>
        public static DataTable GetListByQuality(int iQuality)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Quality=@Quality";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Quality", SqlDbType.Int).Value = iQuality;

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

        /// <summary>
        /// Exact string match on Pic. The whole stored text must equal the argument, so "ab" does
        /// not match a stored "abc", although "ab " (with a trailing space) does match "ab".
        /// </summary>
        public static DataTable GetListByPic(string strPic)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Pic=@Pic";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = strPic;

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

        /// <summary>
        /// Exact match on MaxCount. Only equal values come back, so a caller that wants every row
        /// at or below a limit must filter the returned table itself.
        /// </summary>
        public static DataTable GetListByMaxCount(int iMaxCount)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE MaxCount=@MaxCount";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@MaxCount", SqlDbType.Int).Value = iMaxCount;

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

        /// <summary>
        /// Exact match on NeedSex. The integer is passed through without translation into any other
        /// value.
        /// </summary>
        public static DataTable GetListByNeedSex(int iNeedSex)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE NeedSex=@NeedSex";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@NeedSex", SqlDbType.Int).Value = iNeedSex;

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

        /// <summary>
        /// Exact match on NeedLevel. Passing 10 returns rows that require exactly 10, not rows that
        /// require 10 or less.
        /// </summary>
        public static DataTable GetListByNeedLevel(int iNeedLevel)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE NeedLevel=@NeedLevel";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@NeedLevel", SqlDbType.Int).Value = iNeedLevel;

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

        /// <summary>
        /// Binds the bool as SqlDbType.Bit, so true is sent as 1 and false as 0. Rows with NULL in
        /// CanStrengthen are returned for neither value.
        /// </summary>
        public static DataTable GetListByCanStrengthen(bool bCanStrengthen)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE CanStrengthen=@CanStrengthen";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                // The parameter type must stay Bit while the argument is a bool. The bool maps
                // directly to the bit value with no conversion in this method.
                cmd.Parameters.Add("@CanStrengthen", SqlDbType.Bit).Value = bCanStrengthen;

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

        /// <summary>
        /// Bit match on CanCompose. One call with true and one with false together cover every
        /// non-NULL row, and the two results never share a row.
        /// </summary>
        public static DataTable GetListByCanCompose(bool bCanCompose)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE CanCompose=@CanCompose";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@CanCompose", SqlDbType.Bit).Value = bCanCompose;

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

        /// <summary>
        /// Bit match on CanDrop. The table carries all columns, so callers can read CanDrop and
        /// every other field from the same rows.
        /// </summary>
        public static DataTable GetListByCanDrop(bool bCanDrop)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE CanDrop=@CanDrop";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@CanDrop", SqlDbType.Bit).Value = bCanDrop;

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

        /// <summary>
        /// Bit match on CanEquip, with the same null-on-failure and empty-on-no-match results as
        /// the other boolean lookups.
        /// </summary>
        public static DataTable GetListByCanEquip(bool bCanEquip)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE CanEquip=@CanEquip";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@CanEquip", SqlDbType.Bit).Value = bCanEquip;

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

        /// <summary>
        /// Bit match on CanUse. Passing false returns rows storing 0 and leaves out rows storing
        /// NULL.
        /// </summary>
        public static DataTable GetListByCanUse(bool bCanUse)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE CanUse=@CanUse";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@CanUse", SqlDbType.Bit).Value = bCanUse;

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

        /// <summary>
        /// Bit match on CanDelete. The method only reads: no row is changed or removed by this
        /// query.
        /// </summary>
        public static DataTable GetListByCanDelete(bool bCanDelete)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE CanDelete=@CanDelete";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@CanDelete", SqlDbType.Bit).Value = bCanDelete;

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

        /// <summary>
        /// Exact string match on Script, bound as NVarChar so non-ASCII characters are kept. The
        /// whole value must match, not a fragment of it.
        /// </summary>
        public static DataTable GetListByScript(string strScript)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Script=@Script";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Script", SqlDbType.NVarChar).Value = strScript;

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

        /// <summary>
        /// Exact match on the Data column. A long argument is sent at its own length, because no
        /// parameter size is set.
        /// </summary>
        public static DataTable GetListByData(string strData)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Data=@Data";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Data", SqlDbType.NVarChar).Value = strData;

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

        /// <summary>
        /// Matches Colors as one whole string. The argument must equal the entire stored text,
        /// including every character and its order.
        /// </summary>
        public static DataTable GetListByColors(string strColors)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Colors=@Colors";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Colors", SqlDbType.NVarChar).Value = strColors;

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

        /// <summary>
        /// Property1 through Property8 each have their own method with identical logic. Only the
        /// column name and the parameter name differ between them.
        /// </summary>
        public static DataTable GetListByProperty1(int iProperty1)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Property1=@Property1";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                // The name passed to Parameters.Add must be spelled exactly as @Property1 is in
                // the SQL text. A mismatch leaves the placeholder unbound, the command fails, and
                // the catch returns null.
                cmd.Parameters.Add("@Property1", SqlDbType.Int).Value = iProperty1;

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

        /// <summary>
        /// Exact integer match on Property2, with the same open, bind, fill and close sequence as
        /// Property1.
        /// </summary>
        public static DataTable GetListByProperty2(int iProperty2)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Property2=@Property2";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Property2", SqlDbType.Int).Value = iProperty2;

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

        /// <summary>
        /// Exact integer match on Property3. Passing 0 returns rows storing 0 in that column.
        /// </summary>
        public static DataTable GetListByProperty3(int iProperty3)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Property3=@Property3";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Property3", SqlDbType.Int).Value = iProperty3;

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

        /// <summary>
        /// Exact integer match on Property4. Rows with NULL in Property4 never match any argument.
        /// </summary>
        public static DataTable GetListByProperty4(int iProperty4)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Property4=@Property4";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Property4", SqlDbType.Int).Value = iProperty4;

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

        /// <summary>
        /// Exact integer match on Property5. The result can hold any number of rows, including
        /// none.
        /// </summary>
        public static DataTable GetListByProperty5(int iProperty5)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Property5=@Property5";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Property5", SqlDbType.Int).Value = iProperty5;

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

        /// <summary>
        /// Exact integer match on Property6. The whole Shop_Goods row is returned, not just the
        /// matched column.
        /// </summary>
        public static DataTable GetListByProperty6(int iProperty6)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Property6=@Property6";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Property6", SqlDbType.Int).Value = iProperty6;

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

        /// <summary>
        /// Exact integer match on Property7, bound as SqlDbType.Int like the other Property
        /// lookups.
        /// </summary>
        public static DataTable GetListByProperty7(int iProperty7)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Property7=@Property7";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Property7", SqlDbType.Int).Value = iProperty7;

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

        /// <summary>
        /// Exact integer match on Property8, the last of the eight numbered property columns
        /// handled here.
        /// </summary>
        public static DataTable GetListByProperty8(int iProperty8)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Property8=@Property8";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Property8", SqlDbType.Int).Value = iProperty8;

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

        /// <summary>
        /// Exact match on Valid as an integer. A value of 0 selects rows storing 0 and does not
        /// mean "no filter".
        /// </summary>
        public static DataTable GetListByValid(int iValid)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Valid=@Valid";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Valid", SqlDbType.Int).Value = iValid;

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

        /// <summary>
        /// Exact match on the Count column. The argument is compared for equality, so passing 1
        /// returns only rows whose Count is 1.
        /// </summary>
        public static DataTable GetListByCount(int iCount)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Count=@Count";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Count", SqlDbType.Int).Value = iCount;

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

        /// <summary>
        /// Exact match on BindType. Each call returns the rows for one integer value, so grouping
        /// by several values takes several calls.
        /// </summary>
        public static DataTable GetListByBindType(int iBindType)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE BindType=@BindType";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@BindType", SqlDbType.Int).Value = iBindType;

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

        /// <summary>
        /// Exact match on FusionType, bound as a 32-bit integer.
        /// </summary>
        public static DataTable GetListByFusionType(int iFusionType)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE FusionType=@FusionType";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@FusionType", SqlDbType.Int).Value = iFusionType;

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

        /// <summary>
        /// Exact match on FusionRate. Equality is tested, so rows with a higher or lower rate are
        /// not returned.
        /// </summary>
        public static DataTable GetListByFusionRate(int iFusionRate)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE FusionRate=@FusionRate";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@FusionRate", SqlDbType.Int).Value = iFusionRate;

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

        /// <summary>
        /// Exact match on FusionNeedRate, following the same pattern as the FusionRate lookup
        /// above.
        /// </summary>
        public static DataTable GetListByFusionNeedRate(int iFusionNeedRate)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE FusionNeedRate=@FusionNeedRate";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@FusionNeedRate", SqlDbType.Int).Value = iFusionNeedRate;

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

        /// <summary>
        /// Exact string match on Hole. The stored text must equal the argument as a whole, apart
        /// from the trailing spaces that SQL = ignores.
        /// </summary>
        public static DataTable GetListByHole(string strHole)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Hole=@Hole";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@Hole", SqlDbType.NVarChar).Value = strHole;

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

        /// <summary>
        /// Exact match on RefineryLevel. Passing 2 returns only rows whose RefineryLevel is 2.
        /// </summary>
        public static DataTable GetListByRefineryLevel(int iRefineryLevel)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE RefineryLevel=@RefineryLevel";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@RefineryLevel", SqlDbType.Int).Value = iRefineryLevel;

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

        /// <summary>
        /// Exact match on ReclaimValue. The value is compared as an integer, so no rounding or
        /// scaling happens here.
        /// </summary>
        public static DataTable GetListByReclaimValue(int iReclaimValue)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE ReclaimValue=@ReclaimValue";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@ReclaimValue", SqlDbType.Int).Value = iReclaimValue;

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

        /// <summary>
        /// Exact match on ReclaimType, with the same null-on-failure and empty-on-no-match results
        /// as the other lookups.
        /// </summary>
        public static DataTable GetListByReclaimType(int iReclaimType)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE ReclaimType=@ReclaimType";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@ReclaimType", SqlDbType.Int).Value = iReclaimType;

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

        /// <summary>
        /// The Can* lookups above take a bool and bind Bit. This one instead takes an int and binds
        /// SqlDbType.Int, so the caller passes a number such as 0 or 1, and any other integer is
        /// sent unchanged.
        /// </summary>
        public static DataTable GetListByCanRecycle(int iCanRecycle)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE CanRecycle=@CanRecycle";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@CanRecycle", SqlDbType.Int).Value = iCanRecycle;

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

        /// <summary>
        /// Exact match on FloorPrice. Only rows whose FloorPrice equals the argument come back, not
        /// rows priced above or below it.
        /// </summary>
        public static DataTable GetListByFloorPrice(int iFloorPrice)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE FloorPrice=@FloorPrice";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@FloorPrice", SqlDbType.Int).Value = iFloorPrice;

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

        /// <summary>
        /// Returns all rows with the given SuitId, so one call can collect several goods that share
        /// that id.
        /// </summary>
        public static DataTable GetListBySuitId(int iSuitId)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE SuitId=@SuitId";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@SuitId", SqlDbType.Int).Value = iSuitId;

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

        /// <summary>
        /// Exact match on Description. A one-character difference anywhere in the text makes a row
        /// drop out of the result.
        /// </summary>
        public static DataTable GetListByDescription(string strDescription)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE Description=@Description";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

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

        /// <summary>
        /// Matches AddTime for equality, including the time of day. Passing a date at midnight
        /// returns only rows stored at exactly midnight, not every row from that day.
        /// </summary>
        public static DataTable GetListByAddTime(DateTime dteAddTime)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM [Shop_Goods] WHERE AddTime=@AddTime";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                // SqlDbType.DateTime holds time in steps of about 3.33 milliseconds, so the bound
                // value is rounded to that resolution before the comparison. DateTime.MinValue
                // lies outside the SQL datetime range, so running the command with it fails, and
                // the catch returns null.
                cmd.Parameters.Add("@AddTime", SqlDbType.DateTime).Value = dteAddTime;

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

        /// <summary>
        /// Returns Shop_Goods rows whose TemplateID is absent from the ITEMID values of Drop_Item
        /// rows with the given DropId. Example: if drop 5 lists items 1001 and 1002, the result
        /// holds every goods row except those two templates.
        /// </summary>
        public static DataTable GetListNotInDropByDropID(int iDropID)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            // If no Drop_Item row has that DropId, the subquery is empty and every row with a
            // non-NULL TemplateID is returned. If any matching ITEMID is NULL, NOT IN is unknown
            // for every row and the result is empty.
            string strCommandText = "SELECT * FROM Shop_Goods WHERE TemplateID NOT IN (SELECT ITEMID FROM Drop_Item WHERE DropId=@DropID)";
            
            SqlConnection conn=new SqlConnection(strConnection);
            conn.Open();
            
            try
            {
                SqlCommand cmd=new SqlCommand(strCommandText,conn);
                cmd.CommandType=CommandType.Text;

                // The parameter feeds only the subquery, so it selects which drop's items are
                // excluded and does not filter Shop_Goods directly.
                cmd.Parameters.Add("@DropID",SqlDbType.Int).Value=iDropID;
				
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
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

        /// <summary>
        /// Returns Shop_Goods rows whose TemplateID is not among the ItemID values of Active_Award
        /// rows for the given ActiveID. Example: if ActiveID 3 awards items 2001 and 2005, every
        /// other template is returned.
        /// </summary>
        public static DataTable GetListNotInActiveAwardByActiveID(int ActiveID)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            // The same NOT IN rules apply as in the drop lookup. An ActiveID with no award rows
            // excludes nothing, and a NULL ItemID among the matching rows empties the result.
            string strCommandText = "SELECT * FROM Shop_Goods WHERE TemplateID NOT IN (SELECT ItemID FROM Active_Award WHERE ActiveID=@ActiveID)";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@ActiveID", SqlDbType.Int).Value = ActiveID;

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

        /// <summary>
        /// Takes no argument and binds no parameter, so the command runs as a fixed string.
        /// </summary>
        public static DataTable GetListNotInShop_item()
        {
            string strConnection = ConnectDataBase.ConnectionString;
            // TemplateID > 0 removes zero and negative ids first, and NOT IN then drops ids
            // present anywhere in WSs_Shop. Example: with TemplateIDs 0, 1001 and 1002, where
            // WSs_Shop holds 1002, only the 1001 row is returned.
            string strCommandText = "SELECT * FROM Shop_Goods WHERE TemplateID > 0 and TemplateID NOT IN (SELECT TemplateID FROM WSs_Shop)";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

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

        /// <summary>
        /// Takes no argument and uses the same open, fill and close sequence as the filtered
        /// lookups.
        /// </summary>
        public static DataTable GetListNotInQUA_item()
        {
            string strConnection = ConnectDataBase.ConnectionString;
            // The SQL has no WHERE or NOT IN clause, so it returns every Shop_Goods row: the same
            // rows as GetList, but with this method's own connection and null-on-failure handling.
            string strCommandText = "SELECT * FROM [Shop_Goods]";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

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

        /// <summary>
        /// Keeps rows whose TemplateID appears nowhere in Spin_Item. The subquery has no filter, so
        /// every Spin_Item row counts, and an empty Spin_Item table lets every row with a non-NULL
        /// TemplateID through.
        /// </summary>
        public static DataTable GetListNotInSpin_item()
        {
            string strConnection = ConnectDataBase.ConnectionString;
            // A NULL TemplateID anywhere in Spin_Item makes NOT IN unknown for every row, so the
            // result would then be empty.
            string strCommandText = "SELECT * FROM Shop_Goods WHERE TemplateID NOT IN (SELECT TemplateID FROM Spin_Item)";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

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

        /// <summary>
        /// Excludes only the RewardItemID values of Quest_Goods rows with the given QuestID, so a
        /// template rewarded by another quest still appears. Example: if quest 12 rewards 2001 and
        /// quest 13 rewards 2002, calling with 12 leaves out 2001 and keeps 2002.
        /// </summary>
        public static DataTable GetListNotInQuestGoodsByQuestID(int iQuestID)
        {
            string strConnection = ConnectDataBase.ConnectionString;
            string strCommandText = "SELECT * FROM Shop_Goods WHERE TemplateID NOT IN (SELECT RewardItemID FROM Quest_Goods WHERE QuestID=@QuestID)";

            SqlConnection conn = new SqlConnection(strConnection);
            conn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strCommandText, conn);
                cmd.CommandType = CommandType.Text;

                // QuestID is bound as an integer for the subquery alone. Quest_Goods rows for
                // other quests play no part in the exclusion.
                cmd.Parameters.Add("@QuestID", SqlDbType.Int).Value = iQuestID;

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
    }
}
