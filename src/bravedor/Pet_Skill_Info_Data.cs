/*
 * Static lookups over the Pet_Skill_Info table, one per searchable column, each returning a
 * DataTable of the matching rows. GetList passes a fixed SELECT to ConnectDataBase.Query. Each
 * GetListBy method repeats the same sequence: read the shared connection string, open a new
 * SqlConnection, bind one parameter typed Int or NVarChar to suit the column, fill a fresh
 * DataTable and close the connection in finally. No fields are kept, so calls are independent and
 * may come in any order. Once the connection is open, any exception becomes a null return; a
 * failure in Open reaches the caller.
 */
using System;
using System.Data;
using ddtankconnect;
using System.Data.SqlClient;

namespace bravedor
{
    /// <summary>
    /// Pet_Skill_Info_Data 的摘要说明，该类提供静态方法给数据表提供各种查询
    /// </summary>
    public class Pet_Skill_Info_Data
    {
        /// <summary>
        /// 获取 Pet_Skill_Info 表所有行记录
        /// </summary>
        /// <returns>Pet_Skill_Info DataTable</returns>
        public static DataTable GetList()
        {
            // Read on every call, so whatever ConnectDataBase.ConnectionString holds at that
            // moment is used.
            string strConn = ConnectDataBase.ConnectionString;
            ConnectDataBase basedata = new ConnectDataBase(strConn);
            // No filter and no parameters; error handling here is left to ConnectDataBase.Query
            // rather than to the try and catch pattern used by the GetListBy methods.
            return basedata.Query("SELECT * FROM [Pet_Skill_Info]");
        }

        /// <summary>
        /// 根据 Pet_Skill_Info 表的 ID 获取此表一行的记录
        /// </summary>
        /// <param name="iID">Pet_Skill_Info 表的 ID 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByID(int iID)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Although the summary speaks of one row, every row with this ID is returned; an ID
            // with no row gives an empty table, not null.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE ID=@ID";
            SqlConnection conn = new SqlConnection(strConn);
            // Opened before try: if the server cannot be reached, Open throws to the caller and
            // the catch below never sees it.
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                // A typed Int parameter, so iID travels as a value and is never spliced into the
                // SQL text.
                cmd.Parameters.Add("@ID", SqlDbType.Int).Value = iID;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                // The connection is already open, so Fill leaves it open; closing it is left to
                // the finally block.
                adap.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                // Null here means the query threw, for example on a column the table lacks; the
                // exception is dropped, so the cause is not reported anywhere.
                return null;
            }
            finally
            {
                // Runs after the return in try or catch, so the connection is closed on both
                // paths.
                conn.Close();
            }
        }

        /// <summary>
        /// 根据 Pet_Skill_Info 表的 Name 获取此表一行的记录
        /// </summary>
        /// <param name="strName">Pet_Skill_Info 表的 Name 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByName(string strName)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // An exact = comparison on Name; partial text finds nothing because no LIKE pattern is
            // used.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE Name=@Name";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                // NVarChar without a length; the parameter is sized from the value of strName.
                cmd.Parameters.Add("@Name", SqlDbType.NVarChar).Value = strName;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                // Same failure rule as GetListByID: null for any error after opening, an empty
                // table for no match.
                return null;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 根据 Pet_Skill_Info 表的 ElementIDs 获取此表一行的记录
        /// </summary>
        /// <param name="strElementIDs">Pet_Skill_Info 表的 ElementIDs 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByElementIDs(string strElementIDs)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // ElementIDs is compared as one whole string, so a row is found only when its entire
            // ElementIDs value equals strElementIDs.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE ElementIDs=@ElementIDs";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                // Bound as NVarChar, like the other text columns in this class.
                cmd.Parameters.Add("@ElementIDs", SqlDbType.NVarChar).Value = strElementIDs;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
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
        /// 根据 Pet_Skill_Info 表的 Description 获取此表一行的记录
        /// </summary>
        /// <param name="strDescription">Pet_Skill_Info 表的 Description 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByDescription(string strDescription)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Whole-text equality on Description, so callers must pass the stored text exactly.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE Description=@Description";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Description", SqlDbType.NVarChar).Value = strDescription;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
                cmd.Dispose();
                // The filled table is returned even when it has zero rows.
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
        /// 根据 Pet_Skill_Info 表的 BallType 获取此表一行的记录
        /// </summary>
        /// <param name="iBallType">Pet_Skill_Info 表的 BallType 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByBallType(int iBallType)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Several rows may share a BallType, so the table can hold many rows; for example,
            // three rows with BallType 2 all come back for iBallType 2.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE BallType=@BallType";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                // Int parameter, matching the integer filter on BallType.
                cmd.Parameters.Add("@BallType", SqlDbType.Int).Value = iBallType;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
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
        /// 根据 Pet_Skill_Info 表的 NewBallID 获取此表一行的记录
        /// </summary>
        /// <param name="iNewBallID">Pet_Skill_Info 表的 NewBallID 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByNewBallID(int iNewBallID)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Filters on NewBallID with the same open, bind, fill and close sequence as
            // GetListByID.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE NewBallID=@NewBallID";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                // A value with no matching row yields an empty table, not null.
                cmd.Parameters.Add("@NewBallID", SqlDbType.Int).Value = iNewBallID;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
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
        /// 根据 Pet_Skill_Info 表的 CostMP 获取此表一行的记录
        /// </summary>
        /// <param name="iCostMP">Pet_Skill_Info 表的 CostMP 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByCostMP(int iCostMP)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Exact match on CostMP, not a range: with rows costing 5, 10 and 10, iCostMP 10
            // returns two rows and iCostMP 8 returns none.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE CostMP=@CostMP";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@CostMP", SqlDbType.Int).Value = iCostMP;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
                cmd.Dispose();
                // The caller owns the returned table; the connection it came from is closed in
                // finally.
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
        /// 根据 Pet_Skill_Info 表的 Pic 获取此表一行的记录
        /// </summary>
        /// <param name="iPic">Pet_Skill_Info 表的 Pic 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByPic(int iPic)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Pic is filtered as an integer here, while EffectPic further down is text; each
            // method binds the type its own column uses.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE Pic=@Pic";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Pic", SqlDbType.Int).Value = iPic;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                // Any error during execution or Fill comes back as null, the same as in the other
                // lookups.
                return null;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 根据 Pet_Skill_Info 表的 Action 获取此表一行的记录
        /// </summary>
        /// <param name="strAction">Pet_Skill_Info 表的 Action 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByAction(string strAction)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Action is matched as whole text with =, so case and spacing follow the rules of the
            // database comparison.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE Action=@Action";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                // NVarChar parameter sized from the value of strAction.
                cmd.Parameters.Add("@Action", SqlDbType.NVarChar).Value = strAction;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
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
        /// 根据 Pet_Skill_Info 表的 EffectPic 获取此表一行的记录
        /// </summary>
        /// <param name="strEffectPic">Pet_Skill_Info 表的 EffectPic 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByEffectPic(string strEffectPic)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // The same text lookup as GetListByName, applied to EffectPic.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE EffectPic=@EffectPic";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@EffectPic", SqlDbType.NVarChar).Value = strEffectPic;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
                cmd.Dispose();
                // Returns every row whose EffectPic equals the argument, possibly several.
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
        /// 根据 Pet_Skill_Info 表的 Delay 获取此表一行的记录
        /// </summary>
        /// <param name="iDelay">Pet_Skill_Info 表的 Delay 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByDelay(int iDelay)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Exact integer match on Delay; rows with a different Delay are not included, however
            // close their value.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE Delay=@Delay";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Delay", SqlDbType.Int).Value = iDelay;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                // Null signals failure here, so callers should check for it before reading rows.
                return null;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 根据 Pet_Skill_Info 表的 ColdDown 获取此表一行的记录
        /// </summary>
        /// <param name="iColdDown">Pet_Skill_Info 表的 ColdDown 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByColdDown(int iColdDown)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Exact integer match on ColdDown; the caller gets every row holding that value.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE ColdDown=@ColdDown";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@ColdDown", SqlDbType.Int).Value = iColdDown;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                // Closes the connection whether the table was filled or the catch returned null.
                conn.Close();
            }
        }

        /// <summary>
        /// 根据 Pet_Skill_Info 表的 GameType 获取此表一行的记录
        /// </summary>
        /// <param name="iGameType">Pet_Skill_Info 表的 GameType 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByGameType(int iGameType)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Returns every row with the given GameType value, which may be many rows or none.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE GameType=@GameType";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@GameType", SqlDbType.Int).Value = iGameType;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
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
        /// 根据 Pet_Skill_Info 表的 Probability 获取此表一行的记录
        /// </summary>
        /// <param name="iProbability">Pet_Skill_Info 表的 Probability 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByProbability(int iProbability)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Equality on Probability, with no range or threshold search; to find rows above a
            // value, a different query is needed.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE Probability=@Probability";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Probability", SqlDbType.Int).Value = iProbability;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                // Same null-on-failure rule as the other lookups.
                return null;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 根据 Pet_Skill_Info 表的 Damage 获取此表一行的记录
        /// </summary>
        /// <param name="iDamage">Pet_Skill_Info 表的 Damage 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByDamage(int iDamage)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Damage and DamageCrit are separate columns with separate lookups; this one filters
            // only on Damage.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE Damage=@Damage";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Damage", SqlDbType.Int).Value = iDamage;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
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
        /// 根据 Pet_Skill_Info 表的 DamageCrit 获取此表一行的记录
        /// </summary>
        /// <param name="iDamageCrit">Pet_Skill_Info 表的 DamageCrit 列</param>
        /// <returns>Pet_Skill_Info 表的一行记录</returns>
        public static DataTable GetListByDamageCrit(int iDamageCrit)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Filters only on DamageCrit, bound as Int like the other numeric columns.
            string strQuery = "SELECT * FROM [Pet_Skill_Info] WHERE DamageCrit=@DamageCrit";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@DamageCrit", SqlDbType.Int).Value = iDamageCrit;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                // Closes the connection whether Fill succeeded or the catch returned null.
                conn.Close();
            }
        }
    }
}
