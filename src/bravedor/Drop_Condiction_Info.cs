/*
 * Maps one Drop_Condiction row onto an object that can be loaded, edited and written back. The
 * constructor that takes a DropID reads the row and sets ExistInDatabase. Save picks Create or
 * Update from that flag, and the remembered key m_iOldDropID lets Update find the row even after
 * DropID is changed. Create, Update and Delete catch errors raised after the connection opens,
 * keep the exception text in Message and return false. The three query properties only build SQL
 * text from the current values and run nothing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor
{
    public class Drop_Condiction_Info
    {
        public Drop_Condiction_Info()
        {
        }

        public Drop_Condiction_Info(int _DropID)
        {
            // Only the first row is read, even if several rows share this DropID; the "1=1" prefix
            // has no effect on which rows match.
            string strQuery = @"SELECT * FROM [Drop_Condiction] WHERE 1=1 AND DropID=@DropID";

            SqlConnection sqlCon = new SqlConnection(ConnectDataBase.ConnectionString);
            sqlCon.Open();

            try
            {
                SqlCommand sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@DropID", SqlDbType.Int).Value = _DropID;

                SqlDataReader sqlDr = sqlCmd.ExecuteReader();

                if (sqlDr.HasRows)
                {
                    m_bExistInDataBase = true;
					sqlDr.Read();
                    // A column holding DBNull is skipped, which leaves the field at its default (0
                    // for the ints, null for the strings). Ints pass through ToString and
                    // Convert.ToInt32, so a stored 5 becomes "5" and then 5.
                    if (sqlDr["DropID"].GetType().Name != "DBNull")
                        m_iDropID = Convert.ToInt32(sqlDr["DropID"].ToString());
                    if (sqlDr["CondictionType"].GetType().Name != "DBNull")
                        m_iCondictionType = Convert.ToInt32(sqlDr["CondictionType"].ToString());
                    if (sqlDr["Para1"].GetType().Name != "DBNull")
                        m_strPara1 = sqlDr["Para1"].ToString();
                    if (sqlDr["Para2"].GetType().Name != "DBNull")
                        m_strPara2 = sqlDr["Para2"].ToString();
                    // Remembering the loaded key here is what lets a later Update find this row
                    // after DropID is reassigned.
                    m_iOldDropID = m_iDropID;
                    sqlDr.Close();
					sqlCmd.Dispose();
				}
				else
					m_bExistInDataBase = false;
			}
			catch (Exception ex)
			{
                // If the error comes after HasRows was seen, ExistInDatabase is already true and
                // any fields read so far are kept. Message is never cleared by a later successful
                // call.
                m_strMessage = ex.Message;
            }
			finally
			{
				if (sqlCon.State == ConnectionState.Open) 
					sqlCon.Close();
			}
        }

        #region Private Declare
        private string m_strMessage;
        private int m_iDropID;
        private int m_iCondictionType;
        private string m_strPara1;
        private string m_strPara2;

        /// <summary>
        /// Stays 0 for objects built with the parameterless constructor until a successful Create,
        /// so Update on such an object before that targets rows with DropID 0.
        /// </summary>
        private int m_iOldDropID;
        /// <summary>
        /// Set by the loading constructor and by Create. Delete does not reset it, so a Save after
        /// a Delete takes the Update path.
        /// </summary>
        private bool m_bExistInDataBase = false;
        #endregion

        #region Public Public Interface
        public string Message
        {
    		get { return m_strMessage; }
        }

        public bool ExistInDatabase
        {
        	get { return m_bExistInDataBase; }
        }

        public int DropID
        {
            get
            {
                return m_iDropID;
            }
            set
            {
                m_iDropID = value;
            }
        }

        public int CondictionType
        {
            get
            {
                return m_iCondictionType;
            }
            set
            {
                m_iCondictionType = value;
            }
        }

        public string Para1
        {
            get
            {
                return m_strPara1;
            }
            set
            {
                m_strPara1 = value;
            }
        }

        public string Para2
        {
            get
            {
                return m_strPara2;
            }
            set
            {
                m_strPara2 = value;
            }
        }
        #endregion

        #region Public Public Methods

        public bool Create()
        {
			string strQuery = @"INSERT INTO [Drop_Condiction] ([DropID],[CondictionType],[Para1],[Para2]) 
            VALUES (@DropID, @CondictionType, @Para1, @Para2);";

			SqlConnection sqlCon = new SqlConnection(ConnectDataBase.ConnectionString);
			sqlCon.Open();

			try
			{
				SqlCommand sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@DropID", SqlDbType.Int).Value = m_iDropID;
				sqlCmd.Parameters.Add("@CondictionType", SqlDbType.Int).Value = m_iCondictionType;
				// A null string is sent as DBNull.Value, because a parameter whose Value is null
				// counts as not supplied and the command would fail.
				if (m_strPara1 != null)
					sqlCmd.Parameters.Add("@Para1", SqlDbType.NVarChar).Value = m_strPara1;
				else
					sqlCmd.Parameters.Add("@Para1", SqlDbType.NVarChar).Value = DBNull.Value;
				if (m_strPara2 != null)
					sqlCmd.Parameters.Add("@Para2", SqlDbType.NVarChar).Value = m_strPara2;
				else
					sqlCmd.Parameters.Add("@Para2", SqlDbType.NVarChar).Value = DBNull.Value;

				// The INSERT returns no result set, so the scalar result is ignored; reaching the
				// next lines means only that the insert did not throw.
				sqlCmd.ExecuteScalar();
                sqlCmd.Dispose();
                m_bExistInDataBase = true;
                // From here on, Update and UpdateQuery target the row just inserted under this
                // DropID.
                m_iOldDropID = m_iDropID;

                return true;

			}
			catch (Exception ex)
			{
                m_strMessage = ex.Message;
                return false;
            }
            finally
			{
				if (sqlCon.State == ConnectionState.Open) 
					sqlCon.Close();
			}

        }

        /// <summary>
        /// Rewrites the row matched by the last loaded or saved DropID, so changing DropID renames
        /// the key in place.
        /// </summary>
        public bool Update()
        {
			string strQuery = @"UPDATE [Drop_Condiction] SET [DropID] = @DropID, [CondictionType] = @CondictionType, 
            [Para1] = @Para1, [Para2] = @Para2 WHERE DropID = @OldDropID";

			SqlConnection sqlCon = new SqlConnection(ConnectDataBase.ConnectionString);
			sqlCon.Open();

			try
			{
				SqlCommand sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@DropID", SqlDbType.Int).Value = m_iDropID;
				sqlCmd.Parameters.Add("@CondictionType", SqlDbType.Int).Value = m_iCondictionType;
				if (m_strPara1 != null)
					sqlCmd.Parameters.Add("@Para1", SqlDbType.NVarChar).Value = m_strPara1;
				else
					sqlCmd.Parameters.Add("@Para1", SqlDbType.NVarChar).Value = DBNull.Value;
				if (m_strPara2 != null)
					sqlCmd.Parameters.Add("@Para2", SqlDbType.NVarChar).Value = m_strPara2;
				else
					sqlCmd.Parameters.Add("@Para2", SqlDbType.NVarChar).Value = DBNull.Value;
				// The WHERE uses the remembered key, not the current DropID. For example, if the
				// row was loaded with 10 and DropID is then set to 12, Update changes the row with
				// DropID 10 to 12 and then remembers 12.
				sqlCmd.Parameters.Add("@OldDropID", SqlDbType.Int).Value = m_iOldDropID;

				int iRowCount = sqlCmd.ExecuteNonQuery();
                sqlCmd.Dispose();

                // Only exactly one affected row counts as success. Zero rows return false, and so
                // do several rows sharing the old DropID, even though all of those rows are still
                // changed. In both cases Message is left as it was and the remembered key is not
                // advanced.
                if (iRowCount == 1)
                {
                    m_iOldDropID = m_iDropID;
                    return true;
                }

			}
			catch (Exception ex)
			{
                m_strMessage = ex.Message;
                return false;
            }
            finally
			{
				if (sqlCon.State == ConnectionState.Open) 
					sqlCon.Close();
            }

            return false;

        }

        public bool Delete()
        {
			string strQuery = @"DELETE FROM [Drop_Condiction] WHERE 1=1 " + 
" AND [DropID] = @DropID";

			SqlConnection sqlCon = new SqlConnection(ConnectDataBase.ConnectionString);
			sqlCon.Open();

			try
			{
				SqlCommand sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				// Delete matches the current DropID rather than the remembered one, so if DropID
				// was changed but not saved, the delete goes to the row under the new value.
				sqlCmd.Parameters.Add("@DropID", SqlDbType.Int).Value = m_iDropID;

				int iRowCount = sqlCmd.ExecuteNonQuery();
                sqlCmd.Dispose();

                // As with Update, success needs exactly one deleted row; if several rows share the
                // DropID, they are all removed but false is returned.
                if (iRowCount == 1)
                {
                    return true;
                }

			}
			catch (Exception ex)
			{
                m_strMessage = ex.Message;
                return false;
            }
            finally
			{
				if (sqlCon.State == ConnectionState.Open) 
					sqlCon.Close();
            }
            return false;
        }

        /// <summary>
        /// Chooses insert or update from whether the constructor found the row; a successful
        /// Create also sets ExistInDatabase, so a second Save updates instead of inserting again.
        /// </summary>
        public bool Save()
        {
            if (m_bExistInDataBase)
                return Update();
            else
                return Create();
        }

        public string InsertQuery
        {
        	// Builds literal SQL text without running it. The ints are quoted, and strings are
        	// wrapped in N'...' with their single quotes doubled. For example, DropID 5,
        	// CondictionType 2, Para1 "a'b" and a null Para2 give VALUES ('5', '2', N'a''b',
        	// NULL);.
        	get { return @"INSERT INTO [Drop_Condiction] ([DropID],[CondictionType],[Para1],[Para2]) 
            VALUES (" + "'" + DropID + "'" + ", " + "'" + CondictionType + "'" + ", " + (Para1 != null ? "N'" + Para1.Replace("'", "''") + "'" : "NULL") + ", " + (Para2 != null ? "N'" + Para2.Replace("'", "''") + "'" : "NULL") + ");"; }
        }

        public string UpdateQuery
        {
        	// The SET clause takes the current values, while the WHERE clause takes the remembered
        	// key, the same way the Update method does.
        	get { return @"UPDATE [Drop_Condiction] SET [DropID] = " + "'" + DropID + "'" + ", [CondictionType] = " + "'" + CondictionType + "'" + ", [Para1] = " + (Para1 != null ? "N'" + Para1.Replace("'", "''") + "'" : "NULL") + ", [Para2] = " + (Para2 != null ? "N'" + Para2.Replace("'", "''") + "'" : "NULL") + " WHERE DropID = '" + m_iOldDropID + "'"; }
        }

        public string DeleteQuery
        {
        	get { return @"DELETE FROM [Drop_Condiction] WHERE 1=1 " + 
" AND [DropID] = " + "'" + DropID + "'"; }
        }

        #endregion

    }
}
