/*
 * Maps one row of the Pet_Skill_Template_Info table, identified by ID together with SkillID, to an
 * object that can load, insert, update and delete that row in SQL Server. Each loading constructor
 * and each write method opens its own connection from
 * ddtankconnect.ConnectDataBase.ConnectionString and closes it in a finally block. Exceptions
 * raised after the connection opens are caught, and their text is kept in Message instead of being
 * thrown. Reading or inserting a row sets the existence flag and the old key fields. Save uses the
 * flag, and Update matches on the old key so that ID and SkillID can themselves be changed.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace bravedor
{
    public class Pet_Skill_Template_Info_Info
    {
        /// <summary>
        /// Holds the Message of the last caught exception. Nothing clears it, so text from an
        /// earlier failure remains after a later success.
        /// </summary>
        private String m_strMessage;
        /// <summary>
        /// Set to true when a constructor reads a row or Create inserts one, and consulted by Save.
        /// Delete does not reset it, so Save after a successful Delete calls Update, which then
        /// matches no row.
        /// </summary>
        private bool m_bExistInDataBase = false;
        private Int32 m_iPetTemplateID;
        private Int32 m_iKindID;
        private Int32 m_iGetType;
        private Int32 m_iSkillID;
        private Int32 m_iSkillBookID;
        private Int32 m_iMinLevel;
        private String m_strDeleteSkillIDs;
        /// <summary>
        /// ID and SkillID as they were last read, inserted or updated. Update's WHERE clause uses
        /// them, so changing the ID or SkillID properties still targets the stored row.
        /// </summary>
        private Int32 m_iID;
        private Int32 m_iOldID;
        private Int32 m_iOldSkillID;

        public String Message
        {
            get
            {
                return m_strMessage;
            }
        }
        public bool ExistInDatabase
        {
            get
            {
                return m_bExistInDataBase;
            }
        }
        public Int32 PetTemplateID
        {
            get
            {
                return m_iPetTemplateID;
            }
            set
            {
                m_iPetTemplateID = value;
            }
        }
        public Int32 KindID
        {
            get
            {
                return m_iKindID;
            }
            set
            {
                m_iKindID = value;
            }
        }
        /// <summary>
        /// This int property named GetType hides the inherited object.GetType() for this class's
        /// own members. In InsertQuery and UpdateQuery, GetType means this value, while
        /// reader[...].GetType() in the constructors calls the method on the column value.
        /// </summary>
        public Int32 GetType
        {
            get
            {
                return m_iGetType;
            }
            set
            {
                m_iGetType = value;
            }
        }
        public Int32 SkillID
        {
            get
            {
                return m_iSkillID;
            }
            set
            {
                m_iSkillID = value;
            }
        }
        public Int32 SkillBookID
        {
            get
            {
                return m_iSkillBookID;
            }
            set
            {
                m_iSkillBookID = value;
            }
        }
        public Int32 MinLevel
        {
            get
            {
                return m_iMinLevel;
            }
            set
            {
                m_iMinLevel = value;
            }
        }
        public String DeleteSkillIDs
        {
            get
            {
                return m_strDeleteSkillIDs;
            }
            set
            {
                m_strDeleteSkillIDs = value;
            }
        }
        public Int32 ID
        {
            get
            {
                return m_iID;
            }
            set
            {
                m_iID = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default (0 or null) and ExistInDatabase false, so the first
        /// Save inserts a new row.
        /// </summary>
        public Pet_Skill_Template_Info_Info()
        {
        }
        /// <summary>
        /// Loads the row that matches both ID and SkillID. If no row matches, ExistInDatabase stays
        /// false and the fields keep their defaults, so a later Save inserts a new row with
        /// whatever values have been set by then.
        /// </summary>
        public Pet_Skill_Template_Info_Info(Int32 _ID, Int32 _SkillID)
        {
            string sql = "SELECT * FROM [Pet_Skill_Template_Info] WHERE 1=1 AND ID=@ID AND SkillID=@SkillID";
            SqlConnection sqlConn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            sqlConn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sql, sqlConn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@ID", SqlDbType.Int).Value = _ID;
                cmd.Parameters.Add("@SkillID", SqlDbType.Int).Value = _SkillID;

                SqlDataReader reader = cmd.ExecuteReader();
                if (reader.HasRows)
                {
                    m_bExistInDataBase = true;
                    reader.Read();

                    // A column holding SQL NULL comes back as DBNull and is detected here by its
                    // type name. The matching field then keeps its default, 0 for ints or null for
                    // the string. Other values go through ToString and then Convert.ToInt32.
                    if (reader["PetTemplateID"].GetType().Name != "DBNull")
                        m_iPetTemplateID = Convert.ToInt32(reader["PetTemplateID"].ToString());
                    if (reader["KindID"].GetType().Name != "DBNull")
                        m_iKindID = Convert.ToInt32(reader["KindID"].ToString());
                    if (reader["GetType"].GetType().Name != "DBNull")
                        m_iGetType = Convert.ToInt32(reader["GetType"].ToString());
                    if (reader["SkillID"].GetType().Name != "DBNull")
                        m_iSkillID = Convert.ToInt32(reader["SkillID"].ToString());
                    if (reader["SkillBookID"].GetType().Name != "DBNull")
                        m_iSkillBookID = Convert.ToInt32(reader["SkillBookID"].ToString());
                    if (reader["MinLevel"].GetType().Name != "DBNull")
                        m_iMinLevel = Convert.ToInt32(reader["MinLevel"].ToString());
                    if (reader["DeleteSkillIDs"].GetType().Name != "DBNull")
                        m_strDeleteSkillIDs = reader["DeleteSkillIDs"].ToString();
                    if (reader["ID"].GetType().Name != "DBNull")
                        m_iID = Convert.ToInt32(reader["ID"].ToString());
                    // Records the key just read, so that Update can find this row even after the
                    // ID or SkillID property changes.
                    m_iOldID = m_iID;
                    m_iOldSkillID = m_iSkillID;
                    reader.Close();
                    cmd.Dispose();
                }
                else
                    m_bExistInDataBase = false;
            }
            catch (Exception e)
            {
                // If the failure comes after the row was found, ExistInDatabase is already true
                // while some fields may still hold defaults.
                m_strMessage = e.Message;
            }
            finally
            {
                sqlConn.Close();
            }
        }
        /// <summary>
        /// Loads by SkillID alone. The query has no ORDER BY, so when several rows share the
        /// SkillID, which one is read is not fixed.
        /// </summary>
        public Pet_Skill_Template_Info_Info(Int32 _SkillID)
        {
            string sql = "SELECT * FROM [Pet_Skill_Template_Info] WHERE 1=1 AND SkillID=@SkillID";
            SqlConnection sqlConn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            sqlConn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(sql, sqlConn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@SkillID", SqlDbType.Int).Value = _SkillID;

                SqlDataReader reader = cmd.ExecuteReader();
                if (reader.HasRows)
                {
                    m_bExistInDataBase = true;
                    reader.Read();

                    if (reader["PetTemplateID"].GetType().Name != "DBNull")
                        m_iPetTemplateID = Convert.ToInt32(reader["PetTemplateID"].ToString());
                    if (reader["KindID"].GetType().Name != "DBNull")
                        m_iKindID = Convert.ToInt32(reader["KindID"].ToString());
                    if (reader["GetType"].GetType().Name != "DBNull")
                        m_iGetType = Convert.ToInt32(reader["GetType"].ToString());
                    if (reader["SkillID"].GetType().Name != "DBNull")
                        m_iSkillID = Convert.ToInt32(reader["SkillID"].ToString());
                    if (reader["SkillBookID"].GetType().Name != "DBNull")
                        m_iSkillBookID = Convert.ToInt32(reader["SkillBookID"].ToString());
                    if (reader["MinLevel"].GetType().Name != "DBNull")
                        m_iMinLevel = Convert.ToInt32(reader["MinLevel"].ToString());
                    if (reader["DeleteSkillIDs"].GetType().Name != "DBNull")
                        m_strDeleteSkillIDs = reader["DeleteSkillIDs"].ToString();
                    if (reader["ID"].GetType().Name != "DBNull")
                        m_iID = Convert.ToInt32(reader["ID"].ToString());
                    m_iOldID = m_iID;
                    m_iOldSkillID = m_iSkillID;
                    reader.Close();
                    cmd.Dispose();
                }
                else
                    m_bExistInDataBase = false;
            }
            catch (Exception e)
            {
                m_strMessage = e.Message;
            }
            finally
            {
                sqlConn.Close();
            }
        }
        public Boolean Create()
        {
            // ID is left out of the column list. OUTPUT [INSERTED].[ID] returns the ID the
            // database gives the new row, as a single value for ExecuteScalar.
            string CreateQuery = "INSERT INTO [Pet_Skill_Template_Info] ([PetTemplateID],[KindID],[GetType],[SkillID],[SkillBookID],[MinLevel],[DeleteSkillIDs]) OUTPUT [INSERTED].[ID] VALUES (@PetTemplateID, @KindID, @GetType, @SkillID, @SkillBookID, @MinLevel, @DeleteSkillIDs);";
            SqlConnection sqlConn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            sqlConn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(CreateQuery, sqlConn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@PetTemplateID", SqlDbType.Int).Value = m_iPetTemplateID;
                cmd.Parameters.Add("@KindID", SqlDbType.Int).Value = m_iKindID;
                cmd.Parameters.Add("@GetType", SqlDbType.Int).Value = m_iGetType;
                cmd.Parameters.Add("@SkillID", SqlDbType.Int).Value = m_iSkillID;
                cmd.Parameters.Add("@SkillBookID", SqlDbType.Int).Value = m_iSkillBookID;
                cmd.Parameters.Add("@MinLevel", SqlDbType.Int).Value = m_iMinLevel;
                // A null DeleteSkillIDs is sent as DBNull, so the column stores NULL and not an
                // empty string.
                if (m_strDeleteSkillIDs != null) cmd.Parameters.Add("@DeleteSkillIDs", SqlDbType.NVarChar).Value = m_strDeleteSkillIDs; else cmd.Parameters.Add("@DeleteSkillIDs", SqlDbType.NVarChar).Value = DBNull.Value;
                cmd.Parameters.Add("@ID", SqlDbType.Int).Value = m_iID;

                // Adopts the database-assigned ID and records it as the old key, so a following
                // Save runs Update against this new row.
                m_iID = Convert.ToInt32(cmd.ExecuteScalar().ToString());
                cmd.Dispose();
                m_bExistInDataBase = true;
                m_iOldID = m_iID;
                m_iOldSkillID = m_iSkillID;

                return true;

            }
            catch (Exception e)
            {
                m_strMessage = e.Message;
                return false;
            }
            finally
            {
                sqlConn.Close();
            }
        }
        /// <summary>
        /// Writes every column, including ID, to the row found by the old key. For example, after
        /// loading ID 5 with SkillID 10 and then setting SkillID to 12, the WHERE clause matches
        /// 5/10 and the row becomes 5/12. On success the old key becomes 5/12.
        /// </summary>
        public Boolean Update()
        {
            string UpdateQuery = "UPDATE [Pet_Skill_Template_Info] SET [PetTemplateID] = @PetTemplateID, [KindID] = @KindID, [GetType] = @GetType, [SkillID] = @SkillID, [SkillBookID] = @SkillBookID, [MinLevel] = @MinLevel, [DeleteSkillIDs] = @DeleteSkillIDs, [ID] = @ID WHERE ID = @OldID AND SkillID = @OldSkillID";
            SqlConnection sqlConn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            sqlConn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(UpdateQuery, sqlConn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@PetTemplateID", SqlDbType.Int).Value = m_iPetTemplateID;
                cmd.Parameters.Add("@KindID", SqlDbType.Int).Value = m_iKindID;
                cmd.Parameters.Add("@GetType", SqlDbType.Int).Value = m_iGetType;
                cmd.Parameters.Add("@SkillID", SqlDbType.Int).Value = m_iSkillID;
                cmd.Parameters.Add("@SkillBookID", SqlDbType.Int).Value = m_iSkillBookID;
                cmd.Parameters.Add("@MinLevel", SqlDbType.Int).Value = m_iMinLevel;
                if (m_strDeleteSkillIDs != null) cmd.Parameters.Add("@DeleteSkillIDs", SqlDbType.NVarChar).Value = m_strDeleteSkillIDs; else cmd.Parameters.Add("@DeleteSkillIDs", SqlDbType.NVarChar).Value = DBNull.Value;
                cmd.Parameters.Add("@ID", SqlDbType.Int).Value = m_iID;
                cmd.Parameters.Add("@OldID", SqlDbType.Int).Value = m_iOldID;
                cmd.Parameters.Add("@OldSkillID", SqlDbType.Int).Value = m_iOldSkillID;

                int n = cmd.ExecuteNonQuery();
                cmd.Dispose();
                // Only exactly one affected row counts as success. Zero rows (for instance when
                // the old key no longer exists) falls through to the final return false and leaves
                // the old key unchanged.
                if (n == 1)
                {
                    m_iOldID = m_iID;
                    m_iOldSkillID = m_iSkillID;
                    return true;
                }
            }
            catch (Exception e)
            {
                m_strMessage = e.Message;
                return false;
            }
            finally
            {
                sqlConn.Close();
            }
            return false;
        }
        /// <summary>
        /// Matches on the current ID and SkillID, not the old key. If those properties changed
        /// without a successful Update, a different row, or no row, is targeted. Returns true only
        /// when exactly one row was removed.
        /// </summary>
        public Boolean Delete()
        {
            string DeleteQuery = "DELETE FROM [Pet_Skill_Template_Info] WHERE 1=1  AND [ID] = @ID AND [SkillID] = @SkillID";
            SqlConnection sqlConn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            sqlConn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(DeleteQuery, sqlConn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@ID", SqlDbType.Int).Value = m_iID;
                cmd.Parameters.Add("@SkillID", SqlDbType.Int).Value = m_iSkillID;

                int n = cmd.ExecuteNonQuery();
                cmd.Dispose();
                if (n == 1)
                    return true;
            }
            catch (Exception e)
            {
                m_strMessage = e.Message;
                return false;
            }
            finally
            {
                sqlConn.Close();
            }
            return false;
        }
        /// <summary>
        /// Chooses Update or Create from whether a constructor found the row or Create inserted it.
        /// An object built with the parameterless constructor inserts on its first Save.
        /// </summary>
        public Boolean Save()
        {
            if (m_bExistInDataBase)
                return Update();
            else
                return Create();
        }

        /// <summary>
        /// Builds INSERT text without running it. Each number is wrapped in single quotes.
        /// DeleteSkillIDs becomes NULL when null; otherwise it gets an N prefix with each single
        /// quote doubled, so a'b becomes N'a''b'.
        /// </summary>
        public string InsertQuery
        {
            get
            {
                return "INSERT INTO [Pet_Skill_Template_Info] ([PetTemplateID],[KindID],[GetType],[SkillID],[SkillBookID],[MinLevel],[DeleteSkillIDs]) VALUES (" + "'" + PetTemplateID + "'" + ", " + "'" + KindID + "'" + ", " + "'" + GetType + "'" + ", " + "'" + SkillID + "'" + ", " + "'" + SkillBookID + "'" + ", " + "'" + MinLevel + "'" + ", " + (DeleteSkillIDs == null ? "NULL" : "N'" + DeleteSkillIDs.Replace("'", "''") + "'") + ");";
            }
        }
        /// <summary>
        /// Builds UPDATE text without running it, with the same quoting as InsertQuery. Like
        /// Update, it sets ID and finds the row by the old key fields.
        /// </summary>
        public string UpdateQuery
        {
            get
            {
                return "UPDATE [Pet_Skill_Template_Info] SET [PetTemplateID] = " + "'" + PetTemplateID + "'" + ", [KindID] = " + "'" + KindID + "'" + ", [GetType] = " + "'" + GetType + "'" + ", [SkillID] = " + "'" + SkillID + "'" + ", [SkillBookID] = " + "'" + SkillBookID + "'" + ", [MinLevel] = " + "'" + MinLevel + "'" + ", [DeleteSkillIDs] = " + (DeleteSkillIDs == null ? "NULL" : "N'" + DeleteSkillIDs.Replace("'", "''") + "'") + ", [ID] = " + "'" + ID + "'" + " WHERE ID = " + "'" + m_iOldID + "'" + " AND SkillID = " + "'" + m_iOldSkillID + "'" + "";
            }
        }
        /// <summary>
        /// Builds DELETE text without running it. Like Delete, it uses the current ID and SkillID,
        /// not the old key.
        /// </summary>
        public string DeleteQuery
        {
            get
            {
                return "DELETE FROM [Pet_Skill_Template_Info] WHERE 1=1  AND [ID] = " + "'" + ID + "'" + " AND [SkillID] = " + "'" + SkillID + "'" + "";
            }
        }
    }
}
