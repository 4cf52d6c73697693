/*
 * Maps rows of the Drop_Item table onto an object with one integer or boolean property per column,
 * and writes them back. The two loading constructors fill the fields from the first matching row
 * and set ExistInDatabase. Save then uses that flag to pick Update for a loaded row and Create for
 * a new one. Each database method opens its own connection from
 * ddtankconnect.ConnectDataBase.ConnectionString and closes it in finally. Exceptions raised after
 * the connection opens are stored in Message and reported as a false result. The InsertQuery,
 * UpdateQuery and DeleteQuery properties only render the current values as SQL text; m_iOldDropId
 * is the state that links loading, Create, Update and UpdateQuery.
 */
using System;
using System.Data.SqlClient;

namespace bravedor
{
    public class Drop_Item_Info
    {
        /// <summary>
        /// Holds the text of the last exception caught after a connection opened. Nothing here ever
        /// clears it, so after a later success it can still show an old error.
        /// </summary>
        private string m_strMessage;
        public string Message
        {
            get { return m_strMessage; }
        }
        /// <summary>
        /// Starts false and becomes true only when a constructor finds a row or Create succeeds.
        /// Delete and DeleteAll leave it as it was.
        /// </summary>
        private bool m_bExistInDataBase = false;

        public bool ExistInDatabase
        {
            get { return m_bExistInDataBase; }
        }

        /// <summary>
        /// Filled from the table's Id column. The INSERT column list leaves Id out, so a value set
        /// here before Create is not stored, and Create then overwrites it with the Id the database
        /// returns.
        /// </summary>
        private int m_iId;
        public int Id
        {
            get { return m_iId; }
            set { m_iId = value; }
        }
        /// <summary>
        /// Delete, DeleteAll and DeleteQuery use this value as it currently stands. Update and
        /// UpdateQuery match on m_iOldDropId instead.
        /// </summary>
        private int m_iDropId;
        public int DropId
        {
            get { return m_iDropId; }
            set { m_iDropId = value; }
        }
        /// <summary>
        /// Together with DropId, it picks the row for the two-argument constructor and for Delete.
        /// </summary>
        private int m_iItemId;
        public int ItemId
        {
            get { return m_iItemId; }
            set { m_iItemId = value; }
        }
        private int m_iValueDate;
        public int ValueDate
        {
            get { return m_iValueDate; }
            set { m_iValueDate = value; }
        }
        /// <summary>
        /// IsBind, IsTips and IsLogs come from the reader by a direct cast to bool, so they must be
        /// bit columns. The query properties render them as N'1' or N'0'.
        /// </summary>
        private bool m_bIsBind;
        public bool IsBind
        {
            get { return m_bIsBind; }
            set { m_bIsBind = value; }
        }
        private int m_iRandom;
        public int Random
        {
            get { return m_iRandom; }
            set { m_iRandom = value; }
        }
        private int m_iBeginData;
        public int BeginData
        {
            get { return m_iBeginData; }
            set { m_iBeginData = value; }
        }
        private int m_iEndData;
        public int EndData
        {
            get { return m_iEndData; }
            set { m_iEndData = value; }
        }
        private bool m_bIsTips;
        public bool IsTips
        {
            get { return m_bIsTips; }
            set { m_bIsTips = value; }
        }
        private bool m_bIsLogs;
        public bool IsLogs
        {
            get { return m_bIsLogs; }
            set { m_bIsLogs = value; }
        }
        /// <summary>
        /// Captured when a row is loaded or created. UpdateQuery uses it in its WHERE clause, so a
        /// changed DropId still points at the row's original drop in the generated script.
        /// </summary>
        private int m_iOldDropId;

        /// <summary>
        /// Leaves every field at 0 or false and Message null, with ExistInDatabase false, so Save
        /// on such an object inserts a new row.
        /// </summary>
        public Drop_Item_Info()
        {
        }
        ///<param name="_DropId">int</param>
        public Drop_Item_Info(int _DropId)
        {
            // Looks up by DropId alone. When several items share that drop, only the first row the
            // reader returns is loaded, and with no ORDER BY the server decides which row that is.
            string strSQL = "SELECT * FROM [Drop_Item] WHERE 1=1 AND DropId=@DropId";
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            // Open is called before the try, so a failed connection throws out of the constructor
            // instead of landing in Message.
            cnn.Open();
            try
            {
                System.Data.SqlClient.SqlCommand SQLCmd = new System.Data.SqlClient.SqlCommand(strSQL, cnn);
                SQLCmd.CommandType = System.Data.CommandType.Text;
                SQLCmd.Parameters.Add("@DropId", System.Data.SqlDbType.Int).Value = _DropId;
                System.Data.SqlClient.SqlDataReader SQLReader = SQLCmd.ExecuteReader();
                // With no rows, every field keeps its default and ExistInDatabase stays false, so
                // a later Save inserts.
                if (SQLReader.HasRows)
                {
                    // The flag is set before any column is read. If a read below throws, the
                    // object still reports that it exists, with only some of its fields filled.
                    m_bExistInDataBase = true;

                    SQLReader.Read();
                    // Each column is tested for DBNull by its type name, and a null column is
                    // skipped so its field keeps 0 or false. Integer columns go through ToString
                    // and Convert.ToInt32, while bit columns are cast straight to bool.
                    if (SQLReader["Id"].GetType().Name != "DBNull")
                    {
                        m_iId = Convert.ToInt32(SQLReader["Id"].ToString());
                    }
                    if (SQLReader["DropId"].GetType().Name != "DBNull")
                    {
                        m_iDropId = Convert.ToInt32(SQLReader["DropId"].ToString());
                    }
                    if (SQLReader["ItemId"].GetType().Name != "DBNull")
                    {
                        m_iItemId = Convert.ToInt32(SQLReader["ItemId"].ToString());
                    }
                    if (SQLReader["ValueDate"].GetType().Name != "DBNull")
                    {
                        m_iValueDate = Convert.ToInt32(SQLReader["ValueDate"].ToString());
                    }
                    if (SQLReader["IsBind"].GetType().Name != "DBNull")
                    {
                        m_bIsBind = (bool)SQLReader["IsBind"];
                    }
                    if (SQLReader["Random"].GetType().Name != "DBNull")
                    {
                        m_iRandom = Convert.ToInt32(SQLReader["Random"].ToString());
                    }
                    if (SQLReader["BeginData"].GetType().Name != "DBNull")
                    {
                        m_iBeginData = Convert.ToInt32(SQLReader["BeginData"].ToString());
                    }
                    if (SQLReader["EndData"].GetType().Name != "DBNull")
                    {
                        m_iEndData = Convert.ToInt32(SQLReader["EndData"].ToString());
                    }
                    if (SQLReader["IsTips"].GetType().Name != "DBNull")
                    {
                        m_bIsTips = (bool)SQLReader["IsTips"];
                    }
                    if (SQLReader["IsLogs"].GetType().Name != "DBNull")
                    {
                        m_bIsLogs = (bool)SQLReader["IsLogs"];
                    }
                    // Recording the loaded DropId here is what lets Update and UpdateQuery still
                    // find this row after DropId is changed.
                    m_iOldDropId = m_iDropId;
                    SQLReader.Close();
                    SQLCmd.Dispose();
                }
                else
                {
                    m_bExistInDataBase = false;
                }
            }
            catch (Exception Err)
            {
                // The fields read before the failure keep their new values, and the exception text
                // is the only sign of the error.
                m_strMessage = Err.Message;
            }
            finally
            {
                cnn.Close();
            }
        }

        ///<param name="_TemplateID">int</param>
		///<param name="_DropID">int</param>
        public Drop_Item_Info(int _TemplateID,int _DropID)
        {
            // Loads one item of one drop. The first constructor argument is bound to ItemId and
            // the second to DropId, so a call with (1001, 5) reads the row with DropId 5 and
            // ItemId 1001.
            string strSQL = "SELECT * FROM [Drop_Item] WHERE DropId = @DropId AND ItemId=@ItemId";
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            cnn.Open();
            try
            {
                System.Data.SqlClient.SqlCommand SQLCmd = new System.Data.SqlClient.SqlCommand(strSQL, cnn);
                SQLCmd.CommandType = System.Data.CommandType.Text;
                SQLCmd.Parameters.Add("@DropId", System.Data.SqlDbType.Int).Value = _DropID;
                SQLCmd.Parameters.Add("@ItemId", System.Data.SqlDbType.Int).Value = _TemplateID;
                System.Data.SqlClient.SqlDataReader SQLReader = SQLCmd.ExecuteReader();
                // If more than one row has this DropId and ItemId pair, only the first one read is
                // used.
                if (SQLReader.HasRows)
                {
                    m_bExistInDataBase = true;

                    SQLReader.Read();
                    if (SQLReader["Id"].GetType().Name != "DBNull")
                    {
                        m_iId = Convert.ToInt32(SQLReader["Id"].ToString());
                    }
                    if (SQLReader["DropId"].GetType().Name != "DBNull")
                    {
                        m_iDropId = Convert.ToInt32(SQLReader["DropId"].ToString());
                    }
                    if (SQLReader["ItemId"].GetType().Name != "DBNull")
                    {
                        m_iItemId = Convert.ToInt32(SQLReader["ItemId"].ToString());
                    }
                    if (SQLReader["ValueDate"].GetType().Name != "DBNull")
                    {
                        m_iValueDate = Convert.ToInt32(SQLReader["ValueDate"].ToString());
                    }
                    if (SQLReader["IsBind"].GetType().Name != "DBNull")
                    {
                        m_bIsBind = (bool)SQLReader["IsBind"];
                    }
                    if (SQLReader["Random"].GetType().Name != "DBNull")
                    {
                        m_iRandom = Convert.ToInt32(SQLReader["Random"].ToString());
                    }
                    if (SQLReader["BeginData"].GetType().Name != "DBNull")
                    {
                        m_iBeginData = Convert.ToInt32(SQLReader["BeginData"].ToString());
                    }
                    if (SQLReader["EndData"].GetType().Name != "DBNull")
                    {
                        m_iEndData = Convert.ToInt32(SQLReader["EndData"].ToString());
                    }
                    if (SQLReader["IsTips"].GetType().Name != "DBNull")
                    {
                        m_bIsTips = (bool)SQLReader["IsTips"];
                    }
                    if (SQLReader["IsLogs"].GetType().Name != "DBNull")
                    {
                        m_bIsLogs = (bool)SQLReader["IsLogs"];
                    }
                    // As in the other constructor, this ties a later Update to the drop the row
                    // was read from.
                    m_iOldDropId = m_iDropId;
                    SQLReader.Close();
                    SQLCmd.Dispose();
                }
                else
                {
                    m_bExistInDataBase = false;
                }
            }
            catch (Exception Err)
            {
                m_strMessage = Err.Message;
            }
            finally
            {
                cnn.Close();
            }
        }

        public bool Create()
        {
            int _Id = new ham().SelectSQL("Id", "Drop_Item") + 1;

            // Id is left out of the column list. The OUTPUT clause sends back the Id the database
            // assigned, and ExecuteScalar reads that single value.
            string strSQL = "INSERT INTO [Drop_Item] ([DropId],[ItemId],[ValueDate],[IsBind],[Random],[BeginData],[EndData],[IsTips],[IsLogs])  OUTPUT [INSERTED].[Id] VALUES (@DropId, @ItemId, @ValueDate, @IsBind, @Random, @BeginData, @EndData, @IsTips, @IsLogs);";
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            cnn.Open();

            try
            {
                System.Data.SqlClient.SqlCommand SQLCmd = new System.Data.SqlClient.SqlCommand(strSQL, cnn);
                SQLCmd.CommandType = System.Data.CommandType.Text;

                SQLCmd.Parameters.Add("@Id", System.Data.SqlDbType.Int).Value = m_iId;
                SQLCmd.Parameters.Add("@DropId", System.Data.SqlDbType.Int).Value = m_iDropId;
                SQLCmd.Parameters.Add("@ItemId", System.Data.SqlDbType.Int).Value = m_iItemId;
                SQLCmd.Parameters.Add("@ValueDate", System.Data.SqlDbType.Int).Value = m_iValueDate;
                SQLCmd.Parameters.Add("@IsBind", System.Data.SqlDbType.Bit).Value = m_bIsBind;
                SQLCmd.Parameters.Add("@Random", System.Data.SqlDbType.Int).Value = m_iRandom;
                SQLCmd.Parameters.Add("@BeginData", System.Data.SqlDbType.Int).Value = m_iBeginData;
                SQLCmd.Parameters.Add("@EndData", System.Data.SqlDbType.Int).Value = m_iEndData;
                SQLCmd.Parameters.Add("@IsTips", System.Data.SqlDbType.Bit).Value = m_bIsTips;
                SQLCmd.Parameters.Add("@IsLogs", System.Data.SqlDbType.Bit).Value = m_bIsLogs;

                // The returned Id replaces m_iId, and the flag and old DropId are then set, so a
                // later Save or Update targets this new row. For example, if the database assigns
                // 42 with DropId 5, a later Update matches Id 42 and DropId 5.
                m_iId = Convert.ToInt32(SQLCmd.ExecuteScalar().ToString());
                m_bExistInDataBase = true;
                m_iOldDropId = m_iDropId;
                SQLCmd.Dispose();
                return true;
            }
            catch (Exception Err)
            {
                // On failure, ExistInDatabase and m_iOldDropId are left as they were, so for a new
                // object a retried Save calls Create again.
                m_strMessage = Err.Message;
                return false;
            }
            finally
            {
                cnn.Close();
            }
        }
        public bool Update()
        {
            // The WHERE clause matches on the row's Id and its original DropId, so DropId and
            // ItemId can be changed after loading. With no match, zero rows are
            // affected and Update returns false without setting Message.
            string strSQL = "UPDATE [Drop_Item] SET [DropId] = @DropId, [ItemId] = @ItemId, [ValueDate] = @ValueDate, [IsBind] = @IsBind, [Random] = @Random, [BeginData] = @BeginData, [EndData] = @EndData, [IsTips] = @IsTips, [IsLogs] = @IsLogs WHERE [Id] = @Id and DropId = @OldDropId";
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            cnn.Open();

            try
            {
                System.Data.SqlClient.SqlCommand SQLCmd = new System.Data.SqlClient.SqlCommand(strSQL, cnn);
                SQLCmd.CommandType = System.Data.CommandType.Text;

                SQLCmd.Parameters.Add("@Id", System.Data.SqlDbType.Int).Value = m_iId;
                SQLCmd.Parameters.Add("@DropId", System.Data.SqlDbType.Int).Value = m_iDropId;
                SQLCmd.Parameters.Add("@ItemId", System.Data.SqlDbType.Int).Value = m_iItemId;
                SQLCmd.Parameters.Add("@ValueDate", System.Data.SqlDbType.Int).Value = m_iValueDate;
                SQLCmd.Parameters.Add("@IsBind", System.Data.SqlDbType.Bit).Value = m_bIsBind;
                SQLCmd.Parameters.Add("@Random", System.Data.SqlDbType.Int).Value = m_iRandom;
                SQLCmd.Parameters.Add("@BeginData", System.Data.SqlDbType.Int).Value = m_iBeginData;
                SQLCmd.Parameters.Add("@EndData", System.Data.SqlDbType.Int).Value = m_iEndData;
                SQLCmd.Parameters.Add("@IsTips", System.Data.SqlDbType.Bit).Value = m_bIsTips;
                SQLCmd.Parameters.Add("@IsLogs", System.Data.SqlDbType.Bit).Value = m_bIsLogs;
                // For example, a row loaded with DropId 5 and then given DropId 7 is matched by
                // its Id and 5 and written with 7. On success m_iOldDropId becomes 7.
                SQLCmd.Parameters.Add("@OldDropId", System.Data.SqlDbType.Int).Value = m_iOldDropId;
                int lineeffect = SQLCmd.ExecuteNonQuery();
                SQLCmd.Dispose();
                // Only exactly one affected row counts as success. Zero rows fall through to the
                // final false, and Message keeps whatever it held before.
                if (lineeffect == 1)
                {
                    // Without this step, a second Update would still look for the previous DropId
                    // and affect zero rows.
                    m_iOldDropId = m_iDropId;
                    return true;
                }
            }
            catch (Exception Err)
            {
                // An error from ExecuteNonQuery leaves m_iOldDropId unchanged, so a retry still
                // matches the row as it was last stored.
                m_strMessage = Err.Message;
                return false;
            }
            finally
            {
                cnn.Close();
            }
            return false;
        }
        public bool Delete()
        {
            // Matches on ItemId and the current DropId, not on Id. If DropId is changed before
            // Delete, the delete targets the new drop.
            string strSQL = "DELETE FROM [Drop_Item] WHERE 1=1  AND [ItemId] = @ItemId and DropId = @DropId";
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            cnn.Open();

            try
            {
                System.Data.SqlClient.SqlCommand SQLCmd = new System.Data.SqlClient.SqlCommand(strSQL, cnn);
                SQLCmd.CommandType = System.Data.CommandType.Text;
                SQLCmd.Parameters.Add("@ItemId", System.Data.SqlDbType.Int).Value = m_iItemId;
                SQLCmd.Parameters.Add("@DropId", System.Data.SqlDbType.Int).Value = m_iDropId;
                int lineeffect = SQLCmd.ExecuteNonQuery();
                SQLCmd.Dispose();
                // Success needs exactly one affected row. If several rows share this ItemId and
                // DropId, all of them are removed but the method still returns false; zero rows
                // also returns false.
                if (lineeffect == 1)
                {
                    return true;
                }
            }
            catch (Exception Err)
            {
                m_strMessage = Err.Message;
                return false;
            }
            finally
            {
                cnn.Close();
            }
            return false;
        }
        public bool DeleteAll()
        {
            // Removes every item of the current DropId, whatever ItemId this object holds.
            string strSQL = "DELETE FROM [Drop_Item] WHERE 1=1  AND DropId = @DropId";
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            cnn.Open();

            try
            {
                System.Data.SqlClient.SqlCommand SQLCmd = new System.Data.SqlClient.SqlCommand(strSQL, cnn);
                SQLCmd.CommandType = System.Data.CommandType.Text;
                // This uses the current DropId, not m_iOldDropId, so after changing DropId on a
                // loaded object it clears the new drop.
                SQLCmd.Parameters.Add("@DropId", System.Data.SqlDbType.Int).Value = m_iDropId;
                int lineeffect = SQLCmd.ExecuteNonQuery();
                SQLCmd.Dispose();
                // Any number of deleted rows counts as success. A drop with no rows returns false.
                if (lineeffect >= 1)
                {
                    return true;
                }
            }
            catch (Exception Err)
            {
                m_strMessage = Err.Message;
                return false;
            }
            finally
            {
                cnn.Close();
            }
            return false;
        }

        /// <summary>
        /// Chooses between Update and Create by ExistInDatabase. The two loading constructors and a
        /// successful Create set that flag, so calling Save again updates the inserted row.
        /// </summary>
        public bool Save()
        {
            if (m_bExistInDataBase)
            {
                return Update();
            }
            else
            {
                return Create();
            }
        }

        public string InsertQuery
        {
            get
            {
                // Renders the same insert as Create as plain text, leaving Id to the database.
                // Every number is wrapped in quotes, and each boolean becomes N'1' or N'0'. For
                // example, DropId 5, ItemId 1001 and IsBind true give VALUES ('5', '1001', ...),
                // with IsBind written as N'1'. Nothing is executed and no field changes.
                return
                    "INSERT INTO [Drop_Item] " +
                    "([DropId],[ItemId],[ValueDate],[IsBind],[Random],[BeginData],[EndData],[IsTips],[IsLogs])  OUTPUT [INSERTED].[Id] VALUES (" +
                        "'" + DropId + "'" +
                        ", " + "'" + ItemId + "'" +
                        ", " + "'" + ValueDate + "'" +
                        ", " + "N'" + (IsBind ? 1 : 0) + "'" +
                        ", " + "'" + Random + "'" +
                        ", " + "'" + BeginData + "'" +
                        ", " + "'" + EndData + "'" +
                        ", " + "N'" + (IsTips ? 1 : 0) + "'" +
                        ", " + "N'" + (IsLogs ? 1 : 0) + "'" +
                    ");";
            }
        }

        /// <summary>
        /// Its WHERE clause uses the DropId that was loaded and the row's Id, so running the script
        /// rewrites only this row. On an object that was never loaded, the old DropId is 0.
        /// </summary>
        public string UpdateQuery
        {
            get
            {
                // Every column, DropId included, takes its value from the current properties,
                // quoted the same way as in InsertQuery. Only the WHERE clause uses the old
                // DropId.
                return
                    "UPDATE [Drop_Item] SET " +
                    "[DropId] = " + "'" + DropId + "'" +
                    ", [ItemId] = " + "'" + ItemId + "'" +
                    ", [ValueDate] = " + "'" + ValueDate + "'" +
                    ", [IsBind] = " + "N'" + (IsBind ? 1 : 0) + "'" +
                    ", [Random] = " + "'" + Random + "'" +
                    ", [BeginData] = " + "'" + BeginData + "'" +
                    ", [EndData] = " + "'" + EndData + "'" +
                    ", [IsTips] = " + "N'" + (IsTips ? 1 : 0) + "'" +
                    ", [IsLogs] = " + "N'" + (IsLogs ? 1 : 0) + "'" +
                    " WHERE DropId = '" + m_iOldDropId + "' AND [Id] = '" + Id + "'";
            }
        }

        public string DeleteQuery
        {
            get
            {
                // Unlike Delete, this script filters on DropId alone. Running it removes every row
                // of the current drop, as DeleteAll does, whatever the ItemId.
                return
                    "DELETE FROM [Drop_Item] WHERE 1=1 " +

                    " AND [DropId] = " + "'" + DropId + "'";
            }
        }

    }
}
