/*
 * Maps one [Yahoo] row (ID, NickName, AwardID, Code) to an object that can be loaded by ID,
 * inserted, updated or deleted. The ID constructor fills the fields and marks the object as
 * existing; Save picks Update or Create from that mark, and a successful Create sets it so later
 * saves update. Each database method opens its own connection and closes it in finally; errors
 * raised after opening are caught, their text kept in Message, and Create, Update and Delete
 * return false. The three query properties build the same kinds of statements as plain text with
 * the values written in.
 */
using System;
using System.Data.SqlClient;

namespace bravedor
{
    public class Yahoo_Info
    {
        #region Khởi tạo
        /// <summary>
        /// Set only in the catch blocks and never cleared, so it can still hold an earlier error
        /// after a later call succeeds.
        /// </summary>
        private string m_strMessage;
        private Int32 m_iID;
        private String m_strNickName;
        private Int32 m_iAwardID;
        private String m_strCode;
        public String Message
        {
            get { return m_strMessage; }
        }
        /// <summary>
        /// 'True': DataBase đã tồn tại khóa chính.Cần Update
        /// 'False': DataBase chưa tồn tại khóa chính. Cần Insert
        /// </summary>
        public bool ExistInDatabase
        {
            get { return m_bExistInDataBase; }
        }
        #endregion
        /// <summary>
        /// The loading constructor and a successful Create set this to true. Save uses it to choose
        /// between Update and Create.
        /// </summary>
        private bool m_bExistInDataBase = false;
        /// <summary>
        /// The ID the row had when it was loaded or created. Update matches on this value, and ID is
        /// not among the columns it sets.
        /// </summary>
        private int m_iOldID;
        public Int32 ID
        {
            get { return m_iID; }
            set { m_iID = value; }
        }
        public String NickName
        {
            get { return m_strNickName; }
            set { m_strNickName = value; }
        }
        public Int32 AwardID
        {
            get { return m_iAwardID; }
            set { m_iAwardID = value; }
        }
        public String Code
        {
            get { return m_strCode; }
            set { m_strCode = value; }
        }
        /// <summary>
        /// Leaves ExistInDatabase false, so Save on an object built this way inserts.
        /// </summary>
        public Yahoo_Info() { }
        /// <summary>
        /// Khởi tạo 1 đối tượng lấy các giá trị tương ứng KEY
        /// </summary>
        public Yahoo_Info(Int32 _ID)
        {
            #region Khai báo biến
            string strConnString = ddtankconnect.ConnectDataBase.ConnectionString;
            // The "1=1" prefix does not change the result; the row is chosen by ID alone.
            string strQuery = "SELECT * FROM [Yahoo] WHERE 1=1" + " AND ID=@ID";

            SqlConnection objConn = new SqlConnection(strConnString);
            objConn.Open();
            #endregion
            try
            {
                SqlCommand sqlCmd = new SqlCommand(strQuery, objConn);
                sqlCmd.CommandType = System.Data.CommandType.Text;
                sqlCmd.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = _ID;

                SqlDataReader objReader = sqlCmd.ExecuteReader();

                // When no row has this ID the fields keep their defaults, 0 and null, and
                // ExistInDatabase stays false, so Save would insert.
                if (objReader.HasRows)
                {
                    m_bExistInDataBase = true;
                    objReader.Read();

                    // Each column is checked for DBNull by its type name before copying, so a NULL
                    // column leaves the field at its default; numbers go through ToString and
                    // Convert.ToInt32.
                    if (objReader["ID"].GetType().Name != "DBNull") m_iID = Convert.ToInt32(objReader["ID"].ToString());
                    if (objReader["NickName"].GetType().Name != "DBNull") m_strNickName = objReader["NickName"].ToString();
                    if (objReader["AwardID"].GetType().Name != "DBNull") m_iAwardID = Convert.ToInt32(objReader["AwardID"].ToString());
                    if (objReader["Code"].GetType().Name != "DBNull") m_strCode = objReader["Code"].ToString();

                    // Example: load ID 4, then set ID to 9; Update still writes row 4.
                    m_iOldID = m_iID;
                    objReader.Close();
                    sqlCmd.Dispose();
                }
                else
                    m_bExistInDataBase = false;
            }
            catch (Exception ex)
            {
                // An error partway through leaves whatever fields and existence flag were already
                // set and keeps the message; the constructor does not rethrow.
                m_strMessage = ex.Message;
            }
            finally
            {
                objConn.Close();
            }
        }
        /// <summary>
        /// Tạo mới 1 đối tượng
        /// </summary>
        public bool Create()
        {
            string strConnString = ddtankconnect.ConnectDataBase.ConnectionString;
            // ID is not in the column list; the database produces it and OUTPUT returns it as the
            // single scalar read below.
            string strQuery = "INSERT INTO [Yahoo] ([NickName],[AwardID],[Code])  OUTPUT [INSERTED].[ID] VALUES (@NickName, @AwardID, @Code);";

            SqlConnection objConn = new SqlConnection(strConnString);
            objConn.Open();

            try
            {

                SqlCommand sqlCmd = new SqlCommand(strQuery, objConn);
                sqlCmd.CommandType = System.Data.CommandType.Text;
                sqlCmd.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = m_iID;
                // A null string is sent as DBNull so the column gets SQL NULL; Code is handled the
                // same way below.
                if (m_strNickName!= null)
                    sqlCmd.Parameters.Add("@NickName", System.Data.SqlDbType.NVarChar).Value = m_strNickName;
                else
                    sqlCmd.Parameters.Add("@NickName", System.Data.SqlDbType.NVarChar).Value = DBNull.Value;
                sqlCmd.Parameters.Add("@AwardID", System.Data.SqlDbType.Int).Value = m_iAwardID;
                if (m_strCode!= null)
                    sqlCmd.Parameters.Add("@Code", System.Data.SqlDbType.NVarChar).Value = m_strCode;
                else
                    sqlCmd.Parameters.Add("@Code", System.Data.SqlDbType.NVarChar).Value = DBNull.Value;
                // ID now holds the new key. ExistInDatabase and the stored old ID are set from
                // it, so calling Save again on this object runs Update.
                m_iID = Convert.ToInt32(sqlCmd.ExecuteScalar().ToString());
                sqlCmd.Dispose();
                m_bExistInDataBase = true;
                m_iOldID = m_iID;
                return true;
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
                // Returning false leaves ExistInDatabase and ID unchanged, so calling Save again
                // tries another insert.
                return false;
            }
            finally
            {
                objConn.Close();
            }
        }
        /// <summary>
        /// Update 1 đối tượng
        /// </summary>
        public bool Update()
        {
            string strConnString = ddtankconnect.ConnectDataBase.ConnectionString;
            // Only NickName, AwardID and Code change, on the row whose key is the remembered old
            // ID.
            string strQuery = "UPDATE [Yahoo] SET [NickName] = @NickName, [AwardID] = @AwardID, [Code] = @Code WHERE ID = @OldID";

            SqlConnection objConn = new SqlConnection(strConnString);
            objConn.Open();

            try
            {
                SqlCommand sqlCmd = new SqlCommand(strQuery, objConn);
                sqlCmd.CommandType = System.Data.CommandType.Text;
                sqlCmd.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = m_iID;
                if (m_strNickName != null)
                    sqlCmd.Parameters.Add("@NickName", System.Data.SqlDbType.NVarChar).Value = m_strNickName;
                else
                    sqlCmd.Parameters.Add("@NickName", System.Data.SqlDbType.NVarChar).Value = DBNull.Value;
                sqlCmd.Parameters.Add("@AwardID", System.Data.SqlDbType.Int).Value = m_iAwardID;
                if (m_strCode != null)
                    sqlCmd.Parameters.Add("@Code", System.Data.SqlDbType.NVarChar).Value = m_strCode;
                else
                    sqlCmd.Parameters.Add("@Code", System.Data.SqlDbType.NVarChar).Value = DBNull.Value;
                sqlCmd.Parameters.Add("@OldID", System.Data.SqlDbType.Int).Value = m_iOldID;
                int ret = sqlCmd.ExecuteNonQuery();
                sqlCmd.Dispose();
                // Success means exactly one row changed; 0 rows, for example when the old ID no
                // longer exists, falls through to return false without setting Message.
                if (ret == 1) return true;
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
                return false;
            }
            finally
            {
                objConn.Close();
            }
            return false;
        }
        /// <summary>
        /// Xóa 1 đối tượng
        /// </summary>
        public bool Delete()
        {
            string strConnString = ddtankconnect.ConnectDataBase.ConnectionString;
            // Deletes by the current ID property, not the remembered old ID, so changing ID before
            // Delete targets a different row; ExistInDatabase is not reset afterwards.
            string strQuery = "DELETE FROM [Yahoo] WHERE 1=1 " + " AND [ID] = @ID";

            SqlConnection objConn = new SqlConnection(strConnString);
            objConn.Open();

            try
            {
                SqlCommand sqlCmd = new SqlCommand(strQuery, objConn);
                sqlCmd.CommandType = System.Data.CommandType.Text;
                sqlCmd.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = m_iID;
                int ret = sqlCmd.ExecuteNonQuery();
                sqlCmd.Dispose();
                // As in Update, only exactly one affected row counts as success; a missing row
                // returns false with Message untouched.
                if (ret == 1) return true;
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
                return false;
            }
            finally
            {
                objConn.Close();
            }
            return false;
        }
        /// <summary>
        /// Save 1 đối tượng
        /// </summary>
        public bool Save()
        {
            //Cần update
            if (m_bExistInDataBase) {
                // The loaded or created state decides the path. Setting ID by hand does not turn an
                // insert into an update.
                return Update();
            }
            //Cần insert
            else
                return Create();
        }

        public string InsertQuery
        {
            get
            {
                // A null string becomes NULL; other strings are wrapped as N'...' with each single
                // quote doubled, so a'b becomes N'a''b'. AwardID is written inside quotes, so 7
                // gives '7'.
                return "INSERT INTO [Yahoo] ([NickName],[AwardID],[Code])  OUTPUT [INSERTED].[ID] VALUES ("
                + ((NickName == null) ? "NULL" : ("N'" + NickName.Replace("'", "''") + "'")) + ", " 
				+ "'" + AwardID + "'" + ", " 
				+ ((Code == null) ? "NULL" : ("N'" + Code.Replace("'", "''") + "'")) + ");";
            }
        }

        /// <summary>
        /// Like Update, this is keyed on the ID the row was loaded or created with.
        /// </summary>
        public string UpdateQuery
        {
            get
            {
                // Uses the same quoting as InsertQuery, with the remembered old ID quoted in the
                // WHERE clause.
                return "UPDATE [Yahoo] SET [NickName] = " + ((NickName == null) ? "NULL" : ("N'" + NickName.Replace("'", "''") + "'")) + ", " 
				+ "[AwardID] = " + "'" + AwardID + "'" + ", " 
				+ "[Code] = " + ((Code == null) ? "NULL" : ("N'" + Code.Replace("'", "''") + "'")) + " WHERE ID = '" + m_iOldID + "'" ;
            }
        }

        public string DeleteQuery
        {
            get
            {
                // Unlike UpdateQuery this uses the current ID, the same key Delete uses.
                return "DELETE FROM [Yahoo] WHERE 1=1 " + " AND [ID] = " + "'" + ID + "'" ;
            }
        }
    }
}
