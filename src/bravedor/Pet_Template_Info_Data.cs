/*
 * Reads rows of the Pet_Template_Info table into DataTable objects, with one static method per
 * filter column plus one that returns the whole table. Each filtered method follows the same
 * sequence: it opens a new SqlConnection from the shared
 * ddtankconnect.ConnectDataBase.ConnectionString, binds the argument as a typed parameter, fills a
 * fresh DataTable through a SqlDataAdapter, and closes the connection in finally. No state is kept
 * between calls, so the methods can be called in any order and each one opens its own connection.
 * Every query is SELECT *, so the DataTable columns follow whatever columns the table has at call
 * time.
 */
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
    /// <summary>
    /// Holds only static methods and no fields, so the only thing the calls share is the connection
    /// string read from ConnectDataBase.
    /// </summary>
    public class Pet_Template_Info_Data
    {
        /// <summary>
        /// Unlike every other method here, this one builds no SqlConnection of its own. The query
        /// text is handed to ddtankconnect.ConnectDataBase.Query, so how the connection is opened
        /// and closed, and what comes back on error, is decided inside Query rather than in this
        /// method.
        /// </summary>
        public static DataTable GetList()
        {
            ddtankconnect.ConnectDataBase objConnect = new ddtankconnect.ConnectDataBase(ddtankconnect.ConnectDataBase.ConnectionString);
            // There is no WHERE clause and no parameter, so every row comes back in one DataTable
            // and the result grows with the table.
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info]";
            return objConnect.Query(mySQLSELECT);
        }

        /// <summary>
        /// Returns the rows whose TemplateID equals iTemplateID. For example,
        /// GetListByTemplateID(101) yields every matching row, an empty table (Rows.Count == 0)
        /// when nothing matches, and null when an exception is thrown after the connection is
        /// opened.
        /// </summary>
        public static DataTable GetListByTemplateID(int iTemplateID)
        {
            // Each call reads the shared connection string and builds its own connection from it.
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE TemplateID=@TemplateID";
            // This is a new connection object per call. Unless the connection string turns pooling
            // off, SqlClient pooling means the Open/Close pair normally borrows and returns a
            // pooled physical connection rather than logging in again.
            SqlConnection objConnection = new SqlConnection(strConnect);
            // Open sits outside the try. A failure to connect therefore throws to the caller
            // instead of returning null, and the finally block does not run because the try was
            // never entered.
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                // Binding the value as a typed @TemplateID parameter keeps it out of the SQL text,
                // so the statement string never changes and needs no quoting. SqlDbType.Int covers
                // the whole C# int range, so zero and negative values are sent unchanged.
                objCommand.Parameters.Add("@TemplateID", SqlDbType.Int).Value = iTemplateID;
                // Fill only needs the SelectCommand, so no insert, update or delete commands are
                // set on the adapter.
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                // The connection is already open, so Fill leaves it open afterwards, which is why
                // the finally block has to close it. myDT starts with no columns, and Fill creates
                // them from the result schema.
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                // Any exception from building the command or from Fill, such as a timeout or an
                // SQL error, is swallowed here and returned as null. Callers must therefore tell
                // null (the query failed) apart from an empty table (the query ran and matched
                // nothing).
                return null;
            }
            finally
            {
                // Runs on both the return path and the null path. Closing hands the connection
                // back to the pool; without this line, each call would leave a connection open.
                objConnection.Close();
            }
        }

        /// <summary>
        /// Name is compared with '=', so the whole string has to match and no partial match is
        /// made. Whether case matters depends on the column's collation, and SQL Server ignores
        /// trailing spaces in this comparison, so "Cat" and "Cat " find the same rows.
        /// </summary>
        public static DataTable GetListByName(string strName)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE Name=@Name";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                // NVarChar with no size lets the parameter size follow the string's length. A null
                // strName is not sent as SQL NULL: the parameter is left without a value, the
                // server rejects the query, and the catch returns null. Even a real NULL would
                // match no row under '=' with default ANSI_NULLS.
                objCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = strName;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Filters on KindID with the same connect, bind, fill and close sequence as
        /// GetListByTemplateID. A KindID that no row has gives an empty table, not null.
        /// </summary>
        public static DataTable GetListByKindID(int iKindID)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE KindID=@KindID";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                // The parameter name in Parameters.Add must match the @KindID placeholder in the
                // SQL text exactly. If one is renamed without the other, the server reports an
                // undeclared variable and the catch turns that into null.
                objCommand.Parameters.Add("@KindID", SqlDbType.Int).Value = iKindID;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Needs the complete Description text. Because the query uses '=' rather than LIKE, a
        /// single word from a longer description matches nothing.
        /// </summary>
        public static DataTable GetListByDescription(string strDescription)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE Description=@Description";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                // The size is taken from the argument's length, so long description strings are
                // sent whole rather than cut to a fixed width.
                objCommand.Parameters.Add("@Description", SqlDbType.NVarChar).Value = strDescription;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Matches Pic exactly as stored, with the same collation and trailing-space rules as
        /// GetListByName. A value that differs only in letter case may or may not match, depending
        /// on the column's collation.
        /// </summary>
        public static DataTable GetListByPic(string strPic)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE Pic=@Pic";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                // A null strPic leaves @Pic without a value, so the server rejects the query and
                // this method returns null rather than an empty table.
                objCommand.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = strPic;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Exact equality on RareLevel. For example, GetListByRareLevel(3) returns all rows with
        /// RareLevel 3 and none with 2 or 4; there is no range form.
        /// </summary>
        public static DataTable GetListByRareLevel(int iRareLevel)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE RareLevel=@RareLevel";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                // Passing a value outside the range the table holds still runs normally and yields
                // an empty DataTable.
                objCommand.Parameters.Add("@RareLevel", SqlDbType.Int).Value = iRareLevel;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Filters on MP with an exact int match. MP = 0 is an ordinary value here and is not
        /// treated as "no filter".
        /// </summary>
        public static DataTable GetListByMP(int iMP)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE MP=@MP";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@MP", SqlDbType.Int).Value = iMP;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                // If the column in the SQL text is missing from the table, Fill throws a
                // SqlException, and this method then returns null.
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Exact match on StarLevel. For example, GetListByStarLevel(5) returns only rows storing
        /// 5; to get every star level, use GetList.
        /// </summary>
        public static DataTable GetListByStarLevel(int iStarLevel)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE StarLevel=@StarLevel";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@StarLevel", SqlDbType.Int).Value = iStarLevel;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Compares GameAssetUrl as a plain string, so two URLs that differ only by a trailing
        /// slash or by query text count as different values. Trailing spaces, however, are ignored
        /// by SQL Server's '=' comparison.
        /// </summary>
        public static DataTable GetListByGameAssetUrl(string strGameAssetUrl)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE GameAssetUrl=@GameAssetUrl";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                // As with the other string filters, the NVarChar parameter is sized from the
                // value, and a null argument makes the method return null.
                objCommand.Parameters.Add("@GameAssetUrl", SqlDbType.NVarChar).Value = strGameAssetUrl;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Filters on EvolutionID. Each call is independent, so walking a chain of evolutions means
        /// one call, and one connection open, per step.
        /// </summary>
        public static DataTable GetListByEvolutionID(int iEvolutionID)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE EvolutionID=@EvolutionID";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@EvolutionID", SqlDbType.Int).Value = iEvolutionID;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Exact match on HighAgility. This column and HighAgilityGrow are separate columns with
        /// separate methods; each filters on one column only, and none of them combines conditions.
        /// </summary>
        public static DataTable GetListByHighAgility(int iHighAgility)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighAgility=@HighAgility";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                // The int is sent as-is. For example, iHighAgility = 120 becomes WHERE HighAgility
                // = 120, and rows holding 119 or 121 are left out.
                objCommand.Parameters.Add("@HighAgility", SqlDbType.Int).Value = iHighAgility;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Filters on HighAgilityGrow alone. A row is returned even if its HighAgility value
        /// differs from anything the caller expects, because only this one column is checked.
        /// </summary>
        public static DataTable GetListByHighAgilityGrow(int iHighAgilityGrow)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighAgilityGrow=@HighAgilityGrow";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@HighAgilityGrow", SqlDbType.Int).Value = iHighAgilityGrow;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Exact int match on HighAttack, following the same connect, bind, fill and close steps,
        /// so a failure after Open returns null and a miss returns an empty table.
        /// </summary>
        public static DataTable GetListByHighAttack(int iHighAttack)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighAttack=@HighAttack";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@HighAttack", SqlDbType.Int).Value = iHighAttack;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Filters on HighAttackGrow. For example, GetListByHighAttackGrow(0) returns rows whose
        /// stored value is 0; it does not match rows where the column is NULL.
        /// </summary>
        public static DataTable GetListByHighAttackGrow(int iHighAttackGrow)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighAttackGrow=@HighAttackGrow";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@HighAttackGrow", SqlDbType.Int).Value = iHighAttackGrow;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Exact match on HighBlood. There is no greater-than or less-than form, so threshold
        /// searches have to work on a table returned by another method.
        /// </summary>
        public static DataTable GetListByHighBlood(int iHighBlood)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighBlood=@HighBlood";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@HighBlood", SqlDbType.Int).Value = iHighBlood;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Filters on HighBloodGrow. Because the column holds int values, a fractional growth
        /// figure cannot be matched through this int parameter.
        /// </summary>
        public static DataTable GetListByHighBloodGrow(int iHighBloodGrow)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighBloodGrow=@HighBloodGrow";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@HighBloodGrow", SqlDbType.Int).Value = iHighBloodGrow;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Exact match on HighDamage. Each call opens and closes its own connection, so looping
        /// over many values costs one round trip per value.
        /// </summary>
        public static DataTable GetListByHighDamage(int iHighDamage)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighDamage=@HighDamage";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@HighDamage", SqlDbType.Int).Value = iHighDamage;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Filters on HighDamageGrow with an int parameter. Values beyond int range cannot be
        /// passed from C#, so they never reach the query.
        /// </summary>
        public static DataTable GetListByHighDamageGrow(int iHighDamageGrow)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighDamageGrow=@HighDamageGrow";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@HighDamageGrow", SqlDbType.Int).Value = iHighDamageGrow;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Exact match on HighDefence. The column name in the SQL text must match the table's
        /// spelling exactly, or the query fails and null is returned.
        /// </summary>
        public static DataTable GetListByHighDefence(int iHighDefence)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighDefence=@HighDefence";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@HighDefence", SqlDbType.Int).Value = iHighDefence;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Filters on HighDefenceGrow only. The matching HighDefence value in each returned row can
        /// be read from the same DataTable, since SELECT * brings back every column.
        /// </summary>
        public static DataTable GetListByHighDefenceGrow(int iHighDefenceGrow)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighDefenceGrow=@HighDefenceGrow";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@HighDefenceGrow", SqlDbType.Int).Value = iHighDefenceGrow;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Exact match on HighGuard. An empty table means no stored row has that value, while null
        /// means the query itself failed after the connection opened.
        /// </summary>
        public static DataTable GetListByHighGuard(int iHighGuard)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighGuard=@HighGuard";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@HighGuard", SqlDbType.Int).Value = iHighGuard;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Filters on HighGuardGrow with the same typed Int binding, so the value reaches the
        /// server as a number rather than as text.
        /// </summary>
        public static DataTable GetListByHighGuardGrow(int iHighGuardGrow)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighGuardGrow=@HighGuardGrow";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@HighGuardGrow", SqlDbType.Int).Value = iHighGuardGrow;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Exact match on HighLuck. For example, GetListByHighLuck(-1) still runs and simply
        /// returns whatever rows store -1, usually none.
        /// </summary>
        public static DataTable GetListByHighLuck(int iHighLuck)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighLuck=@HighLuck";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@HighLuck", SqlDbType.Int).Value = iHighLuck;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Filters on HighLuckGrow. Like every method here, it reads rows and never changes the
        /// table.
        /// </summary>
        public static DataTable GetListByHighLuckGrow(int iHighLuckGrow)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE HighLuckGrow=@HighLuckGrow";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                objCommand.Parameters.Add("@HighLuckGrow", SqlDbType.Int).Value = iHighLuckGrow;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                objConnection.Close();
            }
        }

        /// <summary>
        /// Filters on the ID column, which is separate from TemplateID. The result is still a
        /// DataTable, so a caller that wants one row has to check for null and Rows.Count &gt; 0
        /// before reading Rows[0].
        /// </summary>
        public static DataTable GetListByID(int iID)
        {
            string strConnect = ddtankconnect.ConnectDataBase.ConnectionString;
            string mySQLSELECT = "SELECT * FROM [Pet_Template_Info] WHERE ID=@ID";
            SqlConnection objConnection = new SqlConnection(strConnect);
            objConnection.Open();
            try
            {
                SqlCommand objCommand = new SqlCommand(mySQLSELECT, objConnection);
                objCommand.CommandType = CommandType.Text;
                // The ID is bound as Int like the other numeric filters. An ID that no row has
                // returns an empty table, and the catch below only returns null on an exception.
                objCommand.Parameters.Add("@ID", SqlDbType.Int).Value = iID;
                SqlDataAdapter SqlDA = new SqlDataAdapter(objCommand);
                DataTable myDT = new DataTable();
                SqlDA.Fill(myDT);
                objCommand.Dispose();
                return myDT;
            }
            catch
            {
                return null;
            }
            finally
            {
                // Always runs before the method returns, whether the table or null is handed back,
                // so no connection outlives the call.
                objConnection.Close();
            }
        }
    }
}
