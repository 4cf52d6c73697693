/*
 * Keeps one BallConfig row in memory and writes it back to SQL Server. The constructor that takes
 * a TemplateID loads the row and records whether it exists, and Save then sends the object to
 * Update or Create. m_iOldTemplateID holds the key the row currently has in the table, so Update
 * can change TemplateID itself; a successful load, Create or Update refreshes it. The database
 * methods catch exceptions, store the text in Message and return false. The four Query properties
 * build matching statements as literal text and do not run them.
 */
using System;
using ddtankconnect;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace bravedor
{
    public class BallConfig_Info
    {
        #region 变量定义
        /// <summary>
        /// Text of the most recent caught exception. It is null until something fails, and a later
        /// successful call does not clear it.
        /// </summary>
        private string m_strMessage;
        /// <summary>
        /// templateID
        /// </summary>
        private int m_iTemplateID;
        /// <summary>
        /// Common
        /// </summary>
        private int m_iCommon;
        /// <summary>
        /// CommonAddWound
        /// </summary>
        private int m_iCommonAddWound;
        /// <summary>
        /// CommonMultiBall
        /// </summary>
        private int m_iCommonMultiBall;
        /// <summary>
        /// Special
        /// </summary>
        private int m_iSpecial;
        /// <summary>
        /// Decides whether Save inserts or updates. It is set by the constructor that takes a
        /// TemplateID and by a successful Create.
        /// </summary>
        private bool m_bExistInDataBase = false;
        /// <summary>
        /// The key the row was stored under when this object last loaded or saved it, and 0 for an
        /// object never loaded or created. Example: load with 5, set TemplateID to 7, and Update
        /// matches TemplateID = 5, writes 7, then sets this field to 7.
        /// </summary>
        private int m_iOldTemplateID;

        #endregion

        #region 外部调用

        /// <summary>
        /// Only the database methods set this. When Update or Delete returns false because the row
        /// count was not one, no exception occurred, so the property keeps its earlier value.
        /// </summary>
        public string Message
        {
            get
            {
                return m_strMessage;
            }
        }
        /// <summary>
        /// 判断数据库中是否存在该炮弹。
        /// True存在，false不存在
        /// </summary>
        public bool ExistInDatabase
        {
            get
            {
                return m_bExistInDataBase;
            }
        }
        /// <summary>
        /// templateID
        /// 从Ball表中查询
        /// 炮弹名称 换个名称叫 炮弹模板
        /// </summary>
        public int TemplateID
        {
            get
            {
                return m_iTemplateID;
            }
            set
            {
                m_iTemplateID = value;
            }
        }
        /// <summary>
        /// 飞行粒子
        /// </summary>
        public int Common
        {
            get
            {
                return m_iCommon;
            }
            set
            {
                m_iCommon = value;
            }
        }
        /// <summary>
        /// 爆炸效果
        /// </summary>
        public int CommonAddWound
        {
            get
            {
                return m_iCommonAddWound;
            }
            set
            {
                m_iCommonAddWound = value;
            }
        }
        /// <summary>
        /// 子弹弹坑
        /// </summary>
        public int CommonMultiBall
        {
            get
            {
                return m_iCommonMultiBall;
            }
            set
            {
                m_iCommonMultiBall = value;
            }
        }
        public int Special
        {
            get
            {
                return m_iSpecial;
            }
            set
            {
                m_iSpecial = value;
            }
        }
        #endregion
        /// <summary>
        /// 初始化，无参数是默认
        /// </summary>
        public BallConfig_Info()
        {
        }
        /// <summary>
        /// 初始化，传入炮弹TemplateID
        /// </summary>
        /// <param name="_TemplateID">物品的模板ID</param>
        public BallConfig_Info(int _TemplateID)
        {
            // Reads the row with this key into the fields. When no row matches, every field stays
            // 0 and ExistInDatabase stays false, so a later Save inserts.
            string strQuery = "SELECT * FROM [BallConfig] WHERE 1=1 AND TemplateID=@TemplateID";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@TemplateID", SqlDbType.Int).Value = _TemplateID;
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.HasRows)
                {
                    m_bExistInDataBase = true;
                    // Only the first returned row is read.
                    dr.Read();
                    // A column is copied only when it is not DBNull, so a NULL column leaves its
                    // field at 0. Each value goes through its string form before Convert.ToInt32.
                    if (dr["TemplateID"].GetType().Name != "DBNull") m_iTemplateID = Convert.ToInt32(dr["TemplateID"].ToString());
                    if (dr["Common"].GetType().Name != "DBNull") m_iCommon = Convert.ToInt32(dr["Common"].ToString());
                    if (dr["CommonAddWound"].GetType().Name != "DBNull") m_iCommonAddWound = Convert.ToInt32(dr["CommonAddWound"].ToString());
                    if (dr["CommonMultiBall"].GetType().Name != "DBNull") m_iCommonMultiBall = Convert.ToInt32(dr["CommonMultiBall"].ToString());
                    if (dr["Special"].GetType().Name != "DBNull") m_iSpecial = Convert.ToInt32(dr["Special"].ToString());

                    // Keeps the loaded key so Update can still find the row after TemplateID is
                    // changed.
                    m_iOldTemplateID = m_iTemplateID;
                    dr.Close();
                    cmd.Dispose();

                }
                else
                {
                    m_bExistInDataBase = false;
                }

            }
            catch (Exception ex)
            {
                // The flag is set before the fields are read. An error while reading therefore
                // leaves ExistInDatabase true, with only the columns copied before the error.
                m_strMessage = ex.Message;
            }
            finally
            {
                conn.Close();
            }
        }

        public bool Create()
        {
            // Inserts all five fields. Success means no exception was thrown, and the scalar
            // result is ignored. If the database rejects the row, the error text goes to Message
            // and the flag is left as it was.
            string strQuery = "INSERT INTO [BallConfig] ([TemplateID],[Common],[CommonAddWound],[CommonMultiBall],[Special])  VALUES (@TemplateID, @Common, @CommonAddWound, @CommonMultiBall, @Special);";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@TemplateID", SqlDbType.Int).Value = m_iTemplateID;
                cmd.Parameters.Add("@Common", SqlDbType.Int).Value = m_iCommon;
                cmd.Parameters.Add("@CommonAddWound", SqlDbType.Int).Value = m_iCommonAddWound;
                cmd.Parameters.Add("@CommonMultiBall", SqlDbType.Int).Value = m_iCommonMultiBall;
                cmd.Parameters.Add("@Special", SqlDbType.Int).Value = m_iSpecial;
                cmd.ExecuteScalar();
                cmd.Dispose();
                // Later saves update this row under its current key.
                m_bExistInDataBase = true;
                m_iOldTemplateID = m_iTemplateID;
                return true;
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
                return false;
            }
            finally
            {
                conn.Close();
            }
        }

        public bool Update()
        {
            // Writes every column, TemplateID included, to the row whose key equals
            // m_iOldTemplateID. This is how a changed TemplateID renames the stored row.
            string strQuery = "UPDATE [BallConfig] SET [TemplateID] = @TemplateID, [Common] = @Common, [CommonAddWound] = @CommonAddWound, [CommonMultiBall] = @CommonMultiBall, [Special] = @Special WHERE TemplateID = @OldTemplateID";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@TemplateID", SqlDbType.Int).Value = m_iTemplateID;
                cmd.Parameters.Add("@Common", SqlDbType.Int).Value = m_iCommon;
                cmd.Parameters.Add("@CommonAddWound", SqlDbType.Int).Value = m_iCommonAddWound;
                cmd.Parameters.Add("@CommonMultiBall", SqlDbType.Int).Value = m_iCommonMultiBall;
                cmd.Parameters.Add("@Special", SqlDbType.Int).Value = m_iSpecial;
                cmd.Parameters.Add("@OldTemplateID", SqlDbType.Int).Value = m_iOldTemplateID;
                int iReturn = cmd.ExecuteNonQuery();
                cmd.Dispose();
                // Returns true only when exactly one row changed. Zero rows (no row under the old
                // key) or several rows return false without setting Message, and the old key is
                // kept.
                if (iReturn == 1)
                {
                    m_iOldTemplateID = m_iTemplateID;
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
                return false;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// 删除单个
        /// </summary>
        /// <returns></returns>
        public bool Delete()
        {
            // Removes the row that matches the current TemplateID property, not m_iOldTemplateID.
            // Neither ExistInDatabase nor the old key is changed here.
            string strQuery = "DELETE FROM [BallConfig] WHERE 1=1  AND [TemplateID] = @TemplateID";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@TemplateID", SqlDbType.Int).Value = m_iTemplateID;
                int iReturn = cmd.ExecuteNonQuery();
                cmd.Dispose();
                // Exactly one removed row counts as success. No match returns false and records no
                // message.
                if (iReturn == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
                return false;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// 更新数据库
        /// </summary>
        /// <returns></returns>
        public bool Save()
        {
            // A configuration made with the parameterless constructor goes to Create until a Create succeeds.
            if (this.m_bExistInDataBase)
                return this.Update();
            else
                return this.Create();
        }
        /// <summary>
        /// 创建，添加
        /// </summary>
        public string InsertQuery
        {
            get
            {
                // The same insert as Create, built as text with each value in single quotes. For
                // example, TemplateID 3 with zeros elsewhere gives VALUES ('3', '0', '0', '0',
                // '0');. Reading the property runs nothing.
                return "INSERT INTO [BallConfig] ([TemplateID],[Common],[CommonAddWound],[CommonMultiBall],[Special])  VALUES ("
                          + @"'" + this.TemplateID
                   + @"'" + ", " + @"'" + this.Common
                   + @"'" + ", " + @"'" + this.CommonAddWound
                   + @"'" + ", " + @"'" + this.CommonMultiBall
                   + @"'" + ", " + @"'" + this.Special

                   + @"'" + ");";
            }
        }
        public string InsertQuery2
        {
            get
            {
                // Six-column variant. The last two values, for Special and SpecialII, both come
                // from the Special property.
                return "INSERT INTO [BallConfig] ([TemplateID],[Common],[CommonAddWound],[CommonMultiBall],[Special], [SpecialII])  VALUES ("
                          + @"'" + this.TemplateID
                   + @"'" + ", " + @"'" + this.Common
                   + @"'" + ", " + @"'" + this.CommonAddWound
                   + @"'" + ", " + @"'" + this.CommonMultiBall
                   + @"'" + ", " + @"'" + this.Special

                   + @"'" + ", " + @"'" + this.Special

                   + @"'" + ");";
            }
        }
        /// <summary>
        /// 修改内容
        /// </summary>
        public string UpdateQuery
        {
            get
            {
                // Text form of Update. Its WHERE clause uses m_iOldTemplateID, so it targets the
                // stored key rather than the edited one.
                return "UPDATE [BallConfig] SET "
                          + "[TemplateID] = " + @"'" + this.TemplateID
                   + @"'" + ", [Common] = " + @"'" + this.Common
                   + @"'" + ", [CommonAddWound] = " + @"'" + this.CommonAddWound
                   + @"'" + ", [CommonMultiBall] = " + @"'" + this.CommonMultiBall
                   + @"'" + ", [Special] = " + @"'" + this.Special
                   + @"'" + " WHERE TemplateID = '" + this.m_iOldTemplateID + @"'";
            }
        }
        /// <summary>
        /// 删除单个
        /// </summary>
        public string DeleteQuery
        {
            get
            {
                // Text form of Delete, keyed by the current TemplateID.
                return "DELETE FROM [BallConfig] WHERE 1=1  AND [TemplateID] = "
                       + @"'" + this.TemplateID
                       + @"'";
            }
        }
    }
}
