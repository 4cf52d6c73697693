/*
 * Read-only lookups over the Ball table, each returning a DataTable of whole rows. GetList passes
 * a fixed query to ConnectDataBase.Query. Every other method opens its own SqlConnection, runs a
 * SELECT that compares one column to a typed parameter with '=', fills a new DataTable through
 * SqlDataAdapter, and disposes the connection in finally. Inside the try, any exception becomes a
 * null result, while a search that matches nothing returns an empty table, so callers must handle
 * both cases. Conn.Open runs before the try, so a failure to open is thrown to the caller instead.
 */
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;
namespace bravedor
{
    /// <summary>
    /// Only static methods and no state. Each call is independent and builds its own connection
    /// from ConnectDataBase.ConnectionString.
    /// </summary>
    public class Ball_Data
    {

        /// <summary>
        /// 取得列表
        /// </summary>
        public static DataTable GetList()
        {

            // Returns every row and column of Ball with no filter. Nothing here catches, so errors
            // behave however ConnectDataBase.Query handles them.
            ConnectDataBase conn = new ConnectDataBase(ConnectDataBase.ConnectionString);
            return conn.Query("SELECT * FROM [Ball]");
        }
        /// <summary>
        /// 根据ID查询
        /// </summary>
        public static DataTable GetListByID(int iID)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Exact match on ID as an int. The result has zero rows when no Ball has that ID, and
            // callers read columns by name because the query selects all of them.
            string strQuery = "SELECT * FROM [Ball] WHERE ID=@ID";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@ID", SqlDbType.Int).Value = iID;
                // Fill finds the connection already open and leaves it open, which is why the
                // finally block must dispose it.
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                // The exception is dropped without a message, so a null return is the only sign
                // that the query failed.
                return null;
            }
            finally
            {
                // Runs after the return value is chosen, on success and failure alike. Disposing
                // the connection also closes it.
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据Name查询
        /// </summary>
        public static DataTable GetListByName(string strName)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Whole-value match on Name. The column's collation, not this code, decides whether
            // case matters, and SQL Server's '=' ignores trailing spaces on strings.
            string strQuery = "SELECT * FROM [Ball] WHERE Name=@Name";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                // NVarChar with no size given. A null strName leaves the parameter without a
                // value, so SQL Server rejects the command and the method returns null rather than
                // an empty table.
                cmd.Parameters.Add("@Name", SqlDbType.NVarChar).Value = strName;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据Power查询
        /// </summary>
        public static DataTable GetListByPower(double dbPower)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Power is compared for exact equality on floating values. A row matches only when its
            // stored float is the same value as dbPower, with no tolerance for rounding.
            string strQuery = "SELECT * FROM [Ball] WHERE Power=@Power";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                // SqlDbType.Float is SQL Server's 8-byte float, so the double passes through at
                // full precision.
                cmd.Parameters.Add("@Power", SqlDbType.Float).Value = dbPower;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据Radii查询
        /// </summary>
        public static DataTable GetListByRadii(int iRadii)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Integer equality on Radii. No range or tolerance is applied, so a radius one off
            // finds nothing.
            string strQuery = "SELECT * FROM [Ball] WHERE Radii=@Radii";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Radii", SqlDbType.Int).Value = iRadii;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据FlyingPartical查询
        /// </summary>
        public static DataTable GetListByFlyingPartical(string strFlyingPartical)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Matches the FlyingPartical text exactly as given. A null argument fails the same way
            // as in GetListByName and yields null.
            string strQuery = "SELECT * FROM [Ball] WHERE FlyingPartical=@FlyingPartical";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@FlyingPartical", SqlDbType.NVarChar).Value = strFlyingPartical;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据BombPartical查询
        /// </summary>
        public static DataTable GetListByBombPartical(string strBombPartical)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Text equality on BombPartical. An empty string matches only empty values, never NULL
            // columns, because '=' is never true against NULL.
            string strQuery = "SELECT * FROM [Ball] WHERE BombPartical=@BombPartical";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@BombPartical", SqlDbType.NVarChar).Value = strBombPartical;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据Crater查询
        /// </summary>
        public static DataTable GetListByCrater(string strCrater)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Compares Crater to strCrater. Because '=' on strings ignores trailing spaces, "abc"
            // and "abc  " find the same rows.
            string strQuery = "SELECT * FROM [Ball] WHERE Crater=@Crater";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Crater", SqlDbType.NVarChar).Value = strCrater;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据AttackResponse查询
        /// </summary>
        public static DataTable GetListByAttackResponse(int iAttackResponse)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Integer match on AttackResponse. Rows whose AttackResponse is NULL never appear,
            // whatever the argument.
            string strQuery = "SELECT * FROM [Ball] WHERE AttackResponse=@AttackResponse";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@AttackResponse", SqlDbType.Int).Value = iAttackResponse;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据IsSpin查询
        /// </summary>
        public static DataTable GetListByIsSpin(bool bIsSpin)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strQuery = "SELECT * FROM [Ball] WHERE IsSpin=@IsSpin";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                // A bit parameter: true is sent as 1 and false as 0. Calling with both values
                // still misses rows where IsSpin is NULL.
                cmd.Parameters.Add("@IsSpin", SqlDbType.Bit).Value = bIsSpin;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据Mass查询
        /// </summary>
        public static DataTable GetListByMass(int iMass)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Integer equality on Mass, following the same null-on-error and empty-on-no-match
            // rules as the other lookups.
            string strQuery = "SELECT * FROM [Ball] WHERE Mass=@Mass";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Mass", SqlDbType.Int).Value = iMass;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据SpinVA查询
        /// </summary>
        public static DataTable GetListBySpinVA(double dbSpinVA)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strQuery = "SELECT * FROM [Ball] WHERE SpinVA=@SpinVA";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                // SpinVA is a Float column searched with '=', so like Power it returns only rows
                // holding exactly this double.
                cmd.Parameters.Add("@SpinVA", SqlDbType.Float).Value = dbSpinVA;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据SpinV查询
        /// </summary>
        public static DataTable GetListBySpinV(int iSpinV)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // SpinV is an int column, unlike SpinVA. A fractional speed cannot be searched here
            // because the argument is an int.
            string strQuery = "SELECT * FROM [Ball] WHERE SpinV=@SpinV";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@SpinV", SqlDbType.Int).Value = iSpinV;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据Amount查询
        /// </summary>
        public static DataTable GetListByAmount(int iAmount)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Exact integer match on Amount. GetListByAmount(0) returns rows storing 0, not rows
            // where Amount is NULL.
            string strQuery = "SELECT * FROM [Ball] WHERE Amount=@Amount";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Amount", SqlDbType.Int).Value = iAmount;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据Wind查询
        /// </summary>
        public static DataTable GetListByWind(int iWind)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Exact integer match on Wind. Signs are compared as stored, so -1 and 1 select
            // different rows.
            string strQuery = "SELECT * FROM [Ball] WHERE Wind=@Wind";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Wind", SqlDbType.Int).Value = iWind;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据DragIndex查询
        /// </summary>
        public static DataTable GetListByDragIndex(int iDragIndex)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Integer equality on DragIndex. The parameter is typed Int, so the value is sent as a
            // 32-bit integer without conversion.
            string strQuery = "SELECT * FROM [Ball] WHERE DragIndex=@DragIndex";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@DragIndex", SqlDbType.Int).Value = iDragIndex;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据Weight查询
        /// </summary>
        public static DataTable GetListByWeight(int iWeight)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Exact integer match on Weight. As with every lookup here, an empty table means no
            // match and null means an error.
            string strQuery = "SELECT * FROM [Ball] WHERE Weight=@Weight";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Weight", SqlDbType.Int).Value = iWeight;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据Shake查询
        /// </summary>
        public static DataTable GetListByShake(bool bShake)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strQuery = "SELECT * FROM [Ball] WHERE Shake=@Shake";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                // Bit parameter for Shake: true matches 1 and false matches 0. NULL rows are
                // excluded from both.
                cmd.Parameters.Add("@Shake", SqlDbType.Bit).Value = bShake;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据ShootSound查询
        /// </summary>
        public static DataTable GetListByShootSound(string strShootSound)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Exact text match on ShootSound. A null argument leaves the parameter unset, and the
            // resulting error makes the method return null.
            string strQuery = "SELECT * FROM [Ball] WHERE ShootSound=@ShootSound";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@ShootSound", SqlDbType.NVarChar).Value = strShootSound;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据BombSound查询
        /// </summary>
        public static DataTable GetListByBombSound(string strBombSound)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Text equality on BombSound, with case handling decided by the column's collation.
            string strQuery = "SELECT * FROM [Ball] WHERE BombSound=@BombSound";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@BombSound", SqlDbType.NVarChar).Value = strBombSound;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据Delay查询
        /// </summary>
        public static DataTable GetListByDelay(int iDelay)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Integer equality on Delay. Any exception during the fill is swallowed and reported
            // only as a null result.
            string strQuery = "SELECT * FROM [Ball] WHERE Delay=@Delay";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Delay", SqlDbType.Int).Value = iDelay;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据ActionType查询
        /// </summary>
        public static DataTable GetListByActionType(int iActionType)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Exact integer match on ActionType. One call returns rows of a single action type;
            // combining types needs several calls.
            string strQuery = "SELECT * FROM [Ball] WHERE ActionType=@ActionType";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@ActionType", SqlDbType.Int).Value = iActionType;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 根据HasTunnel查询
        /// </summary>
        public static DataTable GetListByHasTunnel(bool bHasTunnel)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strQuery = "SELECT * FROM [Ball] WHERE HasTunnel=@HasTunnel";
            SqlConnection Conn = new SqlConnection(strConn);
            Conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.CommandType = CommandType.Text;
                // Bit parameter for HasTunnel, with the same 1/0 mapping and NULL exclusion as
                // IsSpin and Shake.
                cmd.Parameters.Add("@HasTunnel", SqlDbType.Bit).Value = bHasTunnel;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Dispose();
            }
        }
    }
}
