/*
 * Holds one [Ws_user] row as an object with a read-write property per column, and saves it with
 * parameterised SQL. The constructor that takes a user name loads the first matching row and marks
 * it as existing. Save then chooses Update for a loaded row and Create for a new one.
 * m_strOldUserName keeps the name the row is stored under, so Update can still find the row after
 * UserName changes. Failures return false and leave the exception text in Message. InsertQuery,
 * UpdateQuery and DeleteQuery build the same statements as literal SQL text without running them.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;

namespace bravedor
{
    public class Ws_user_Info
    {
        /// <summary>
        /// Assigned only in catch blocks and never cleared, so after a later success it can still
        /// hold an older error.
        /// </summary>
        private string m_strMessage;
        public string Message
        {
            get
            {
                return m_strMessage;
            }
        }
		
        /// <summary>
        /// Becomes true when a row is loaded by name or inserted by Create; Save reads it to choose
        /// UPDATE or INSERT.
        /// </summary>
        private Boolean m_bExistInDataBase = false;
        public Boolean ExistInDatabase
        {
            get
            {
               return m_bExistInDataBase;
            }
        }
		
        /// <summary>
        /// Filled from the loaded row or from the id generated in Create; Update and Delete do not
        /// find the row by it.
        /// </summary>
        private int m_iid;
        public int id
        {
            get
            {
                return m_iid;
            }
            set
            {
                m_iid = value;
            }
        }

        /// <summary>
        /// Changing this on a stored object renames the row on the next Update, because that row is
        /// found through m_strOldUserName.
        /// </summary>
        private string m_strUserName;
        public string UserName
        {
            get
            {
                return m_strUserName;
            }
            set
            {
                m_strUserName = value;
            }
        }

        private string m_strPassword;
        public string Password
        {
            get
            {
                return m_strPassword;
            }
            set
            {
                m_strPassword = value;
            }
        }

        private int m_iUserId;
        public int UserId
        {
            get
            {
                return m_iUserId;
            }
            set
            {
                m_iUserId = value;
            }
        }

        private string m_strEmail;
        public string Email
        {
            get
            {
                return m_strEmail;
            }
            set
            {
                m_strEmail = value;
            }
        }

        private int m_iPhone;
        public int Phone
        {
            get
            {
                return m_iPhone;
            }
            set
            {
                m_iPhone = value;
            }
        }

        private int m_iCash;
        public int Cash
        {
            get
            {
                return m_iCash;
            }
            set
            {
                m_iCash = value;
            }
        }

        private int m_iSpinTime;
        public int SpinTime
        {
            get
            {
                return m_iSpinTime;
            }
            set
            {
                m_iSpinTime = value;
            }
        }

        private int m_iCurrentSpin;
        public int CurrentSpin
        {
            get
            {
                return m_iCurrentSpin;
            }
            set
            {
                m_iCurrentSpin = value;
            }
        }

        /// <summary>
        /// Strings stay null, numbers stay 0 and ExistInDatabase stays false, so the first Save
        /// performs an INSERT.
        /// </summary>
        public Ws_user_Info()
        {
        }

        /// <summary>
        /// Loads the row whose UserName equals _UserName; when none exists, the fields keep their
        /// defaults and ExistInDatabase stays false.
        /// </summary>
        public Ws_user_Info(string _UserName)
        {

// The 1=1 term is always true and leaves the filter unchanged.
string strSQL = "SELECT * FROM [Ws_user] WHERE 1=1 AND UserName=@UserName";
			
SqlConnection cnn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
// Open comes before the try, so a connection failure is thrown to the caller instead of being
// stored in Message.
cnn.Open();

try
{
    SqlCommand myCommand = new SqlCommand(strSQL, cnn);
    myCommand.CommandType = CommandType.Text;
	myCommand.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = _UserName;
	
    SqlDataReader daData = myCommand.ExecuteReader();

    // Only the first row is read; any other rows with the same name are ignored.
    if (daData.HasRows)
    {
        m_bExistInDataBase = true;
        daData.Read();
        // A column is copied only when it is not DBNull, so a NULL leaves the field at its
        // default; numbers pass through ToString and Convert.ToInt32, so a stored 42 becomes "42"
        // and then 42.
        if (daData["id"].GetType().Name != "DBNull") m_iid = Convert.ToInt32(daData["id"].ToString());
        if (daData["UserName"].GetType().Name != "DBNull") m_strUserName = daData["UserName"].ToString();
        if (daData["Password"].GetType().Name != "DBNull") m_strPassword = daData["Password"].ToString();
        if (daData["UserId"].GetType().Name != "DBNull") m_iUserId = Convert.ToInt32(daData["UserId"].ToString());
        if (daData["Email"].GetType().Name != "DBNull") m_strEmail = daData["Email"].ToString();
        if (daData["Phone"].GetType().Name != "DBNull") m_iPhone = Convert.ToInt32(daData["Phone"].ToString());
        if (daData["Cash"].GetType().Name != "DBNull") m_iCash = Convert.ToInt32(daData["Cash"].ToString());
        if (daData["SpinTime"].GetType().Name != "DBNull") m_iSpinTime = Convert.ToInt32(daData["SpinTime"].ToString());
        if (daData["CurrentSpin"].GetType().Name != "DBNull") m_iCurrentSpin = Convert.ToInt32(daData["CurrentSpin"].ToString());
        // Keeps the name the row is stored under, which Update matches in its WHERE clause.
        m_strOldUserName = m_strUserName;
        daData.Close();
        myCommand.Dispose();
    }
    else
       m_bExistInDataBase = false;
}
catch (Exception err)
{
    // An exception partway through the reads leaves the fields already copied in place, and
    // ExistInDatabase may already be true.
    m_strMessage = err.Message;
}
finally
{
    cnn.Close();
}


      }

			
		/// <summary>
		/// Inserts the current values as a new row; the database assigns id, and OUTPUT
		/// [INSERTED].[id] returns it as a single value.
		/// </summary>
		public Boolean Create()
		{


string strSQL = "INSERT INTO [Ws_user] ([UserName],[Password],[UserId],[Email],[Phone],[Cash],[SpinTime],[CurrentSpin])  OUTPUT [INSERTED].[id] VALUES (@UserName, @Password, @UserId, @Email, @Phone, @Cash, @SpinTime, @CurrentSpin);";
			
          SqlConnection cnn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
          cnn.Open();

          try
          {
          	  SqlCommand myCommand = new SqlCommand(strSQL, cnn);
              myCommand.CommandType = CommandType.Text;
			  myCommand.Parameters.Add("@id", SqlDbType.Int).Value = m_iid;
				// A null string is sent as DBNull.Value so the column gets SQL NULL; int fields
				// are always sent, so an unset number is stored as 0.
				if (m_strUserName != null)
					myCommand.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = m_strUserName;
				else
					myCommand.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = DBNull.Value;
				if (m_strPassword != null)
					myCommand.Parameters.Add("@Password", SqlDbType.NVarChar).Value = m_strPassword;
				else
					myCommand.Parameters.Add("@Password", SqlDbType.NVarChar).Value = DBNull.Value;
			  myCommand.Parameters.Add("@UserId", SqlDbType.Int).Value = m_iUserId;
				if (m_strEmail != null)
					myCommand.Parameters.Add("@Email", SqlDbType.NVarChar).Value = m_strEmail;
				else
					myCommand.Parameters.Add("@Email", SqlDbType.NVarChar).Value = DBNull.Value;
			  myCommand.Parameters.Add("@Phone", SqlDbType.Int).Value = m_iPhone;
			  myCommand.Parameters.Add("@Cash", SqlDbType.Int).Value = m_iCash;
			  myCommand.Parameters.Add("@SpinTime", SqlDbType.Int).Value = m_iSpinTime;
			  myCommand.Parameters.Add("@CurrentSpin", SqlDbType.Int).Value = m_iCurrentSpin;
			  // ExecuteScalar reads the first column of the first row, which is the new id; a
			  // generated 15 becomes m_iid 15.
			  m_iid = Convert.ToInt32(myCommand.ExecuteScalar().ToString());
			  m_bExistInDataBase = true;
			  // From here on the object counts as stored, so the next Save calls Update, which
			  // finds the row by this name.
			  m_strOldUserName = m_strUserName;
              myCommand.Dispose();
              return true;
          }
          catch (Exception err)
          {
              m_strMessage = err.Message;
              return false;
          }
		  finally
		  {
		      cnn.Close();
		  }
		}

		private string m_strOldUserName;
		/// <summary>
		/// Writes every column to the row whose UserName equals m_strOldUserName; returns true only
		/// when exactly one row changed.
		/// </summary>
		public Boolean Update()
		{
          bool _Flag = false;
			
string strSQL = "UPDATE [Ws_user] SET [UserName] = @UserName, [Password] = @Password, [UserId] = @UserId, [Email] = @Email, [Phone] = @Phone, [Cash] = @Cash, [SpinTime] = @SpinTime, [CurrentSpin] = @CurrentSpin WHERE UserName = @OldUserName";
			
          SqlConnection cnn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
          cnn.Open();

          try
          {
          	  SqlCommand myCommand = new SqlCommand(strSQL, cnn);
              myCommand.CommandType = CommandType.Text;
			  myCommand.Parameters.Add("@id", SqlDbType.Int).Value = m_iid;
				if (m_strUserName != null)
					myCommand.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = m_strUserName;
				else
					myCommand.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = DBNull.Value;
				if (m_strPassword != null)
					myCommand.Parameters.Add("@Password", SqlDbType.NVarChar).Value = m_strPassword;
				else
					myCommand.Parameters.Add("@Password", SqlDbType.NVarChar).Value = DBNull.Value;
			  myCommand.Parameters.Add("@UserId", SqlDbType.Int).Value = m_iUserId;
				if (m_strEmail != null)
					myCommand.Parameters.Add("@Email", SqlDbType.NVarChar).Value = m_strEmail;
				else
					myCommand.Parameters.Add("@Email", SqlDbType.NVarChar).Value = DBNull.Value;
			  myCommand.Parameters.Add("@Phone", SqlDbType.Int).Value = m_iPhone;
			  myCommand.Parameters.Add("@Cash", SqlDbType.Int).Value = m_iCash;
			  myCommand.Parameters.Add("@SpinTime", SqlDbType.Int).Value = m_iSpinTime;
			  myCommand.Parameters.Add("@CurrentSpin", SqlDbType.Int).Value = m_iCurrentSpin;
			  // The old name fills the WHERE clause while @UserName carries the new value, which
			  // is how a rename takes effect.
			  myCommand.Parameters.Add("@OldUserName", SqlDbType.NVarChar).Value = m_strOldUserName;
			  int affected = myCommand.ExecuteNonQuery();
              myCommand.Dispose();
              // Zero rows, or more than one row when names repeat, both give false; in the repeat
              // case those rows are still changed.
              if (affected == 1)
              {
                  _Flag = true;
                  // The new name becomes the lookup key for later updates only after exactly one
                  // row changed.
                  m_strOldUserName = m_strUserName;
              }
          }
          catch (Exception err)
          {
              m_strMessage = err.Message;
              return false;
          }
		  finally
		  {
		      cnn.Close();
		  }

            return _Flag;
		}

		/// <summary>
		/// Deletes rows whose UserName equals the current UserName and returns true only when
		/// exactly one row was removed.
		/// </summary>
		public Boolean Delete()
		{
          bool _Flag = false;

string strSQL = "DELETE FROM [Ws_user] WHERE 1=1  AND [UserName] = @UserName";
			
          SqlConnection cnn = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
          cnn.Open();

          try
          {
          	  SqlCommand myCommand = new SqlCommand(strSQL, cnn);
              myCommand.CommandType = CommandType.Text;

			  myCommand.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = m_strUserName;
			  int affected = myCommand.ExecuteNonQuery();
              myCommand.Dispose();
              if (affected == 1)
                 _Flag = true;
          }
          catch (Exception err)
          {
              m_strMessage = err.Message;
              return false;
          }
		  finally
		  {
		      cnn.Close();
		  }

            return _Flag;
		}

		public Boolean Save()
		{
			// An object loaded or created through this class updates; a freshly constructed one
			// inserts.
			if (m_bExistInDataBase)
				return Update();
			else
				return Create();
		}

		/// <summary>
		/// Builds the same INSERT as Create with the values inlined as literals; nothing is
		/// executed.
		/// </summary>
		public string  InsertQuery
		{
			get
			{
				string[] commandKey = new string[17];
                commandKey[0] ="INSERT INTO [Ws_user] ([UserName],[Password],[UserId],[Email],[Phone],[Cash],[SpinTime],[CurrentSpin])  OUTPUT [INSERTED].[id] VALUES (";
                // Text becomes N'...' with each single quote doubled, so O'Neil gives N'O''Neil';
                // null gives NULL.
                commandKey[1] = UserName == null ? "NULL" : "N'"+ UserName.Replace("'", "''") +"'";
                commandKey[2] = ", ";
                commandKey[3] = Password == null ? "NULL" : "N'"+ Password.Replace("'", "''") +"'";
                commandKey[4] = ", ";
                // Numbers are written quoted, and both branches give the same text for 0: UserId 0
                // gives '0', and 25 gives '25'.
                commandKey[5] = UserId==0?"'0'":"'"+ UserId +"'";
                commandKey[6] = ", ";
                commandKey[7] = Email == null ? "NULL" : "N'"+ Email.Replace("'", "''") +"'";
                commandKey[8] = ", ";
                commandKey[9] = Phone==0?"'0'":"'"+ Phone +"'";
                commandKey[10] = ", ";
                commandKey[11] = Cash==0?"'0'":"'"+ Cash +"'";
                commandKey[12] = ", ";
                commandKey[13] = SpinTime==0?"'0'":"'"+ SpinTime +"'";
                commandKey[14] = ", ";
                commandKey[15] = CurrentSpin==0?"'0'":"'"+ CurrentSpin +"'";
                commandKey[16] = ");";

				// The 17 pieces joined in order give the value list in the same order as the
				// column list.
				return string.Concat(commandKey);
			}
		}
		
		/// <summary>
		/// The same SET list as Update, with the WHERE clause on m_strOldUserName.
		/// </summary>
		public string  UpdateQuery
		{
			get
			{
				string[] commandKey = new string[18];
                commandKey[0] ="UPDATE [Ws_user] SET [UserName] = ";
                commandKey[1] = UserName == null ? "NULL" : "N'"+ UserName.Replace("'", "''") +"'";
                commandKey[2] = ", [Password] = ";
                commandKey[3] = Password == null ? "NULL" : "N'"+ Password.Replace("'", "''") +"'";
                commandKey[4] = ", [UserId] = ";
                commandKey[5] = UserId==0?"'0'":"'"+ UserId +"'";
                commandKey[6] = ", [Email] = ";
                commandKey[7] = Email == null ? "NULL" : "N'"+ Email.Replace("'", "''") +"'";
                commandKey[8] = ", [Phone] = ";
                commandKey[9] = Phone==0?"'0'":"'"+ Phone +"'";
                commandKey[10] = ", [Cash] = ";
                commandKey[11] = Cash==0?"'0'":"'"+ Cash +"'";
                commandKey[12] = ", [SpinTime] = ";
                commandKey[13] = SpinTime==0?"'0'":"'"+ SpinTime +"'";
                commandKey[14] = ", [CurrentSpin] = ";
                commandKey[15] = CurrentSpin==0?"'0'":"'"+ CurrentSpin +"'";
                commandKey[16] = " WHERE UserName = ";
                // With no old name recorded, the text ends in = NULL, which matches no row under
                // SQL Server's default ANSI_NULLS behaviour.
                commandKey[17] = m_strOldUserName == null ? "NULL" : "N'"+ m_strOldUserName.Replace("'", "''") +"'";

				return string.Concat(commandKey);
			}
		}
		
		public string  DeleteQuery
		{
			get
			{
                // Keyed on the current UserName like Delete, quoted and escaped like the other
                // literals.
                return "DELETE FROM [Ws_user] WHERE 1=1  AND [UserName] = " + (UserName == null ? "NULL" : "N'"+ UserName.Replace("'", "''") +"'");
			}
		}
    }
}
