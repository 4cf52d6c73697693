/*
 * Represents one row of Sub_Active_Condition and reads or writes it through
 * ConnectDataBase.ConnectionString. The int constructor loads a row by ID and sets
 * ExistInDatabase. Save then picks Update for a loaded row and Create otherwise, while Delete
 * removes the row whose ID the object holds. Each method that touches the database opens its own
 * connection, stores any caught exception's text for Message, and closes the connection in a
 * finally block. Open is called before each try, so a failed Open throws to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;
using System.Windows.Forms;

namespace bravedor
{
    public class dot_bien_info
    {
        private string m_strMessage;
        private int m_iid;
        private int m_ActiveID;
        private int m_SubID;
        private int m_CondictionID;
        private int m_Type;
        private string m_Value;
        private int m_AwardType;
        private string m_IsValid; 

        /// <summary>
        /// Holds the text of the last caught exception from the constructor, Create or Delete. It
        /// is never cleared, so an older message can remain after a later call succeeds.
        /// </summary>
        public string Message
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

        public int ID
        {
            get { return m_iid; }
            set { m_iid = value; }
        }

        public int ActiveID
        {
            get { return m_ActiveID; }
            set { m_ActiveID = value; }
        }

        public int SubID
        {
            get { return m_SubID; }
            set { m_SubID = value; }
        }

        public int CondicitionID
        {
            get { return m_CondictionID; }
            set { m_CondictionID = value; }
        }

        public int Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public int AwardType
        {
            get { return m_AwardType; }
            set { m_AwardType = value; }
        }

        public string IsValid
        {
            get { return m_IsValid; }
            set { m_IsValid = value; }
        }

        private bool m_bExistInDataBase = false;

        public dot_bien_info()
        {
        }

        /// <summary>
        /// Reads the first row with the given ID. AwardType and IsValid are not loaded, so they
        /// keep their defaults even when the row has values.
        /// </summary>
        public dot_bien_info(int _id )
        {            
            string sql = "SELECT * FROM [Sub_Active_Condition] WHERE ID=@id";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            conn.Open();
            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@id", SqlDbType.Int).Value = _id;
                SqlDataReader reader = Command.ExecuteReader();
                if (reader.HasRows)
                {
                    m_bExistInDataBase = true;
                    reader.Read();
                    // ID, ActiveID and SubID pass through Utils.ToInt and then Convert.ToInt32.
                    // ConditionID uses Utils.ToInt alone, and Type is parsed from its string form,
                    // so a non-numeric Type throws into the catch below.
                    if (reader["ID"].GetType().Name != "DBNull") m_iid = Convert.ToInt32(Utils.ToInt(reader["ID"]));
                    if (reader["ActiveID"].GetType().Name != "DBNull") m_ActiveID = Convert.ToInt32(Utils.ToInt(reader["ActiveID"]));
                    if (reader["SubID"].GetType().Name != "DBNull") m_SubID = Convert.ToInt32(Utils.ToInt(reader["SubID"]));
                    if (reader["ConditionID"].GetType().Name != "DBNull") m_CondictionID = Utils.ToInt(reader["ConditionID"]);
                    if (reader["Type"].GetType().Name != "DBNull") m_Type = Convert.ToInt32(reader["Type"].ToString());
                    if (reader["Value"].GetType().Name != "DBNull") m_Value = reader["Value"].ToString();
                    reader.Close();
                    Command.Dispose();
                }
                else
                {
                    m_bExistInDataBase = false;
                }

            }
            catch (Exception er)
            {
                // An error leaves ExistInDatabase as it was set before the failure, possibly true
                // with only some fields filled.
                m_strMessage = er.Message;
            }
            finally
            {
                conn.Close();
            }
        }


        /// <summary>
        /// insert data vào bảng Sub_Active_Condition
        /// </summary>
        /// <returns></returns>
        public bool Create()
        {
            // Inserts ActiveID, SubID, ConditionID and Value from the fields. Type, AwardType and
            // IsValid are written as fixed values rather than from the properties: Type as the
            // string -1, AwardType as 1 and IsValid as True.
            string sql = "INSERT INTO [Sub_Active_Condition] ([ActiveID],[SubID],[ConditionID],[Type],[Value],[AwardType],[IsValid])  VALUES (@ActiveID, @SubID, @ConditionID, @Type, @Value, @AwardType, @IsValid)";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            conn.Open();
            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@ActiveID", SqlDbType.Int).Value = m_ActiveID;                
                Command.Parameters.Add("@SubID", SqlDbType.Int).Value = m_SubID;
                Command.Parameters.Add("@ConditionID", SqlDbType.Int).Value = m_CondictionID;
                Command.Parameters.Add("@Type", SqlDbType.NVarChar).Value = "-1";
                Command.Parameters.Add("@Value", SqlDbType.NVarChar).Value = m_Value;
                Command.Parameters.Add("@AwardType", SqlDbType.Int).Value = 1;
                Command.Parameters.Add("@IsValid", SqlDbType.VarChar).Value = "True";
                // The result of ExecuteScalar is discarded, so the new row's ID is not read back
                // and ID keeps its previous value. Success is judged only by the absence of an
                // exception.
                Command.ExecuteScalar();
                Command.Dispose();
                return true;
            }
            catch (Exception er)
            {
                m_strMessage = er.Message;
                return false;
            }
            finally
            {
                conn.Close();
            }
        }

        public bool Update()
        {
            return false;
        }

        /// <summary>
        /// Deletes by the ID field, so it works on an instance loaded by the int constructor or one
        /// whose ID was set by hand. It returns true only when exactly one row was removed, and
        /// false for no match or any caught error.
        /// </summary>
        public bool Delete()
        {
            string sql = "DELETE FROM [Sub_Active_Condition] WHERE [ID] = @id";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            conn.Open();
            try
            {
                SqlCommand command = new SqlCommand(sql, conn);
                command.CommandType = CommandType.Text;
                command.Parameters.Add("@id", SqlDbType.Int).Value = m_iid;
                int i = command.ExecuteNonQuery();
                command.Dispose();
                if (i == 1)
                    return true;
                return false;

            }
            catch (Exception er)
            {
                m_strMessage = er.Message;
                return false;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Chooses the write path from ExistInDatabase. An instance made by the default
        /// constructor, or one whose lookup found nothing, goes to Create and inserts a new row. A
        /// loaded instance goes to Update.
        /// </summary>
        public bool Save()
        {
            if (m_bExistInDataBase)
                return Update();
            else
                return Create();
        }
    };
}
