/*
 * Holds one row of WSs_QuaTichLuy and writes it back to the database. Save inserts through Create
 * when the object came from the parameterless constructor, and updates through Update when it was
 * built with an id. Each write opens its own SqlConnection, binds the fields as int parameters and
 * closes the connection in finally. A failed command returns false and leaves the exception text
 * in Message. A connection that cannot open throws instead, because Open sits outside the try.
 */
using System;
using System.Data.SqlClient;
using ddtankconnect;
using connectwebshop;

namespace bravedor
{
    public class qua_nap_info
    {
        private string m_strMessage;
        private int m_iid;
        private int m_Money;
        private int m_iCount;
        private int m_Hide;
        private int m_Powser;
        private int m_StrengThen;
        private int m_TemplateID;

        /// <summary>
        /// Set only by the id constructor; it alone decides whether Save updates or inserts.
        /// </summary>
        private bool m_bExistInDataBase = false;
        public string Message
        {
            get { return m_strMessage; }
        }
        public bool ExistInDatabase
        {
            get { return m_bExistInDataBase; }
        }
        public int Id
        {
            get { return m_iid; }
            set { m_iid = value; }
        }
        public int TemplateID
        {
            get { return m_TemplateID; }
            set { m_TemplateID = value; }
        }
        public int Money
        {
            get { return m_Money; }
            set { m_Money = value; }
        }
        public int Count
        {
            get { return m_iCount; }
            set { m_iCount = value; }
        }
        public int Hide
        {
            get { return m_Hide; }
            set { m_Hide = value; }
        }
        public int Powser
        {
            get { return m_Powser; }
            set { m_Powser =value; }
        }
        public int StrengThen
        {
            get { return m_StrengThen; }
            set { m_StrengThen = value; }
        }

        /// <summary>
        /// Leaves Id at 0 and ExistInDatabase false, so Save inserts.
        /// </summary>
        public qua_nap_info() { }

        /// <summary>
        /// Marks the object as stored without reading the row; other fields stay at their defaults
        /// until set, and Update writes whatever they hold over the row.
        /// </summary>
        public qua_nap_info(int _id)
        {
            m_iid = _id;
            m_bExistInDataBase = true;
        }
        public bool Create()
        {
            // Timer is always inserted as 0, and Hide is not part of the insert.
            string sqlCreate = "INSERT INTO [WSs_QuaTichLuy] ([Money],[TemplateID],[Count],[Powser],[StrengThen],[Timer])  VALUES (@Money, @TemplateID, @Count, @Powser, @StrengThen, 0)";
           SqlConnection connect = new SqlConnection(ConnectWebshop.ConnectionString);
            connect.Open();
            try
            {
                 SqlCommand command = new SqlCommand(sqlCreate, connect);
                command.CommandType = System.Data.CommandType.Text;
                command.Parameters.Add("@Money", System.Data.SqlDbType.Int).Value = m_Money;
                command.Parameters.Add("@TemplateID", System.Data.SqlDbType.Int).Value = m_TemplateID;
                command.Parameters.Add("@Count", System.Data.SqlDbType.Int).Value = m_iCount;
                command.Parameters.Add("@Powser", System.Data.SqlDbType.Int).Value = m_Powser;
                command.Parameters.Add("@StrengThen", System.Data.SqlDbType.Int).Value = m_StrengThen;
                
                // The scalar result is discarded, so the new Id is not read back and
                // ExistInDatabase stays false; calling Save again on this object inserts another
                // row.
                command.ExecuteScalar();
                command.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
                return false;
            }
            finally
            {
                connect.Close();
            }
        }
        public bool Update()
        {
            // Every listed column is overwritten from the fields, keyed by Id.
            string sqlUpdate = "UPDATE [WSs_QuaTichLuy] SET [TemplateID] = @TemplateID, [Money] = @Money, [Count] = @Count, [Powser] = @Powser, [StrengThen] = @StrengThen WHERE Id = @Id";
            SqlConnection connect = new SqlConnection(ConnectWebshop.ConnectionString) ;
            connect.Open();
            try
            {
                try
                {
                     SqlCommand command = new SqlCommand(sqlUpdate, connect);
                    command.CommandType = System.Data.CommandType.Text;
                    command.Parameters.Add("@Id", System.Data.SqlDbType.Int).Value = m_iid;
                    command.Parameters.Add("@TemplateID", System.Data.SqlDbType.Int).Value = m_TemplateID;
                    command.Parameters.Add("@Money", System.Data.SqlDbType.Int).Value = m_Money;
                    command.Parameters.Add("@Count", System.Data.SqlDbType.Int).Value = m_iCount;
                    command.Parameters.Add("@Powser", System.Data.SqlDbType.Int).Value = m_Powser;
                    command.Parameters.Add("@StrengThen", System.Data.SqlDbType.Int).Value = m_StrengThen;
              
                    int iResult = command.ExecuteNonQuery();
                    command.Dispose();
                    // Success means exactly one row changed; an Id with no row gives 0, which
                    // returns false below with Message left as it was.
                    if (iResult == 1)
                        return true;
                }
                catch (Exception ex)
                {
                    m_strMessage = ex.Message;
                    return false;
                }
            }
            finally
            {
                connect.Close();
            }
            return false;
        }
        public bool Delete()
        {
            string sqlDelete = "DELETE FROM [WSs_QuaTichLuy] WHERE [Id] = @id";
            // Uses ConnectDataBase.ConnectionString, while Create and Update use
            // ConnectWebshop.ConnectionString.
            SqlConnection connect = new SqlConnection(ConnectDataBase.ConnectionString);
            connect.Open();
            try
            {
                try
                {
                    SqlCommand command = new SqlCommand(sqlDelete, connect);
                    command.CommandType = System.Data.CommandType.Text;
                    command.Parameters.Add("@id", System.Data.SqlDbType.Int).Value = m_iid;
                    int iResult = command.ExecuteNonQuery();
                    command.Dispose();
                    // As in Update, only exactly one deleted row returns true; with Id 0 from the
                    // parameterless constructor, a row is removed only if one has Id 0.
                    if (iResult == 1)
                        return true;
                }
                catch (Exception ex)
                {
                    m_strMessage = ex.Message;
                    return false;
                }
            }
            finally
            {
                connect.Close();
            }
            return false;
        }
        /// <summary>
        /// Chooses by the flag alone, without checking whether the row exists.
        /// </summary>
        public bool Save()
        {
            if (m_bExistInDataBase)
                return Update();
            else
                return Create();
        }
    }
}
