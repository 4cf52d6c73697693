/*
 * Reads rows from the NPC_Info table in SQL Server and returns them as DataTable objects, with one
 * static method per column filter. GetList fetches the whole table through
 * ddtankconnect.ConnectDataBase.Query. Each GetListBy method instead opens its own SqlConnection
 * from the shared ConnectDataBase.ConnectionString, binds one typed parameter, fills a new
 * DataTable through SqlDataAdapter and closes the connection in a finally block. No state is kept
 * between calls, so the methods can be called in any order. In the GetListBy methods, a failure
 * after the connection opens gives null, a match on no rows gives an empty table, and a failure to
 * open reaches the caller as an exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
    /// <summary>
    /// A static-only helper with no fields. Every call builds and releases its own connection, so
    /// the connection string current at call time decides which database is read.
    /// </summary>
    public class NPC_Info_Data
    {
        //NPC表
        public static DataTable GetList()
        {
            // Unlike the filtered methods below, this one leaves connection handling and error
            // behaviour to ConnectDataBase. Whatever Query does on failure is what callers of
            // GetList see, rather than the null return the other methods use.
            ddtankconnect.ConnectDataBase dcn = new ddtankconnect.ConnectDataBase(ddtankconnect.ConnectDataBase.ConnectionString);
            // Selects every column with no WHERE clause, so the result grows with the whole
            // NPC_Info table.
            return dcn.Query("SELECT * FROM [NPC_Info]");
        }
        /// <summary>
        /// 根据ID取得NPC_Info列表
        /// </summary>
        /// <param name="iID"></param>
        /// <returns></returns>
        public static DataTable GetListByID(int iID)
        {
            // The connection string is read again on every call, so a change to
            // ConnectDataBase.ConnectionString takes effect on the next query with no reset.
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // The filter value is never pasted into the SQL text; @ID is supplied through the
            // parameter collection below, so the command text is identical for every ID.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE ID=@ID";
            SqlConnection con = new SqlConnection(strCon);
            // Open runs before the try block. If the server cannot be reached, the exception goes
            // to the caller and neither the catch nor the finally below runs.
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // Binding as SqlDbType.Int matches the int argument. For example, GetListByID(7)
                // sends 7 and returns every row whose ID equals 7; the code does not assume there
                // is at most one.
                cmd.Parameters.Add("@ID", SqlDbType.Int).Value = iID;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                // Fill leaves an already open connection open, which is why the finally block must
                // close it. When no rows match, the table still receives its columns but holds
                // zero rows.
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                // Any failure after the connection opens, such as an unknown column or a timeout,
                // is swallowed here and reported only as null. Callers must therefore check for
                // null as well as for an empty table.
                return null;
            }
            finally
            {
                // Runs on both the normal return and the null return, so the connection opened
                // above is released whichever way the try block ends.
                con.Close();
            }
        }

        /// <summary>
        /// 根据Name取得NPC_Info列表
        /// </summary>
        /// <param name="strName"></param>
        /// <returns></returns>
        public static DataTable GetListByName(string strName)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Name is compared with =, not LIKE, so only whole values match and a partial name
            // gives an empty table.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Name=@Name";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // The string is sent as NVarChar with no size set, so its size is taken from the
                // value. If strName is null, the parameter carries no value, the query fails with
                // a missing-parameter error and the catch returns null.
                cmd.Parameters.Add("@Name", SqlDbType.NVarChar).Value = strName;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                // Null here means the query failed, including the null-argument case above; it
                // does not mean that no row has this name.
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Level取得NPC_Info列表
        /// </summary>
        /// <param name="iLevel"></param>
        /// <returns></returns>
        public static DataTable GetListByLevel(int iLevel)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Follows the same steps as GetListByID but filters on Level, and the result can hold
            // many rows because nothing limits how many rows share a value.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Level=@Level";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // GetListByLevel(3) binds 3 as Int and returns every row with Level = 3. A value
                // no row has gives an empty table, not null.
                cmd.Parameters.Add("@Level", SqlDbType.Int).Value = iLevel;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                // Closing here matters because the connection was opened explicitly; without this
                // the connection would stay open after each call.
                con.Close();
            }
        }
        /// <summary>
        /// 根据Camp取得NPC_Info列表
        /// </summary>
        /// <param name="iCamp"></param>
        /// <returns></returns>
        public static DataTable GetListByCamp(int iCamp)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Tests Camp by exact integer equality, so one call can ask for only one value;
            // several values need several calls, with the tables combined by the caller.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Camp=@Camp";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // The parameter name @Camp must be spelled the same here and in the SQL text. A
                // mismatch makes the query fail, and the catch then turns that failure into null.
                cmd.Parameters.Add("@Camp", SqlDbType.Int).Value = iCamp;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Type取得NPC_Info列表
        /// </summary>
        /// <param name="iType"></param>
        /// <returns></returns>
        public static DataTable GetListByType(int iType)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Same pattern, filtering on Type. For GetListByType(2), only rows whose Type equals
            // exactly 2 are returned.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Type=@Type";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // SqlDbType.Int sends the value as a 32-bit integer, which the int argument always
                // fits.
                cmd.Parameters.Add("@Type", SqlDbType.Int).Value = iType;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据X取得NPC_Info列表
        /// </summary>
        /// <param name="iX"></param>
        /// <returns></returns>
        public static DataTable GetListByX(int iX)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Exact equality on X with no tolerance, so GetListByX(100) does not return rows whose
            // X is 99 or 101.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE X=@X";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // The int is bound as SqlDbType.Int like the other numeric filters, so the SQL
                // text never changes with the value.
                cmd.Parameters.Add("@X", SqlDbType.Int).Value = iX;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Y取得NPC_Info列表
        /// </summary>
        /// <param name="iY"></param>
        /// <returns></returns>
        public static DataTable GetListByY(int iY)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Filters on Y alone; to match both X and Y, a caller must intersect the results of
            // GetListByX and GetListByY itself.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Y=@Y";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // A negative iY is bound and compared like any other int, because nothing here
                // checks the range.
                cmd.Parameters.Add("@Y", SqlDbType.Int).Value = iY;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Width取得NPC_Info列表
        /// </summary>
        /// <param name="iWidth"></param>
        /// <returns></returns>
        public static DataTable GetListByWidth(int iWidth)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Same pattern on the Width column, with one integer parameter and an exact match.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Width=@Width";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // GetListByWidth(0) returns rows whose Width is 0, not rows where Width is NULL,
                // since NULL never equals any value in SQL.
                cmd.Parameters.Add("@Width", SqlDbType.Int).Value = iWidth;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Height取得NPC_Info列表
        /// </summary>
        /// <param name="iHeight"></param>
        /// <returns></returns>
        public static DataTable GetListByHeight(int iHeight)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Exact match on Height; the result is independent of Width, which GetListByWidth
            // filters separately.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Height=@Height";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // Each call sends one round trip with one parameter, so looking up several heights
                // costs one connection per height.
                cmd.Parameters.Add("@Height", SqlDbType.Int).Value = iHeight;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Blood取得NPC_Info列表
        /// </summary>
        /// <param name="iBlood"></param>
        /// <returns></returns>
        public static DataTable GetListByBlood(int iBlood)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Blood is matched by equality only; there is no "at least" or "at most" form among
            // these methods.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Blood=@Blood";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // GetListByBlood(500) returns every row whose Blood is exactly 500, or an empty
                // table if none is.
                cmd.Parameters.Add("@Blood", SqlDbType.Int).Value = iBlood;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据MoveMin取得NPC_Info列表
        /// </summary>
        /// <param name="iMoveMin"></param>
        /// <returns></returns>
        public static DataTable GetListByMoveMin(int iMoveMin)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Only MoveMin is tested here; MoveMax is left to GetListByMoveMax, so both columns
            // can be matched only by combining two results.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE MoveMin=@MoveMin";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // The argument is bound as Int, like every other numeric filter in this class.
                cmd.Parameters.Add("@MoveMin", SqlDbType.Int).Value = iMoveMin;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据MoveMax取得NPC_Info列表
        /// </summary>
        /// <param name="iMoveMax"></param>
        /// <returns></returns>
        public static DataTable GetListByMoveMax(int iMoveMax)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Mirrors GetListByMoveMin on the MoveMax column, with the same null-on-failure and
            // empty-on-no-match results.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE MoveMax=@MoveMax";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // Passing int.MaxValue or int.MinValue is valid and just finds rows holding that
                // exact value.
                cmd.Parameters.Add("@MoveMax", SqlDbType.Int).Value = iMoveMax;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据BaseDamage取得NPC_Info列表
        /// </summary>
        /// <param name="iBaseDamage"></param>
        /// <returns></returns>
        public static DataTable GetListByBaseDamage(int iBaseDamage)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Same pattern, filtering on BaseDamage by exact equality.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE BaseDamage=@BaseDamage";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // For example, GetListByBaseDamage(30) returns rows whose BaseDamage equals 30 and
                // no others.
                cmd.Parameters.Add("@BaseDamage", SqlDbType.Int).Value = iBaseDamage;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据BaseGuard取得NPC_Info列表
        /// </summary>
        /// <param name="iBaseGuard"></param>
        /// <returns></returns>
        public static DataTable GetListByBaseGuard(int iBaseGuard)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Exact match on BaseGuard; as with the other GetListBy methods, a failed query comes
            // back as null rather than as an exception.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE BaseGuard=@BaseGuard";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // Bound as SqlDbType.Int so the server compares integers, not text.
                cmd.Parameters.Add("@BaseGuard", SqlDbType.Int).Value = iBaseGuard;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Defence取得NPC_Info列表
        /// </summary>
        /// <param name="iDefence"></param>
        /// <returns></returns>
        public static DataTable GetListByDefence(int iDefence)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Filters on Defence, spelled that way in both the column name and the parameter name.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Defence=@Defence";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // Because @Defence is a named parameter, the value is never inserted into the
                // command text.
                cmd.Parameters.Add("@Defence", SqlDbType.Int).Value = iDefence;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Agility取得NPC_Info列表
        /// </summary>
        /// <param name="iAgility"></param>
        /// <returns></returns>
        public static DataTable GetListByAgility(int iAgility)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Exact match on Agility, with the same connection lifetime as the methods above.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Agility=@Agility";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // GetListByAgility(10) returns rows whose Agility equals 10; zero matches gives an
                // empty table.
                cmd.Parameters.Add("@Agility", SqlDbType.Int).Value = iAgility;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Lucky取得NPC_Info列表
        /// </summary>
        /// <param name="iLucky"></param>
        /// <returns></returns>
        public static DataTable GetListByLucky(int iLucky)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Same pattern on Lucky, with one int parameter and an exact match.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Lucky=@Lucky";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // The value is sent as Int regardless of its sign or size, because no range check
                // is made.
                cmd.Parameters.Add("@Lucky", SqlDbType.Int).Value = iLucky;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Attack取得NPC_Info列表
        /// </summary>
        /// <param name="iAttack"></param>
        /// <returns></returns>
        public static DataTable GetListByAttack(int iAttack)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Filters on Attack; this is a separate column from BaseDamage, so each needs its own
            // call.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Attack=@Attack";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // For GetListByAttack(15), only rows whose Attack equals exactly 15 are returned.
                cmd.Parameters.Add("@Attack", SqlDbType.Int).Value = iAttack;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据ModelID取得NPC_Info列表
        /// </summary>
        /// <param name="strModelID"></param>
        /// <returns></returns>
        public static DataTable GetListByModelID(string strModelID)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // ModelID is taken as a string and compared for equality, so the whole value must
            // match.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE ModelID=@ModelID";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // Sent as NVarChar sized from the value. A null strModelID leaves the parameter
                // without a value, so the query fails and null is returned.
                cmd.Parameters.Add("@ModelID", SqlDbType.NVarChar).Value = strModelID;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                // As in the other text filters, whether letter case matters depends on the
                // column's collation in the database, not on this code.
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据ResourcesPath取得NPC_Info列表
        /// </summary>
        /// <param name="strResourcesPath"></param>
        /// <returns></returns>
        public static DataTable GetListByResourcesPath(string strResourcesPath)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // ResourcesPath is matched as a whole string; a prefix or folder alone does not match.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE ResourcesPath=@ResourcesPath";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // The size comes from the argument's length, so long paths are sent in full
                // without any size limit being set here.
                cmd.Parameters.Add("@ResourcesPath", SqlDbType.NVarChar).Value = strResourcesPath;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据DropRate取得NPC_Info列表
        /// </summary>
        /// <param name="strDropRate"></param>
        /// <returns></returns>
        public static DataTable GetListByDropRate(string strDropRate)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // DropRate is taken as a string here, so the caller must pass the value in the text
            // form stored or accepted by the column.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE DropRate=@DropRate";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // Bound as NVarChar from the string argument; a null argument makes the query
                // fail, and the catch returns null.
                cmd.Parameters.Add("@DropRate", SqlDbType.NVarChar).Value = strDropRate;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Experience取得NPC_Info列表
        /// </summary>
        /// <param name="iExperience"></param>
        /// <returns></returns>
        public static DataTable GetListByExperience(int iExperience)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Same pattern on Experience, with one int parameter and an exact match.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Experience=@Experience";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // GetListByExperience(100) returns rows whose Experience equals exactly 100.
                cmd.Parameters.Add("@Experience", SqlDbType.Int).Value = iExperience;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Delay取得NPC_Info列表
        /// </summary>
        /// <param name="iDelay"></param>
        /// <returns></returns>
        public static DataTable GetListByDelay(int iDelay)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Exact match on Delay, with the same open, fill and close sequence as GetListByID.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Delay=@Delay";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // Bound as Int; a value that no row holds gives an empty table rather than null.
                cmd.Parameters.Add("@Delay", SqlDbType.Int).Value = iDelay;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Immunity取得NPC_Info列表
        /// </summary>
        /// <param name="iImmunity"></param>
        /// <returns></returns>
        public static DataTable GetListByImmunity(int iImmunity)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Filters on Immunity by integer equality.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Immunity=@Immunity";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // Like every GetListBy method, one call opens and closes one connection.
                cmd.Parameters.Add("@Immunity", SqlDbType.Int).Value = iImmunity;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Alert取得NPC_Info列表
        /// </summary>
        /// <param name="iAlert"></param>
        /// <returns></returns>
        public static DataTable GetListByAlert(int iAlert)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Exact match on Alert, with the same error handling as the methods above.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Alert=@Alert";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // For GetListByAlert(1), only rows whose Alert equals 1 are returned.
                cmd.Parameters.Add("@Alert", SqlDbType.Int).Value = iAlert;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Range取得NPC_Info列表
        /// </summary>
        /// <param name="iRange"></param>
        /// <returns></returns>
        public static DataTable GetListByRange(int iRange)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Filters on the Range column by exact integer equality.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Range=@Range";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // @Range must match the name used in the SQL text above, or the call returns null.
                cmd.Parameters.Add("@Range", SqlDbType.Int).Value = iRange;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Preserve取得NPC_Info列表
        /// </summary>
        /// <param name="iPreserve"></param>
        /// <returns></returns>
        public static DataTable GetListByPreserve(int iPreserve)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Exact match on Preserve, following the shared pattern.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Preserve=@Preserve";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // Bound as Int; the value goes to the server as a parameter, never as part of the
                // SQL text.
                cmd.Parameters.Add("@Preserve", SqlDbType.Int).Value = iPreserve;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据Script取得NPC_Info列表
        /// </summary>
        /// <param name="strScript"></param>
        /// <returns></returns>
        public static DataTable GetListByScript(string strScript)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Script is matched as an entire string, so the argument must equal the stored text
            // exactly to find a row.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE Script=@Script";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // Sent as NVarChar with its size taken from the value, so long text is passed
                // whole. A null argument leaves the parameter unset and yields null.
                cmd.Parameters.Add("@Script", SqlDbType.NVarChar).Value = strScript;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据FireX取得NPC_Info列表
        /// </summary>
        /// <param name="iFireX"></param>
        /// <returns></returns>
        public static DataTable GetListByFireX(int iFireX)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Filters on FireX by exact integer equality; FireY is filtered separately by the next
            // method.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE FireX=@FireX";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // GetListByFireX(20) returns rows whose FireX equals 20, or an empty table if none
                // does.
                cmd.Parameters.Add("@FireX", SqlDbType.Int).Value = iFireX;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据FireY取得NPC_Info列表
        /// </summary>
        /// <param name="iFireY"></param>
        /// <returns></returns>
        public static DataTable GetListByFireY(int iFireY)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Same pattern on FireY; matching both FireX and FireY needs both results intersected
            // by the caller.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE FireY=@FireY";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // Bound as Int like the other numeric filters.
                cmd.Parameters.Add("@FireY", SqlDbType.Int).Value = iFireY;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据DropId取得NPC_Info列表
        /// </summary>
        /// <param name="iDropId"></param>
        /// <returns></returns>
        public static DataTable GetListByDropId(int iDropId)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Exact match on DropId, so several rows can come back if they share the same DropId.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE DropId=@DropId";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // For GetListByDropId(4), every row whose DropId is 4 is returned.
                cmd.Parameters.Add("@DropId", SqlDbType.Int).Value = iDropId;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据CurrentBallId取得NPC_Info列表
        /// </summary>
        /// <param name="iCurrentBallId"></param>
        /// <returns></returns>
        public static DataTable GetListByCurrentBallId(int iCurrentBallId)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // Filters on CurrentBallId by integer equality, using the same connection lifetime as
            // the rest of the class.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE CurrentBallId=@CurrentBallId";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // @CurrentBallId is bound as Int; a value no row holds gives an empty table.
                cmd.Parameters.Add("@CurrentBallId", SqlDbType.Int).Value = iCurrentBallId;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 根据speed取得NPC_Info列表
        /// </summary>
        /// <param name="ispeed"></param>
        /// <returns></returns>
        public static DataTable GetListByspeed(int ispeed)
        {
            string strCon = ddtankconnect.ConnectDataBase.ConnectionString;
            // The column and parameter are both spelled speed in lower case here, and the two
            // spellings must stay the same for the query to run.
            string strCmd = "SELECT * FROM [NPC_Info] WHERE speed=@speed";
            SqlConnection con = new SqlConnection(strCon);
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strCmd, con);
                cmd.CommandType = CommandType.Text;
                // GetListByspeed(5) binds 5 as Int and returns rows whose speed equals 5.
                cmd.Parameters.Add("@speed", SqlDbType.Int).Value = ispeed;
                SqlDataAdapter dap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                cmd.Dispose();
                //返回查询回来的数据
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                // Closes the connection on every path that reaches the try block, the same as
                // every other GetListBy method.
                con.Close();
            }
        }
    }
}
