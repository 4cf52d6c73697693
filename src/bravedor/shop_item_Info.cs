/*
 * Maps one WSs_Shop row, keyed by Id, to an object that can load, insert, update and delete it.
 * The int constructor reads the row into the fields and sets the existence flag, and Save uses
 * that flag to pick Update or Create. Update and Delete both locate the row by the current Id
 * value. Create neither reads back the new Id nor sets the flag, so an object that was never
 * loaded keeps Id 0 and inserts again on each Save. Caught errors are kept in Message.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;
namespace bravedor
{
    /// <summary>
    /// 功能：商品信息类（与商品表对应）
    /// </summary>
    public class shop_item_Info
    {
        public shop_item_Info()
        {
        }
        #region -- 基础数据 ----
        /// <summary>
        /// Holds the text of the last caught exception; it is set on failure and never cleared.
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
        /// Only the int constructor sets this flag; Create and Delete leave it unchanged.
        /// </summary>
        private bool m_bExistInDataBase = false;
        ///<summary>
        /// 是否存在数据库
        ///</summary>
        public bool ExistInDatabase
        {
            get { return m_bExistInDataBase; }
        }
        /// <summary>
        /// Id is the WHERE value for Update and Delete, so changing it on a loaded object makes
        /// those calls act on another row.
        /// </summary>
        private int m_iid;
        /// <summary>
        /// 流水ID
        /// </summary>
        public int Id
        {
            get { return m_iid; }
            set { m_iid = value; }
        }
        private int m_TemplateID;
        /// <summary>
        /// 物品编号
        /// </summary>
        public int TemplateID
        {
            get { return m_TemplateID; }
            set { m_TemplateID = value; }
        }
        private int m_Money;
        /// <summary>
        /// 价格
        /// </summary>
        public int Money
        {
            get { return m_Money; }
            set { m_Money = value; }
        }
        private int m_iCategoryID;
        /// <summary>
        /// 物品类型
        /// </summary>
        public int CategoryID
        {
            get { return m_iCategoryID; }
            set { m_iCategoryID = value; }
        }
        private int m_Hide;
        /// <summary>
        /// 是否隐藏
        /// </summary>
        public int Hide
        {
            get { return m_Hide; }
            set { m_Hide = value; }
        }
        private int m_Powser;
        /// <summary>
        /// 人气值
        /// </summary>
        public int Powser
        {
            get { return m_Powser; }
            set { m_Powser = value; }
        }
        private int m_StrengThen;
        /// <summary>
        /// 强化等级
        /// </summary>
        public int StrengThen
        {
            get { return m_StrengThen; }
            set { m_StrengThen = value; }
        }
        #endregion
        #region ---- 构造函数及共他属性---
        /// <summary>
        /// 商品类构造函数
        /// </summary>
        public shop_item_Info(int _id)
        {
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            // Open comes before the try, so a failure to connect throws from the constructor
            // instead of being kept in Message.
            conn.Open();
            // Looks the row up by the Id column, unlike shop_item_Data.GetListByid, which filters
            // WSs_Shop on TemplateID.
            string sql = "SELECT * FROM [WSs_Shop] WHERE Id=@id";
            try
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@id", SqlDbType.Int).Value = _id;
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.HasRows)
                {
                    // The flag is set before the columns are converted. A conversion that throws
                    // leaves ExistInDatabase true, the remaining fields at 0, and the error in
                    // Message.
                    m_bExistInDataBase = true;
                    dr.Read();
                    // A NULL column leaves its field at 0 instead of throwing. Only the column
                    // values are copied into the fields here.
                    if (dr["Id"].GetType().Name != "DBNull")
                        m_iid = Convert.ToInt32(dr["Id"].ToString());
                    if (dr["TemplateID"].GetType().Name != "DBNull")
                        m_TemplateID = Convert.ToInt32(dr["TemplateID"].ToString());
                    if (dr["Money"].GetType().Name != "DBNull")
                        m_Money = Convert.ToInt32(dr["Money"].ToString());
                    if (dr["CategoryID"].GetType().Name != "DBNull")
                        m_iCategoryID = Convert.ToInt32(dr["CategoryID"].ToString());
                    if (dr["Hide"].GetType().Name != "DBNull")
                        m_Hide = Utils.ToInt(dr["Hide"]);
                    if (dr["Powser"].GetType().Name != "DBNull")
                        m_Powser = Convert.ToInt32(dr["Powser"].ToString());
                    if (dr["StrengThen"].GetType().Name != "DBNull")
                        m_StrengThen = Convert.ToInt32(dr["StrengThen"].ToString());
                    dr.Close();
                    cmd.Dispose();
                }
                else
                    m_bExistInDataBase = false;
            }
            catch (Exception err)
            {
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
        /// 实体类商品Create方法(增加一条模型数据)
        /// </summary>
        public bool Create()
        {
            // Id is not in the column list, so the database supplies it. The statement has no
            // OUTPUT clause, so the new Id is not read back.
            string sql = "INSERT INTO [WSs_Shop] ([TemplateID],[Money],[CategoryID],[Hide],[Powser],[StrengThen]) ";
            sql += " VALUES (@TemplateID, @Money, @CategoryID, @Hide, @Powser, @StrengThen)";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            // Open precedes the try, so a connection failure throws from Create instead of
            // returning false.
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@TemplateID", SqlDbType.Int).Value = m_TemplateID;
                cmd.Parameters.Add("@Money", SqlDbType.Int).Value = m_Money;
                cmd.Parameters.Add("@CategoryID", SqlDbType.Int).Value = m_iCategoryID;
                cmd.Parameters.Add("@Hide", SqlDbType.NVarChar).Value = m_Hide;
                cmd.Parameters.Add("@Powser", SqlDbType.Int).Value = m_Powser;
                cmd.Parameters.Add("@StrengThen", SqlDbType.Int).Value = m_StrengThen;
                // The ExecuteScalar result is discarded, and neither m_iid nor m_bExistInDataBase
                // changes, so another Save on this object runs Create again and adds another row.
                cmd.ExecuteScalar();
                cmd.Dispose();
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
        /// 实体类商品Update方法(依据自动编号修改模型数据)
        /// </summary>
        public bool Update()
        {
            string sql = "UPDATE [WSs_Shop] SET [TemplateID] = @TemplateID, [Money] = @Money, [CategoryID] = @CategoryID, [Hide] = @Hide, [Powser] = @Powser, [StrengThen] = @StrengThen";
            // The row is found by the current Id. If no row has that Id, zero rows change and
            // Update returns false with Message untouched.
            sql += " WHERE Id = @Id";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Id", SqlDbType.Int).Value = m_iid;
                cmd.Parameters.Add("@TemplateID", SqlDbType.Int).Value = m_TemplateID;
                cmd.Parameters.Add("@Money", SqlDbType.Int).Value = m_Money;
                cmd.Parameters.Add("@CategoryID", SqlDbType.Int).Value = m_iCategoryID;
                cmd.Parameters.Add("@Hide", SqlDbType.NVarChar).Value = m_Hide;
                cmd.Parameters.Add("@Powser", SqlDbType.Int).Value = m_Powser;
                cmd.Parameters.Add("@StrengThen", SqlDbType.Int).Value = m_StrengThen;
                int iUpdate = cmd.ExecuteNonQuery();
                cmd.Dispose();
                // Success means exactly one row changed; any other count falls through to the
                // final return false.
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
        /// 实体类商品Delete方法(依据自动编号删除模型数据)
        /// </summary>
        public bool Delete()
        {
            // Deletes by the current Id, the same value Update matches.
            string sql = "DELETE FROM [WSs_Shop] WHERE [Id] = @id";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@id", SqlDbType.Int).Value = m_iid;
                int iUpdate = cmd.ExecuteNonQuery();
                cmd.Dispose();
                // ExistInDatabase stays true after a delete, so a later Save runs Update, finds no
                // row and returns false.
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
        /// 实体类商品Save方法(依据是否存在数据 有则修改数据 没有则创建数据)
        /// </summary>
        public bool Save()
        {
            // A new object, or one whose load found no row, takes the Create path.
            if (m_bExistInDataBase)
                return Update();
            else
                return Create();
        }
        #endregion
    }
}
