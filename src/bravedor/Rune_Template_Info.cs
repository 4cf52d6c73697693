/*
 * Maps one row of the Rune_Template table, keyed by TemplateID, onto an object that can be loaded
 * by id and written back through SqlClient, using the connection string in
 * ddtankconnect.ConnectDataBase. The id constructor fills the fields from the row and records
 * whether it existed; Create, Update and Delete each open their own connection and run a
 * parameterized statement; Save picks Update or Create from that existence flag. m_iOldTemplateID
 * keeps the key the row had at load or at the last successful Create or Update, so Update can find
 * the row after TemplateID is changed. Caught exceptions end up in Message and the methods return
 * false, while the three query properties only build equivalent SQL text with the values written
 * inline.
 */
using System;

namespace bravedor
{
	public class Rune_Template_Info
	{
		/// <summary>
		/// Set by the id constructor and by a successful Create; it does not change after Delete, so
		/// Save keeps choosing by the state seen at load or create time.
		/// </summary>
		private bool m_bExistInDataBase = false;
		/// <summary>
		/// Assigned only in the catch blocks, so it holds the text of the most recent caught
		/// exception and is never cleared by a later call that succeeds.
		/// </summary>
		private string m_strMessage;
		private int m_iTemplateID;
		private int m_iNextTemplateID;
		private string m_strName;
		private int m_iBaseLevel;
		private int m_iMaxLevel;
		/// <summary>
		/// Type, Attribute, Turn and Rate repeat as three parallel groups with suffixes 1 to 3,
		/// each stored in the column with the same name and suffix.
		/// </summary>
		private int m_iType1;
		private string m_strAttribute1;
		private int m_iTurn1;
		private int m_iRate1;
		private int m_iType2;
		private string m_strAttribute2;
		private int m_iTurn2;
		private int m_iRate2;
		private int m_iType3;
		private string m_strAttribute3;
		private int m_iTurn3;
		private int m_iRate3;

		//Automatically generate UPDATE operation code variables
		private int m_iOldTemplateID;

		/// <summary>
		/// Getters the message.
		/// </summary>
		/// <value>The message.</value>
		public string Message { get { return m_strMessage; } }

		/// <summary>
		/// Getters whether exist
		/// </summary>
		/// <returns></returns>
		public bool ExistInDatabase { get { return m_bExistInDataBase; } }

		/// <summary>
		/// Setting this on a loaded record does not move m_iOldTemplateID, so Update still finds
		/// the row by its previous id and rewrites its key, while Delete and DeleteQuery use the
		/// new value.
		/// </summary>
		public int TemplateID
		{
			get { return m_iTemplateID; }
			set { m_iTemplateID = value; }
		}

		public int NextTemplateID
		{
			get { return m_iNextTemplateID; }
			set { m_iNextTemplateID = value; }
		}

		public string Name
		{
			get { return m_strName; }
			set { m_strName = value; }
		}

		public int BaseLevel
		{
			get { return m_iBaseLevel; }
			set { m_iBaseLevel = value; }
		}

		public int MaxLevel
		{
			get { return m_iMaxLevel; }
			set { m_iMaxLevel = value; }
		}

		public int Type1
		{
			get { return m_iType1; }
			set { m_iType1 = value; }
		}

		public string Attribute1
		{
			get { return m_strAttribute1; }
			set { m_strAttribute1 = value; }
		}

		public int Turn1
		{
			get { return m_iTurn1; }
			set { m_iTurn1 = value; }
		}

		public int Rate1
		{
			get { return m_iRate1; }
			set { m_iRate1 = value; }
		}

		public int Type2
		{
			get { return m_iType2; }
			set { m_iType2 = value; }
		}

		public string Attribute2
		{
			get { return m_strAttribute2; }
			set { m_strAttribute2 = value; }
		}

		public int Turn2
		{
			get { return m_iTurn2; }
			set { m_iTurn2 = value; }
		}

		public int Rate2
		{
			get { return m_iRate2; }
			set { m_iRate2 = value; }
		}

		public int Type3
		{
			get { return m_iType3; }
			set { m_iType3 = value; }
		}

		public string Attribute3
		{
			get { return m_strAttribute3; }
			set { m_strAttribute3 = value; }
		}

		public int Turn3
		{
			get { return m_iTurn3; }
			set { m_iTurn3 = value; }
		}

		public int Rate3
		{
			get { return m_iRate3; }
			set { m_iRate3 = value; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Rune_Template_Info" /> class.
		/// 
		/// </summary>
		public Rune_Template_Info() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Rune_Template_Info" /> class.
        /// 
        /// </summary>
		public Rune_Template_Info(int _TemplateID)
		{
            // The condition 1=1 is always true, so only TemplateID filters the rows.
            string Sql = @"SELECT * FROM [Rune_Template] WHERE 1=1 AND TemplateID=@TemplateID";

            System.Data.SqlClient.SqlConnection Conn = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            // Open is called before the try, so a failure to connect is thrown to the caller
            // instead of being stored in Message.
            Conn.Open();
            try
            {
                System.Data.SqlClient.SqlCommand Comm = new System.Data.SqlClient.SqlCommand(Sql, Conn);
                Comm.CommandType = System.Data.CommandType.Text;

				Comm.Parameters.Add("@TemplateID", System.Data.SqlDbType.Int).Value = _TemplateID;


				System.Data.SqlClient.SqlDataReader Dr = Comm.ExecuteReader();
                // Only the first matching row is read; if more than one row shares the id, the
                // others are ignored.
                if (Dr.HasRows)
                {
                    // The flag is set before any column is converted, so if a later conversion
                    // throws, ExistInDatabase is already true while some fields are still at their
                    // defaults.
                    m_bExistInDataBase = true;

                    Dr.Read();
					// A column is skipped when its value's type name is DBNull, leaving the field
					// at its default (0 or null). Other values go through ToString and then
					// Convert.ToInt32, so a stored 5 becomes "5" and then 5.
					if (Dr["TemplateID"].GetType().Name != "DBNull") m_iTemplateID = Convert.ToInt32(Dr["TemplateID"].ToString());
					if (Dr["NextTemplateID"].GetType().Name != "DBNull") m_iNextTemplateID = Convert.ToInt32(Dr["NextTemplateID"].ToString());
					if (Dr["Name"].GetType().Name != "DBNull") m_strName = Dr["Name"].ToString();
					if (Dr["BaseLevel"].GetType().Name != "DBNull") m_iBaseLevel = Convert.ToInt32(Dr["BaseLevel"].ToString());
					if (Dr["MaxLevel"].GetType().Name != "DBNull") m_iMaxLevel = Convert.ToInt32(Dr["MaxLevel"].ToString());
					if (Dr["Type1"].GetType().Name != "DBNull") m_iType1 = Convert.ToInt32(Dr["Type1"].ToString());
					if (Dr["Attribute1"].GetType().Name != "DBNull") m_strAttribute1 = Dr["Attribute1"].ToString();
					if (Dr["Turn1"].GetType().Name != "DBNull") m_iTurn1 = Convert.ToInt32(Dr["Turn1"].ToString());
					if (Dr["Rate1"].GetType().Name != "DBNull") m_iRate1 = Convert.ToInt32(Dr["Rate1"].ToString());
					if (Dr["Type2"].GetType().Name != "DBNull") m_iType2 = Convert.ToInt32(Dr["Type2"].ToString());
					if (Dr["Attribute2"].GetType().Name != "DBNull") m_strAttribute2 = Dr["Attribute2"].ToString();
					if (Dr["Turn2"].GetType().Name != "DBNull") m_iTurn2 = Convert.ToInt32(Dr["Turn2"].ToString());
					if (Dr["Rate2"].GetType().Name != "DBNull") m_iRate2 = Convert.ToInt32(Dr["Rate2"].ToString());
					if (Dr["Type3"].GetType().Name != "DBNull") m_iType3 = Convert.ToInt32(Dr["Type3"].ToString());
					if (Dr["Attribute3"].GetType().Name != "DBNull") m_strAttribute3 = Dr["Attribute3"].ToString();
					if (Dr["Turn3"].GetType().Name != "DBNull") m_iTurn3 = Convert.ToInt32(Dr["Turn3"].ToString());
					if (Dr["Rate3"].GetType().Name != "DBNull") m_iRate3 = Convert.ToInt32(Dr["Rate3"].ToString());
					//Automatically generate UPDATE operation code variables
					m_iOldTemplateID = m_iTemplateID;

					Dr.Close();
                    Comm.Dispose();
                }
                else 
				{
					// With no row, every field keeps its default, so a later Save inserts instead
					// of updating.
					m_bExistInDataBase = false;
				}
            }
            catch (Exception ex)
            {
                // The message is kept for the caller, and the object stays usable with whatever
                // fields were filled before the failure.
                m_strMessage = ex.Message;
            }
            finally
            {
                // The connection is closed on every path, including after an exception.
                Conn.Close();
            }
        }

        /// <summary>
        /// Creates this instance.
        /// </summary>
        public bool Create()
        {
            #region Insert process

            // TemplateID is part of the column list, so the key comes from the object and not from
            // the database.
            string Sql = @"INSERT INTO [Rune_Template] ([TemplateID],[NextTemplateID],[Name],[BaseLevel],[MaxLevel],[Type1],[Attribute1],[Turn1],[Rate1],[Type2],[Attribute2],[Turn2],[Rate2],[Type3],[Attribute3],[Turn3],[Rate3])  VALUES (@TemplateID, @NextTemplateID, @Name, @BaseLevel, @MaxLevel, @Type1, @Attribute1, @Turn1, @Rate1, @Type2, @Attribute2, @Turn2, @Rate2, @Type3, @Attribute3, @Turn3, @Rate3);";
            
            System.Data.SqlClient.SqlConnection Conn = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            Conn.Open();
            try
            {
                System.Data.SqlClient.SqlCommand Comm = new System.Data.SqlClient.SqlCommand(Sql, Conn);
                Comm.CommandType = System.Data.CommandType.Text;

				Comm.Parameters.Add("@TemplateID", System.Data.SqlDbType.Int).Value = m_iTemplateID;
				Comm.Parameters.Add("@NextTemplateID", System.Data.SqlDbType.Int).Value = m_iNextTemplateID;
				// A null string is sent as DBNull.Value, so the column is stored as SQL NULL. An
				// empty string is stored as an empty string.
				if (m_strName != null) Comm.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar).Value = m_strName; else Comm.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar).Value=System.DBNull.Value;
				Comm.Parameters.Add("@BaseLevel", System.Data.SqlDbType.Int).Value = m_iBaseLevel;
				Comm.Parameters.Add("@MaxLevel", System.Data.SqlDbType.Int).Value = m_iMaxLevel;
				Comm.Parameters.Add("@Type1", System.Data.SqlDbType.Int).Value = m_iType1;
				if (m_strAttribute1 != null) Comm.Parameters.Add("@Attribute1", System.Data.SqlDbType.NVarChar).Value = m_strAttribute1; else Comm.Parameters.Add("@Attribute1", System.Data.SqlDbType.NVarChar).Value=System.DBNull.Value;
				Comm.Parameters.Add("@Turn1", System.Data.SqlDbType.Int).Value = m_iTurn1;
				Comm.Parameters.Add("@Rate1", System.Data.SqlDbType.Int).Value = m_iRate1;
				Comm.Parameters.Add("@Type2", System.Data.SqlDbType.Int).Value = m_iType2;
				if (m_strAttribute2 != null) Comm.Parameters.Add("@Attribute2", System.Data.SqlDbType.NVarChar).Value = m_strAttribute2; else Comm.Parameters.Add("@Attribute2", System.Data.SqlDbType.NVarChar).Value=System.DBNull.Value;
				Comm.Parameters.Add("@Turn2", System.Data.SqlDbType.Int).Value = m_iTurn2;
				Comm.Parameters.Add("@Rate2", System.Data.SqlDbType.Int).Value = m_iRate2;
				Comm.Parameters.Add("@Type3", System.Data.SqlDbType.Int).Value = m_iType3;
				if (m_strAttribute3 != null) Comm.Parameters.Add("@Attribute3", System.Data.SqlDbType.NVarChar).Value = m_strAttribute3; else Comm.Parameters.Add("@Attribute3", System.Data.SqlDbType.NVarChar).Value=System.DBNull.Value;
				Comm.Parameters.Add("@Turn3", System.Data.SqlDbType.Int).Value = m_iTurn3;
				Comm.Parameters.Add("@Rate3", System.Data.SqlDbType.Int).Value = m_iRate3;

				// The scalar result is discarded; success here only means the statement raised no
				// exception.
				Comm.ExecuteScalar();
                Comm.Dispose();
                // Marking the record as existing and capturing its id means the next Save goes to
                // Update, which then finds this row by m_iOldTemplateID.
                m_bExistInDataBase = true;
                m_iOldTemplateID = m_iTemplateID;
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
                // A failed insert leaves ExistInDatabase and m_iOldTemplateID unchanged, so
                // another Save tries the insert again.
                return false;
            }
            finally
            {
                Conn.Close();
            }
        }

        /// <summary>
        /// Updates this instance.
        /// </summary>
        public bool Update()
        {
            #region Update process

            // TemplateID is in the SET list, so an update can move the row to a new key, while the
            // WHERE clause finds it under the old one.
            string Sql = @"UPDATE [Rune_Template] SET [TemplateID] = @TemplateID, [NextTemplateID] = @NextTemplateID, [Name] = @Name, [BaseLevel] = @BaseLevel, [MaxLevel] = @MaxLevel, [Type1] = @Type1, [Attribute1] = @Attribute1, [Turn1] = @Turn1, [Rate1] = @Rate1, [Type2] = @Type2, [Attribute2] = @Attribute2, [Turn2] = @Turn2, [Rate2] = @Rate2, [Type3] = @Type3, [Attribute3] = @Attribute3, [Turn3] = @Turn3, [Rate3] = @Rate3 WHERE TemplateID = @OldTemplateID";

            System.Data.SqlClient.SqlConnection Conn = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            Conn.Open();
            try
            {
                System.Data.SqlClient.SqlCommand Comm = new System.Data.SqlClient.SqlCommand(Sql, Conn);
                Comm.CommandType = System.Data.CommandType.Text;

				Comm.Parameters.Add("@TemplateID", System.Data.SqlDbType.Int).Value = m_iTemplateID;
				Comm.Parameters.Add("@NextTemplateID", System.Data.SqlDbType.Int).Value = m_iNextTemplateID;
				if (m_strName != null) Comm.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar).Value = m_strName; else Comm.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar).Value=System.DBNull.Value;
				Comm.Parameters.Add("@BaseLevel", System.Data.SqlDbType.Int).Value = m_iBaseLevel;
				Comm.Parameters.Add("@MaxLevel", System.Data.SqlDbType.Int).Value = m_iMaxLevel;
				Comm.Parameters.Add("@Type1", System.Data.SqlDbType.Int).Value = m_iType1;
				if (m_strAttribute1 != null) Comm.Parameters.Add("@Attribute1", System.Data.SqlDbType.NVarChar).Value = m_strAttribute1; else Comm.Parameters.Add("@Attribute1", System.Data.SqlDbType.NVarChar).Value=System.DBNull.Value;
				Comm.Parameters.Add("@Turn1", System.Data.SqlDbType.Int).Value = m_iTurn1;
				Comm.Parameters.Add("@Rate1", System.Data.SqlDbType.Int).Value = m_iRate1;
				Comm.Parameters.Add("@Type2", System.Data.SqlDbType.Int).Value = m_iType2;
				if (m_strAttribute2 != null) Comm.Parameters.Add("@Attribute2", System.Data.SqlDbType.NVarChar).Value = m_strAttribute2; else Comm.Parameters.Add("@Attribute2", System.Data.SqlDbType.NVarChar).Value=System.DBNull.Value;
				Comm.Parameters.Add("@Turn2", System.Data.SqlDbType.Int).Value = m_iTurn2;
				Comm.Parameters.Add("@Rate2", System.Data.SqlDbType.Int).Value = m_iRate2;
				Comm.Parameters.Add("@Type3", System.Data.SqlDbType.Int).Value = m_iType3;
				if (m_strAttribute3 != null) Comm.Parameters.Add("@Attribute3", System.Data.SqlDbType.NVarChar).Value = m_strAttribute3; else Comm.Parameters.Add("@Attribute3", System.Data.SqlDbType.NVarChar).Value=System.DBNull.Value;
				Comm.Parameters.Add("@Turn3", System.Data.SqlDbType.Int).Value = m_iTurn3;
				Comm.Parameters.Add("@Rate3", System.Data.SqlDbType.Int).Value = m_iRate3;

				// @OldTemplateID is the id captured at load or the last save, so the row is found
				// even after TemplateID was changed; for a record never loaded or created it stays 0,
				// and the update then matches only a row whose id is 0.
				Comm.Parameters.Add("@OldTemplateID", System.Data.SqlDbType.Int).Value = m_iOldTemplateID;

				// ExecuteNonQuery returns the number of rows affected, which decides success
				// below.
				int Result = Comm.ExecuteNonQuery();
                Comm.Dispose();

                // Only exactly one affected row counts as success. For example, if no row has the
                // old id, Result is 0 and the method returns false with Message unchanged. If two
                // rows share it, both are updated but the call still returns false and the old id
                // is not advanced.
                if (Result == 1)
                {
                    // The new id becomes the key for the next Update, so a second rename starts
                    // from the row's current key.
                    m_iOldTemplateID = m_iTemplateID;
                    return true;
                }

                #endregion
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
                return false;
            }
            finally
            {
                Conn.Close();
            }

			// Reached when the statement ran but Result was not 1; no exception was caught, so
			// Message does not explain this failure.
			return false;
		}

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        public bool Delete()
        {
            #region Delete process

            // The row is chosen by the current TemplateID, not by m_iOldTemplateID, so a renamed
            // but unsaved record deletes the row that has its new id.
            string Sql = @"DELETE FROM [Rune_Template] WHERE 1=1  AND [TemplateID] = @TemplateID";

            System.Data.SqlClient.SqlConnection Conn = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            Conn.Open();
            try
            {
                System.Data.SqlClient.SqlCommand Comm = new System.Data.SqlClient.SqlCommand(Sql, Conn);
                Comm.CommandType = System.Data.CommandType.Text;

				Comm.Parameters.Add("@TemplateID", System.Data.SqlDbType.Int).Value = m_iTemplateID;


				int Result = Comm.ExecuteNonQuery();
                Comm.Dispose();

                // A count other than 1 falls through to the final return false, and Message is not
                // set.
                if (Result == 1)
                    return true;
                #endregion
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
                return false;
            }
            finally
            {
                Conn.Close();
            }


            return false;
        }

        /// <summary>
        /// Saves this instance.
        /// </summary>
        public bool Save()
        {
            // The choice rests only on whether the id constructor found a row or Create succeeded;
            // an object built with the empty constructor inserts on its first Save, even if a row
            // with the same TemplateID already exists.
            if (m_bExistInDataBase)
                return Update();
            else
                return Create();
        }


        /// <summary>
        /// InsertQuery.
        /// </summary>
        public string InsertQuery
        {
            get
            {
                // Every number is wrapped in single quotes and left for SQL Server to convert to
                // the column type. Strings get an N prefix with each single quote doubled, so it's
                // becomes N'it''s', and a null string becomes NULL. Reading the property builds
                // the text only and executes nothing.
                string query = @"INSERT INTO [Rune_Template] ([TemplateID],[NextTemplateID],[Name],[BaseLevel],[MaxLevel],[Type1],[Attribute1],[Turn1],[Rate1],[Type2],[Attribute2],[Turn2],[Rate2],[Type3],[Attribute3],[Turn3],[Rate3])  VALUES (" +
"'" + TemplateID + "'" +
", " + "'" + NextTemplateID + "'" +
", " + (Name == null ? "NULL" : "N'" + Name.Replace("'", "''") + "'") +
", " + "'" + BaseLevel + "'" +
", " + "'" + MaxLevel + "'" +
", " + "'" + Type1 + "'" +
", " + (Attribute1 == null ? "NULL" : "N'" + Attribute1.Replace("'", "''") + "'") +
", " + "'" + Turn1 + "'" +
", " + "'" + Rate1 + "'" +
", " + "'" + Type2 + "'" +
", " + (Attribute2 == null ? "NULL" : "N'" + Attribute2.Replace("'", "''") + "'") +
", " + "'" + Turn2 + "'" +
", " + "'" + Rate2 + "'" +
", " + "'" + Type3 + "'" +
", " + (Attribute3 == null ? "NULL" : "N'" + Attribute3.Replace("'", "''") + "'") +
", " + "'" + Turn3 + "'" +
", " + "'" + Rate3 + "'" +
");";

               return query;
            }
        }

        /// <summary>
        /// UpdateQuery.
        /// </summary>
        public string UpdateQuery
        {
            get
            {
                // The WHERE clause uses m_iOldTemplateID, matching Update, so the text targets the
                // row under its previous key. As with Update, that id is 0 on an object that was
                // never loaded or created.
                string query = @"UPDATE [Rune_Template] SET [TemplateID] = " + "'" + TemplateID + "'" +
", [NextTemplateID] = " + "'" + NextTemplateID + "'" +
", [Name] = " + (Name == null ? "NULL" : "N'" + Name.Replace("'", "''") + "'") +
", [BaseLevel] = " + "'" + BaseLevel + "'" +
", [MaxLevel] = " + "'" + MaxLevel + "'" +
", [Type1] = " + "'" + Type1 + "'" +
", [Attribute1] = " + (Attribute1 == null ? "NULL" : "N'" + Attribute1.Replace("'", "''") + "'") +
", [Turn1] = " + "'" + Turn1 + "'" +
", [Rate1] = " + "'" + Rate1 + "'" +
", [Type2] = " + "'" + Type2 + "'" +
", [Attribute2] = " + (Attribute2 == null ? "NULL" : "N'" + Attribute2.Replace("'", "''") + "'") +
", [Turn2] = " + "'" + Turn2 + "'" +
", [Rate2] = " + "'" + Rate2 + "'" +
", [Type3] = " + "'" + Type3 + "'" +
", [Attribute3] = " + (Attribute3 == null ? "NULL" : "N'" + Attribute3.Replace("'", "''") + "'") +
", [Turn3] = " + "'" + Turn3 + "'" +
", [Rate3] = " + "'" + Rate3 + "'" +
" WHERE TemplateID = '" + m_iOldTemplateID + "'";

                return query;
            }
        }

        /// <summary>
        /// DeleteQuery.
        /// </summary>
        public string DeleteQuery
        {
            get
            {
                // Like Delete, this targets the current TemplateID. The id is written as a quoted
                // literal, for example '12', for SQL Server to convert.
                string query = @"DELETE FROM [Rune_Template] WHERE 1=1  AND [TemplateID] = " + "'" + TemplateID + "'";

                return query;
            }
        }
	}
}
