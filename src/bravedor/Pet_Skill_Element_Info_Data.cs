/*
 * Static lookups over the Pet_Skill_Element_Info table, each returning a DataTable of rows rather
 * than objects. GetList hands a fixed SELECT to ConnectDataBase.Query. Each GetListBy method opens
 * its own SqlConnection, binds one typed parameter for a single equality filter, fills a new
 * DataTable through SqlDataAdapter and closes the connection in finally. No state is kept between
 * calls, so the methods may be called in any order. An exception raised after the connection opens
 * becomes a null return, while a failure in Open itself reaches the caller.
 */
using System.Data;
using ddtankconnect;
using System.Data.SqlClient;

namespace bravedor
{
    /// <summary>
    /// Pet_Skill_Element_Info_Data 的摘要说明，该类提供静态方法给数据表提供各种查询
    /// </summary>
    public class Pet_Skill_Element_Info_Data
    {
        /// <summary>
        /// 获取 Pet_Skill_Element_Info 表所有行记录
        /// </summary>
        /// <returns>Pet_Skill_Element_Info DataTable</returns>
        public static DataTable GetList()
        {
            // The connection string is read again on every call, so a change to
            // ConnectDataBase.ConnectionString applies from the next query on.
            string strConn = ConnectDataBase.ConnectionString;
            ConnectDataBase basedata = new ConnectDataBase(strConn);
            // All columns and all rows come back unfiltered; how a failure is reported is decided
            // by ConnectDataBase.Query, not by this method.
            return basedata.Query("SELECT * FROM [Pet_Skill_Element_Info]");
        }

        /// <summary>
        /// 根据 Pet_Skill_Element_Info 表的 ID 获取此表一行的记录
        /// </summary>
        /// <param name="iID">Pet_Skill_Element_Info 表的 ID 列</param>
        /// <returns>Pet_Skill_Element_Info 表的一行记录</returns>
        public static DataTable GetListByID(int iID)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // The summary speaks of one row, but the result holds every row whose ID equals iID,
            // and an empty table when none match.
            string strQuery = "SELECT * FROM [Pet_Skill_Element_Info] WHERE ID=@ID";
            SqlConnection conn = new SqlConnection(strConn);
            // Open runs before the try, so a connection failure escapes as an exception instead of
            // producing the null return below.
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                // The value is bound as a typed Int parameter rather than being written into the
                // SQL text.
                cmd.Parameters.Add("@ID", SqlDbType.Int).Value = iID;
                SqlDataAdapter adap = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                // Fill finds the connection already open and leaves it open, which is why the
                // finally block has to close it.
                adap.Fill(dt);
                cmd.Dispose();
                return dt;
            }
            catch
            {
                // Callers must tell null (the query threw) apart from an empty table (no matching
                // row); the exception itself is discarded.
                return null;
            }
            finally
            {
                // finally runs after either return, so the connection is closed on success and on
                // failure.
                conn.Close();
            }
        }

        /// <summary>
        /// 根据 Pet_Skill_Element_Info 表的 Name 获取此表一行的记录
        /// </summary>
        /// <param name="strName">Pet_Skill_Element_Info 表的 Name 列</param>
        /// <returns>Pet_Skill_Element_Info 表的一行记录</returns>
        public static DataTable GetListByName(string strName)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strQuery = "SELECT * FROM [Pet_Skill_Element_Info] WHERE Name=@Name";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                // The match is a whole-string = comparison, not a LIKE pattern, so part of a name
                // finds nothing.
                cmd.Parameters.Add("@Name", SqlDbType.NVarChar).Value = strName;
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
        /// 根据 Pet_Skill_Element_Info 表的 EffectPic 获取此表一行的记录
        /// </summary>
        /// <param name="strEffectPic">Pet_Skill_Element_Info 表的 EffectPic 列</param>
        /// <returns>Pet_Skill_Element_Info 表的一行记录</returns>
        public static DataTable GetListByEffectPic(string strEffectPic)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strQuery = "SELECT * FROM [Pet_Skill_Element_Info] WHERE EffectPic=@EffectPic";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                // Same steps as GetListByName, filtering on EffectPic with an equality test.
                cmd.Parameters.Add("@EffectPic", SqlDbType.NVarChar).Value = strEffectPic;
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
        /// 根据 Pet_Skill_Element_Info 表的 Description 获取此表一行的记录
        /// </summary>
        /// <param name="strDescription">Pet_Skill_Element_Info 表的 Description 列</param>
        /// <returns>Pet_Skill_Element_Info 表的一行记录</returns>
        public static DataTable GetListByDescription(string strDescription)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strQuery = "SELECT * FROM [Pet_Skill_Element_Info] WHERE Description=@Description";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                // Description is compared as a whole, so a caller needs the exact stored text to
                // get a row back.
                cmd.Parameters.Add("@Description", SqlDbType.NVarChar).Value = strDescription;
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
        /// 根据 Pet_Skill_Element_Info 表的 Pic 获取此表一行的记录
        /// </summary>
        /// <param name="iPic">Pet_Skill_Element_Info 表的 Pic 列</param>
        /// <returns>Pet_Skill_Element_Info 表的一行记录</returns>
        public static DataTable GetListByPic(int iPic)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strQuery = "SELECT * FROM [Pet_Skill_Element_Info] WHERE Pic=@Pic";
            SqlConnection conn = new SqlConnection(strConn);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                // Pic is an integer column, unlike EffectPic, so it is bound as Int.
                cmd.Parameters.Add("@Pic", SqlDbType.Int).Value = iPic;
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
    }
}
