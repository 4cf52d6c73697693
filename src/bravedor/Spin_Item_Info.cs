/*
 * Maps one Spin_Item row to an object that can load, insert, update and delete that row. The int
 * constructor reads the row by SpinID and sets the existence flag, and Create inserts the current
 * values and takes back the SpinID the database assigned. Save picks Update or Create from the
 * flag. Update finds its row through m_iOldSpinID, the value held at load or create, while Delete
 * and DeleteQuery use the current SpinID. Caught errors are kept in Message, which later successes
 * do not clear.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;
namespace bravedor
{
    /// <summary>
    /// 功能：Spin_Item信息类（与Info对应）
    /// </summary>
    public class Spin_Item_Info
    {
        public Spin_Item_Info()
        {
        }
        #region -- 基础数据 ----
        /// <summary>
        /// Holds the text of the last caught exception. It is set on failure and never cleared, so
        /// read it right after a method returns false.
        /// </summary>
        private string m_strMessage;
        ///<summary>
        /// 错误信息
        ///</summary>
        public string Message
        {
            get { return m_strMessage; }
        }
        /// <summary>
        /// Set by the int constructor when a row is found and by a successful Create. Save reads it
        /// to choose between Update and Create, and Delete does not reset it.
        /// </summary>
        private bool m_bExistInDataBase = false;
        ///<summary>
        /// 是否存在数据库
        ///</summary>
        public bool ExistInDatabase
        {
            get { return m_bExistInDataBase; }
        }
        private int m_iSpinID;
        /// <summary>
        /// SpinID
        /// </summary>
        public int SpinID
        {
            get { return m_iSpinID; }
            set { m_iSpinID = value; }
        }
        private int m_iTemplateID;
        /// <summary>
        /// TemplateID
        /// </summary>
        public int TemplateID
        {
            get { return m_iTemplateID; }
            set { m_iTemplateID = value; }
        }
        private int m_iStrengthen;
        /// <summary>
        /// Strengthen
        /// </summary>
        public int Strengthen
        {
            get { return m_iStrengthen; }
            set { m_iStrengthen = value; }
        }
        private int m_iOption;
        /// <summary>
        /// Option
        /// </summary>
        public int Option
        {
            get { return m_iOption; }
            set { m_iOption = value; }
        }
        private int m_iCount;
        /// <summary>
        /// Count
        /// </summary>
        public int Count
        {
            get { return m_iCount; }
            set { m_iCount = value; }
        }
        private int m_iValid;
        /// <summary>
        /// Valid
        /// </summary>
        public int Valid
        {
            get { return m_iValid; }
            set { m_iValid = value; }
        }
        /// <summary>
        /// This is the value that Update and UpdateQuery match in their WHERE clause. It is copied
        /// from m_iSpinID only after a load that found a row or after a successful Create, so
        /// setting SpinID later does not change which row Update targets.
        /// </summary>
        private int m_iOldSpinID;

        #endregion
        #region ---- 构造函数及共他属性---
        /// <summary>
        /// Spin_Item构造函数
        /// </summary>
        public Spin_Item_Info(int _SpinID)
        {
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            // Open comes before the try, so a failure to connect throws out of the constructor
            // instead of being stored in Message.
            conn.Open();
            string sql = "SELECT * FROM [Spin_Item] WHERE 1=1 AND SpinID=@SpinID";
            try
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@SpinID", SqlDbType.Int).Value = _SpinID;
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.HasRows)
                {
                    // The flag is set before any column is converted. If a conversion throws,
                    // ExistInDatabase stays true, only the fields read so far are filled, and
                    // Message holds the error.
                    m_bExistInDataBase = true;
                    // Only the first row is read; any further rows with the same SpinID are
                    // ignored.
                    dr.Read();
                    // A non-null value goes through ToString and then Convert.ToInt32, so an int
                    // column value of 12 becomes "12" and then 12 again.
                    if (dr["SpinID"].GetType().Name != "DBNull")
                        m_iSpinID = Convert.ToInt32(dr["SpinID"].ToString());
                    if (dr["TemplateID"].GetType().Name != "DBNull")
                        m_iTemplateID = Convert.ToInt32(dr["TemplateID"].ToString());
                    if (dr["Strengthen"].GetType().Name != "DBNull")
                        m_iStrengthen = Convert.ToInt32(dr["Strengthen"].ToString());
                    if (dr["Option"].GetType().Name != "DBNull")
                        m_iOption = Convert.ToInt32(dr["Option"].ToString());
                    if (dr["Count"].GetType().Name != "DBNull")
                        m_iCount = Convert.ToInt32(dr["Count"].ToString());
                    if (dr["Valid"].GetType().Name != "DBNull")
                        m_iValid = Convert.ToInt32(dr["Valid"].ToString());
                // The key is captured only when a row was found. Otherwise it stays 0 until Create
                // sets it.
                m_iOldSpinID = m_iSpinID;
                    dr.Close();
                    cmd.Dispose();
                }
                else
                    m_bExistInDataBase = false;
            }
            catch (Exception err)
            {
                // If the exception came before the row was found, ExistInDatabase stays false and
                // a later Save runs Create.
                m_strMessage = err.Message;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion
        #region --- 添加/编辑等方法实现 ---
        /// <summary>
        /// 实体类Spin_Item Create方法(增加一条模型数据)
        /// </summary>
        public bool Create()
        {
            // SpinID is left out of the column list, so the database supplies it. OUTPUT
            // [INSERTED].[SpinID] then returns it as a one-row result.
            string sql = "INSERT INTO [Spin_Item] ([TemplateID],[Strengthen],[Option],[Count],[Valid]) ";
            sql += " OUTPUT [INSERTED].[SpinID] VALUES (@TemplateID, @Strengthen, @Option, @Count, @Valid);"; SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            // Open precedes the try, so a connection failure throws from Create instead of
            // returning false.
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@SpinID", SqlDbType.Int).Value = m_iSpinID;
                cmd.Parameters.Add("@TemplateID", SqlDbType.Int).Value = m_iTemplateID;
                cmd.Parameters.Add("@Strengthen", SqlDbType.Int).Value = m_iStrengthen;
                cmd.Parameters.Add("@Option", SqlDbType.Int).Value = m_iOption;
                cmd.Parameters.Add("@Count", SqlDbType.Int).Value = m_iCount;
                cmd.Parameters.Add("@Valid", SqlDbType.Int).Value = m_iValid;
                // ExecuteScalar takes the first column of the first row, which is the new SpinID.
                // If the inserted row gets SpinID 42, m_iSpinID becomes 42.
                m_iSpinID = Convert.ToInt32(cmd.ExecuteScalar().ToString());
                cmd.Dispose();
                // m_iOldSpinID and ExistInDatabase are updated after the insert, so a later
                // Save() updates this row.
                m_iOldSpinID = m_iSpinID;
                m_bExistInDataBase = true;
                return true;
            }
            catch (Exception err)
            {
                m_strMessage = err.Message;
                return false;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// 实体类Spin_Item Update方法(依据自动编号修改模型数据)
        /// </summary>
        public bool Update()
        {
            string sql = "UPDATE [Spin_Item] SET [TemplateID] = @TemplateID, [Strengthen] = @Strengthen, [Option] = @Option, [Count] = @Count, [Valid] = @Valid";
            // Matching on @OldSpinID means the row that was loaded or created is the one changed.
            // The SpinID column is never in the SET list, so Update does not alter that value.
            sql += " WHERE SpinID = @OldSpinID";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@SpinID", SqlDbType.Int).Value = m_iSpinID;
                cmd.Parameters.Add("@TemplateID", SqlDbType.Int).Value = m_iTemplateID;
                cmd.Parameters.Add("@Strengthen", SqlDbType.Int).Value = m_iStrengthen;
                cmd.Parameters.Add("@Option", SqlDbType.Int).Value = m_iOption;
                cmd.Parameters.Add("@Count", SqlDbType.Int).Value = m_iCount;
                cmd.Parameters.Add("@Valid", SqlDbType.Int).Value = m_iValid;
                cmd.Parameters.Add("@OldSpinID", SqlDbType.Int).Value = m_iOldSpinID;
                int iUpdate = cmd.ExecuteNonQuery();
                cmd.Dispose();
                // Exactly one affected row counts as success. With zero rows, for example
                // OldSpinID still 0 on an object that was never loaded, Update returns false
                // without touching Message.
                if (iUpdate == 1)
                    return true;
            }
            catch (Exception err)
            {
                m_strMessage = err.Message;
                return false;
            }
            finally
            {
                conn.Close();
            }
            return false;
        }
        /// <summary>
        /// 实体类Spin_Item Delete方法(依据自动编号删除模型数据)
        /// </summary>
        public bool Delete()
        {
            // Filters on the current m_iSpinID, not m_iOldSpinID, so a SpinID changed after
            // loading makes Delete remove that other row.
            string sql = "DELETE FROM [Spin_Item] WHERE 1=1  AND [SpinID] = @SpinID";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@SpinID", SqlDbType.Int).Value = m_iSpinID;
                int iUpdate = cmd.ExecuteNonQuery();
                cmd.Dispose();
                // Delete does not reset ExistInDatabase, so a Save after a successful delete goes
                // to Update, which matches no row and returns false.
                if (iUpdate == 1)
                    return true;
            }
            catch (Exception err)
            {
                m_strMessage = err.Message;
                return false;
            }
            finally
            {
                conn.Close();
            }
            return false;
        }
        /// <summary>
        /// 实体类Spin_Item Save方法(依据是否存在数据 有则修改数据 没有则创建数据)
        /// </summary>
        public bool Save()
        {
            // The choice rests on the flag from the constructor or Create. A new object, or one
            // whose load failed, inserts.
            if (m_bExistInDataBase)
                return Update();
            else
                return Create();
        }

        /// <summary>
        /// 获取创建的sql语句
        /// </summary>
        public string InsertQuery
        {
            get
            {
                // Builds the same insert as Create but writes each current value into the text as
                // a quoted literal; for example, TemplateID 1001 and Strengthen 3 give VALUES
                // ('1001', '3', ...). The property only returns the string and runs nothing.
                return "INSERT INTO [Spin_Item] ([TemplateID],[Strengthen],[Option],[Count],[Valid]) "+
                    " OUTPUT [INSERTED].[SpinID] VALUES (" + "'" + TemplateID + "'" + ", " + "'" + Strengthen + "'" + ", " + "'" + Option + "'" + ", " + "'" + Count + "'" + ", " + "'" + Valid + "'" + ");";
            }
        }
        /// <summary>
        /// 获取修改的sql语句
        /// </summary>
        public string UpdateQuery
        {
            get
            {
                // The WHERE clause uses m_iOldSpinID, the same value Update matches, while the SET
                // values come from the current properties.
                return "UPDATE [Spin_Item] SET [TemplateID] = " + "'" + TemplateID + "'" + ", [Strengthen] = " + "'" + Strengthen + "'" + ", [Option] = " + "'" + Option + "'" + ", [Count] = " + "'" + Count + "'" + ", [Valid] = " + "'" + Valid + "'"+ 
                " WHERE SpinID = '" + m_iOldSpinID + "'";
            }
        }
        /// <summary>
        /// 获取删除的sql语句
        /// </summary>
        public string DeleteQuery
        {
            get
            {
                return "DELETE FROM [Spin_Item] WHERE 1=1  AND [SpinID] = " + "'" + SpinID + "'";
            }
        }

        #endregion
    }
}
