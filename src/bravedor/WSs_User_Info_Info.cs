/*
 * Holds one WSs_User row in memory and reads or writes that table through
 * ConnectWebshop.ConnectionString. The string constructor looks the row up by user name, copies
 * the first row's columns into the private fields, and sets ExistInDatabase to show whether a row
 * was found. Errors are caught and their text kept in a private message field rather than thrown.
 * Update writes new values for a user name taken from its own arguments, not from the object's
 * fields, and reports whether exactly one row changed. The properties are plain get/set wrappers
 * with no checks.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using bravedor;
using connectwebshop;


namespace bravedor
{
    public class WSs_User_Info_Info
    {
        private string m_strMessage;
        private int m_iId;
        private string m_UserName;
        private string m_Password;
        private string m_Email;
        private int m_phone;
        private int m_Coin;
        private int m_Coins;
        private string m_IP;
        private int m_VIP;
        private int m_ExpVIP;
        private int m_ResertLv;

        public int Id
        {
            get { return m_iId; }
            set { m_iId = value; }
        }

        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }

        public string Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        public string Email
        {
            get { return m_Email; }
            set { m_Email = value; }
        }

        public int Phone
        {
            get { return m_phone; }
            set { m_phone = value; }
        }

        public int Coin
        {
            get { return m_Coin; }
            set { m_Coin = value; }
        }

        public int Coins
        {
            get { return m_Coins; }
            set { m_Coins = value; }
        }


        public string IP
        {
            get { return m_IP; }
            set { m_IP = value; }
        }

        public int VIP
        {
            get { return m_VIP; }
            set { m_VIP = value; }
        }

        public int ExpVIP
        {
            get { return m_ExpVIP; }
            set { m_ExpVIP = value; }
        }

        public int ResertLv
        {
            get { return m_ResertLv; }
            set { m_ResertLv = value; }
        }

        /// <summary>
        /// The setter is internal, so only code in the same assembly can mark an instance as
        /// stored. The string constructor sets it from the lookup result.
        /// </summary>
        public bool ExistInDatabase { get { return m_bExistInDataBase; } internal set { m_bExistInDataBase = value; } }

        private bool m_bExistInDataBase = false;

        public WSs_User_Info_Info()
        {
        }

        /// <summary>
        /// Reads only the first row, even if several rows share the name. Id is never filled from
        /// the row, so it stays 0 unless set afterwards.
        /// </summary>
        public WSs_User_Info_Info(string _UserName)
        {
            const string sql = "SELECT * FROM [WSs_User] WHERE [UserName] = @UserName";
            SqlConnection conn = new SqlConnection(ConnectWebshop.ConnectionString);
            conn.Open();
            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = _UserName;
                SqlDataReader reader = Command.ExecuteReader();
                if (reader.HasRows)
                {
                    m_bExistInDataBase = true;
                    reader.Read();
                    // Each column is checked against DBNull by type name, so a NULL column leaves
                    // its field at the default: null for strings, 0 for ints.
                    if (reader["UserName"].GetType().Name != "DBNull") m_UserName = reader["UserName"].ToString();
                    if (reader["Password"].GetType().Name != "DBNull") m_Password = reader["Password"].ToString(); ;
                    if (reader["Email"].GetType().Name != "DBNull") m_Email = reader["Email"].ToString();
                    // Numbers go through ToString and then Convert.ToInt32. A stored value outside
                    // the Int32 range, or one with a fraction such as 12.5, throws. The catch
                    // records the error, and fields read before that point keep their values, with
                    // ExistInDatabase already true.
                    if (reader["Phone"].GetType().Name != "DBNull") m_phone = Convert.ToInt32(reader["Phone"].ToString());
                    if (reader["Coin"].GetType().Name != "DBNull") m_Coin = Convert.ToInt32(reader["Coin"].ToString());
                    if (reader["Coins"].GetType().Name != "DBNull") m_Coins = Convert.ToInt32(reader["Coins"].ToString());

                    if (reader["VIP"].GetType().Name != "DBNull") m_VIP = Convert.ToInt32(reader["VIP"].ToString());
                    if (reader["ExpVIP"].GetType().Name != "DBNull") m_ExpVIP = Convert.ToInt32(reader["ExpVIP"].ToString());
                    if (reader["IP"].GetType().Name != "DBNull") m_IP = reader["IP"].ToString();
                    if (reader["ResertLv"].GetType().Name != "DBNull") m_ResertLv = Convert.ToInt32(reader["ResertLv"].ToString());
                    reader.Close();
                    Command.Dispose();
                }
                else
                {
                    // When no row has the name, the fields stay at their defaults and callers can
                    // tell through ExistInDatabase.
                    m_bExistInDataBase = false;
                }

            }
            catch (Exception er)
            {
                // The exception text is kept privately. The object is still constructed, holding
                // whatever fields were filled before the failure.
                m_strMessage = er.Message;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Matches on the username argument and overwrites Password, Email, Phone, Coin, Coins,
        /// VIP, ExpVIP and ResertLv. UserName and IP are not changed. The instance's fields are not
        /// used or refreshed, so the in-memory object may differ from the row after the call.
        /// </summary>
        public bool Update(string username, string password, string email, int phone, int coin, int coins, int vip, int expvip, int resertlv)
        {
            const string sql = "UPDATE [WSs_User] SET [Password] = @Password ,[Email] = @Email ,[Phone] = @Phone ,[Coin] = @Coin ,[Coins] = @Coins ,[VIP] = @VIP ,[ExpVIP] = @ExpVIP ,[ResertLv] = @ResertLv WHERE [UserName] = @UserName";

            SqlConnection conn = new SqlConnection(ConnectWebshop.ConnectionString);
            conn.Open();

            try
            {
                SqlCommand Command = new SqlCommand(sql, conn);
                Command.CommandType = CommandType.Text;
                Command.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = username;
                Command.Parameters.Add("@Password", SqlDbType.NVarChar).Value = password;
                Command.Parameters.Add("@Email", SqlDbType.NVarChar).Value = email;
                Command.Parameters.Add("@Phone", SqlDbType.Int).Value = phone;
                Command.Parameters.Add("@Coin", SqlDbType.Int).Value = coin;
                Command.Parameters.Add("@Coins", SqlDbType.Int).Value = coins;
                Command.Parameters.Add("@VIP", SqlDbType.Int).Value = vip;
                Command.Parameters.Add("@ExpVIP", SqlDbType.Int).Value = expvip;
                Command.Parameters.Add("@ResertLv", SqlDbType.NVarChar).Value = resertlv;
                int i = Command.ExecuteNonQuery();
                Command.Dispose();
                // True only when exactly one row was affected. A count of 0 means no row had that
                // name. A count of 2 or more means every matching row was still updated, but the
                // call reports false.
                if (i == 1)
                    return true;
                return false;
            }
            catch (Exception er)
            {
                // Database errors also give false, so a false result alone does not say whether
                // the row was missing or the write failed.
                m_strMessage = er.Message;
                return false;
            }
            finally
            {
                conn.Close();
            }
        }
    }
}
