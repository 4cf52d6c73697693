/*
 * Maps one row of the Game_Map table to an object and reads and writes it in SQL Server through
 * ADO.NET. The ID constructor loads a row into private fields, and the properties expose those
 * fields for editing. Save writes them back, calling Create or Update depending on the
 * ExistInDatabase flag. m_iOldID keeps the key the row had when it was loaded or created, so
 * Update and UpdateQuery can change the ID column itself. Each database method opens its own
 * connection from ConnectDataBase.ConnectionString before its try block and closes it in finally;
 * exceptions thrown after Open are stored in Message and turned into a false return. InsertQuery,
 * UpdateQuery and DeleteQuery build literal SQL text from the same values without running it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using ddtankconnect;

namespace bravedor
{
    /// <summary>
    /// Each property is backed by one private field and maps to the Game_Map column of the same
    /// name in every SQL string below. Renaming a property does not rename the column inside those
    /// strings; the two must be edited together.
    /// </summary>
    public class Game_Map_Info
    {
        # region Private members
        /// <summary>
        /// Set to true when the ID constructor finds a row or Create succeeds. Save reads this
        /// flag to choose between Update and Create.
        /// </summary>
        private bool m_bExistInDataBase;
        /// <summary>
        /// Text of the last exception caught by the loading constructor or any database method.
        /// Successful calls never clear it, so it can describe an earlier failure. Failures that
        /// return false without an exception, such as Update matching no row, leave it unchanged.
        /// </summary>
        private string m_strMessage;
        /// <summary>
        /// The current key. Create's insert, Update's SET clause, Delete, updatePosX and
        /// updatePosX1 all use this value; only Update's WHERE clause and UpdateQuery use m_iOldID
        /// instead.
        /// </summary>
        private int m_iID;
        private string m_strName;
        private string m_strDescription;
        private int m_iForegroundWidth;
        private int m_iForegroundHeight;
        private int m_iBackroundWidht;
        private int m_iBackroundHeight;
        private int m_iDeadWidth;
        private int m_iDeadHeight;
        private int m_iWeight;
        private int m_iDragIndex;
        private string m_strForePic;
        private string m_strBackPic;
        private string m_strDeadPic;
        private string m_strPic;
        private string m_strRemark;
        private string m_strBackMusic;
        /// <summary>
        /// PosX and PosX1 are stored as text, not numbers. updatePosX and updatePosX1 write these
        /// columns straight to the table without changing this field or m_strPosX1, so after those
        /// calls the object can differ from the row.
        /// </summary>
        private string m_strPosX;
        private int m_iType;
        private string m_strPosX1;
        /// <summary>
        /// Holds the ID the row had when it was loaded. Update and UpdateQuery look up the row by
        /// this value, so changing ID and saving renames the row. On an object built with the empty
        /// constructor it stays 0 until Create succeeds.
        /// </summary>
        private int m_iOldID;
        # endregion

        # region Public members
        /// <summary>
        /// Read-only from outside; it is assigned only inside the catch blocks of this class.
        /// </summary>
        public string Message
        {
            get
            {
                return m_strMessage;
            }
        }
        /// <summary>
        /// Read-only view of the flag; callers can check it after the ID constructor to tell
        /// whether a row was found.
        /// </summary>
        public bool ExistInDatabase
        {
            get
            {
                return m_bExistInDataBase;
            }
        }
        /// <summary>
        /// Changing ID does not change which row Update targets, because that uses m_iOldID. It
        /// does change the row that Delete, updatePosX and updatePosX1 act on, since those filter
        /// by this value.
        /// </summary>
        public int ID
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
        public string Name
        {
            get
            {
                return m_strName;
            }
            set
            {
                m_strName = value;
            }
        }
        public string Description
        {
            get
            {
                return m_strDescription;
            }
            set
            {
                m_strDescription = value;
            }
        }
        public int ForegroundWidth
        {
            get
            {
                return m_iForegroundWidth;
            }
            set
            {
                m_iForegroundWidth = value;
            }
        }
        public int ForegroundHeight
        {
            get
            {
                return m_iForegroundHeight;
            }
            set
            {
                m_iForegroundHeight = value;
            }
        }
        public int BackroundWidht
        {
            get
            {
                return m_iBackroundWidht;
            }
            set
            {
                m_iBackroundWidht = value;
            }
        }
        public int BackroundHeight
        {
            get
            {
                return m_iBackroundHeight;
            }
            set
            {
                m_iBackroundHeight = value;
            }
        }
        public int DeadWidth
        {
            get
            {
                return m_iDeadWidth;
            }
            set
            {
                m_iDeadWidth = value;
            }
        }
        public int DeadHeight
        {
            get
            {
                return m_iDeadHeight;
            }
            set
            {
                m_iDeadHeight = value;
            }
        }
        public int Weight
        {
            get
            {
                return m_iWeight;
            }
            set
            {
                m_iWeight = value;
            }
        }
        public int DragIndex
        {
            get
            {
                return m_iDragIndex;
            }
            set
            {
                m_iDragIndex = value;
            }
        }
        public string ForePic
        {
            get
            {
                return m_strForePic;
            }
            set
            {
                m_strForePic = value;
            }
        }
        public string BackPic
        {
            get
            {
                return m_strBackPic;
            }
            set
            {
                m_strBackPic = value;
            }
        }
        public string DeadPic
        {
            get
            {
                return m_strDeadPic;
            }
            set
            {
                m_strDeadPic = value;
            }
        }
        public string Pic
        {
            get
            {
                return m_strPic;
            }
            set
            {
                m_strPic = value;
            }
        }
        public string Remark
        {
            get
            {
                return m_strRemark;
            }
            set
            {
                m_strRemark = value;
            }
        }
        public string BackMusic
        {
            get
            {
                return m_strBackMusic;
            }
            set
            {
                m_strBackMusic = value;
            }
        }
        public string PosX
        {
            get
            {
                return m_strPosX;
            }
            set
            {
                m_strPosX = value;
            }
        }
        public int Type
        {
            get
            {
                return m_iType;
            }
            set
            {
                m_iType = value;
            }
        }
        public string PosX1
        {
            get
            {
                return m_strPosX1;
            }
            set
            {
                m_strPosX1 = value;
            }
        }
        # endregion

        # region Constructors
        /// <summary>
        /// Every field keeps its default, 0 for ints and null for strings, so Save inserts.
        /// m_iOldID is also 0 here, so calling Update directly before Create targets the row whose
        /// ID is 0.
        /// </summary>
        public Game_Map_Info()
        {
            m_bExistInDataBase = false;
        }
        /// <summary>
        /// Loads the row with the given ID. When no row matches, the _ID argument is not stored and
        /// every field stays at its default. A later Save then inserts a row using whatever ID was
        /// assigned afterwards.
        /// </summary>
        public Game_Map_Info(int _ID)
        {
            // The "1=1 AND" prefix leaves the filter equal to just ID=@ID. The ID is passed as a
            // typed int parameter, not pasted into the text.
            string strSql = "SELECT * FROM [Game_Map] WHERE 1=1 AND ID=@ID";

            SqlConnection myConnection = new SqlConnection(ConnectDataBase.ConnectionString);
            // Open is called before the try, so a connection failure throws to the caller instead
            // of setting Message.
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(strSql, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@ID", SqlDbType.Int).Value = _ID;
                SqlDataReader myReader = myCommand.ExecuteReader();
                // Read is called once, so only the first matching row is used. The flag is set
                // before any column is read, so an exception in a later conversion leaves it true
                // with only the earlier fields filled.
                if (myReader.HasRows)
                {
                    m_bExistInDataBase = true;
                    myReader.Read();
                    // Each column is checked against DBNull by its type name, and a NULL column
                    // leaves its field at the default. Integer columns are turned into text and
                    // parsed back with Convert.ToInt32, so a stored 640 becomes "640" and then
                    // 640.
                    if (myReader["ID"].GetType().Name != "DBNull") m_iID = Convert.ToInt32(myReader["ID"].ToString());
                    if (myReader["Name"].GetType().Name != "DBNull") m_strName = myReader["Name"].ToString();
                    if (myReader["Description"].GetType().Name != "DBNull") m_strDescription = myReader["Description"].ToString();
                    if (myReader["ForegroundWidth"].GetType().Name != "DBNull") m_iForegroundWidth = Convert.ToInt32(myReader["ForegroundWidth"].ToString());
                    if (myReader["ForegroundHeight"].GetType().Name != "DBNull") m_iForegroundHeight = Convert.ToInt32(myReader["ForegroundHeight"].ToString());
                    if (myReader["BackroundWidht"].GetType().Name != "DBNull") m_iBackroundWidht = Convert.ToInt32(myReader["BackroundWidht"].ToString());
                    if (myReader["BackroundHeight"].GetType().Name != "DBNull") m_iBackroundHeight = Convert.ToInt32(myReader["BackroundHeight"].ToString());
                    if (myReader["DeadWidth"].GetType().Name != "DBNull") m_iDeadWidth = Convert.ToInt32(myReader["DeadWidth"].ToString());
                    if (myReader["DeadHeight"].GetType().Name != "DBNull") m_iDeadHeight = Convert.ToInt32(myReader["DeadHeight"].ToString());
                    if (myReader["Weight"].GetType().Name != "DBNull") m_iWeight = Convert.ToInt32(myReader["Weight"].ToString());
                    if (myReader["DragIndex"].GetType().Name != "DBNull") m_iDragIndex = Convert.ToInt32(myReader["DragIndex"].ToString());
                    if (myReader["ForePic"].GetType().Name != "DBNull") m_strForePic = myReader["ForePic"].ToString();
                    if (myReader["BackPic"].GetType().Name != "DBNull") m_strBackPic = myReader["BackPic"].ToString();
                    if (myReader["DeadPic"].GetType().Name != "DBNull") m_strDeadPic = myReader["DeadPic"].ToString();
                    if (myReader["Pic"].GetType().Name != "DBNull") m_strPic = myReader["Pic"].ToString();
                    if (myReader["Remark"].GetType().Name != "DBNull") m_strRemark = myReader["Remark"].ToString();
                    if (myReader["BackMusic"].GetType().Name != "DBNull") m_strBackMusic = myReader["BackMusic"].ToString();
                    if (myReader["PosX"].GetType().Name != "DBNull") m_strPosX = myReader["PosX"].ToString();
                    if (myReader["Type"].GetType().Name != "DBNull") m_iType = Convert.ToInt32(myReader["Type"].ToString());
                    if (myReader["PosX1"].GetType().Name != "DBNull") m_strPosX1 = myReader["PosX1"].ToString();
                    // Records the loaded key so a later Update still finds this row even if ID is
                    // changed before saving.
                    m_iOldID = m_iID;

                    myReader.Close();
                    myCommand.Dispose();

                }
                else
                {
                    m_bExistInDataBase = false;
                }
            }
            catch (Exception err)
            {
                // A missing column or failed conversion lands here and is not rethrown. Callers
                // should check both ExistInDatabase and Message to tell a missing row apart from a
                // failed load.
                m_strMessage = err.Message;
            }
            finally
            {
                myConnection.Close();
            }

        }

        # endregion

        # region Public methods
        /// <summary>
        /// Inserts every field, including ID, as a new row. Null strings are sent as DBNull.
        /// Success means only that no exception was thrown: the ExecuteScalar result is ignored.
        /// On success ExistInDatabase is set and the ID is recorded, so a second Save updates.
        /// </summary>
        public Boolean Create()
        {
            // The column list and the VALUES list are in the same order and must stay aligned. ID
            // is supplied by the caller, not generated here. If the table rejects the value, the
            // exception becomes a false return with Message set.
            string strSql = "INSERT INTO [Game_Map] ([ID],[Name],[Description],[ForegroundWidth],[ForegroundHeight],[BackroundWidht],[BackroundHeight],[DeadWidth],[DeadHeight],[Weight],[DragIndex],[ForePic],[BackPic],[DeadPic],[Pic],[Remark],[BackMusic],[PosX],[Type],[PosX1])  VALUES (@ID, @Name, @Description, @ForegroundWidth, @ForegroundHeight, @BackroundWidht, @BackroundHeight, @DeadWidth, @DeadHeight, @Weight, @DragIndex, @ForePic, @BackPic, @DeadPic, @Pic, @Remark, @BackMusic, @PosX, @Type, @PosX1);";

            SqlConnection myConnection = new SqlConnection(ConnectDataBase.ConnectionString);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(strSql, myConnection);
                myCommand.CommandType = CommandType.Text;
                // Integer fields are always sent as values, so one that was never assigned is
                // stored as 0 rather than NULL.
                myCommand.Parameters.Add("@ID", SqlDbType.Int).Value = m_iID;
                // A SqlParameter whose Value is a C# null counts as not supplied and makes the
                // command fail. Null strings are therefore mapped to DBNull.Value, which stores
                // SQL NULL. Strings are sent as NVarChar without an explicit size.
                if (m_strName != null)
                    myCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = m_strName;
                else
                    myCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strDescription != null)
                    myCommand.Parameters.Add("@Description", SqlDbType.NVarChar).Value = m_strDescription;
                else
                    myCommand.Parameters.Add("@Description", SqlDbType.NVarChar).Value = DBNull.Value;
                myCommand.Parameters.Add("@ForegroundWidth", SqlDbType.Int).Value = m_iForegroundWidth;
                myCommand.Parameters.Add("@ForegroundHeight", SqlDbType.Int).Value = m_iForegroundHeight;
                myCommand.Parameters.Add("@BackroundWidht", SqlDbType.Int).Value = m_iBackroundWidht;
                myCommand.Parameters.Add("@BackroundHeight", SqlDbType.Int).Value = m_iBackroundHeight;
                myCommand.Parameters.Add("@DeadWidth", SqlDbType.Int).Value = m_iDeadWidth;
                myCommand.Parameters.Add("@DeadHeight", SqlDbType.Int).Value = m_iDeadHeight;
                myCommand.Parameters.Add("@Weight", SqlDbType.Int).Value = m_iWeight;
                myCommand.Parameters.Add("@DragIndex", SqlDbType.Int).Value = m_iDragIndex;
                if (m_strForePic != null)
                    myCommand.Parameters.Add("@ForePic", SqlDbType.NVarChar).Value = m_strForePic;
                else
                    myCommand.Parameters.Add("@ForePic", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strBackPic != null)
                    myCommand.Parameters.Add("@BackPic", SqlDbType.NVarChar).Value = m_strBackPic;
                else
                    myCommand.Parameters.Add("@BackPic", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strDeadPic != null)
                    myCommand.Parameters.Add("@DeadPic", SqlDbType.NVarChar).Value = m_strDeadPic;
                else
                    myCommand.Parameters.Add("@DeadPic", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strPic != null)
                    myCommand.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = m_strPic;
                else
                    myCommand.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strRemark != null)
                    myCommand.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = m_strRemark;
                else
                    myCommand.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strBackMusic != null)
                    myCommand.Parameters.Add("@BackMusic", SqlDbType.NVarChar).Value = m_strBackMusic;
                else
                    myCommand.Parameters.Add("@BackMusic", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strPosX != null)
                    myCommand.Parameters.Add("@PosX", SqlDbType.NVarChar).Value = m_strPosX;
                else
                    myCommand.Parameters.Add("@PosX", SqlDbType.NVarChar).Value = DBNull.Value;
                myCommand.Parameters.Add("@Type", SqlDbType.Int).Value = m_iType;
                if (m_strPosX1 != null)
                    myCommand.Parameters.Add("@PosX1", SqlDbType.NVarChar).Value = m_strPosX1;
                else
                    myCommand.Parameters.Add("@PosX1", SqlDbType.NVarChar).Value = DBNull.Value;

                // The flag and m_iOldID below are set only if this statement runs without
                // throwing. A failed insert therefore leaves Save choosing Create again next time.
                myCommand.ExecuteScalar();
                myCommand.Dispose();

                m_bExistInDataBase = true;
                m_iOldID = m_iID;
                return true;
            }
            catch (Exception err)
            {
                m_strMessage = err.Message;
                return false;
            }
            finally
            {
                myConnection.Close();
            }

        }


        public Boolean Update()
        {
            string strSql = "UPDATE [Game_Map] SET [ID] = @ID, [Name] = @Name, [Description] = @Description, [ForegroundWidth] = @ForegroundWidth, [ForegroundHeight] = @ForegroundHeight, [BackroundWidht] = @BackroundWidht, [BackroundHeight] = @BackroundHeight, [DeadWidth] = @DeadWidth, [DeadHeight] = @DeadHeight, [Weight] = @Weight, [DragIndex] = @DragIndex, [ForePic] = @ForePic, [BackPic] = @BackPic, [DeadPic] = @DeadPic, [Pic] = @Pic, [Remark] = @Remark, [BackMusic] = @BackMusic, [PosX] = @PosX, [Type] = @Type, [PosX1] = @PosX1 WHERE ID = @OldID";

            SqlConnection myConnection = new SqlConnection(ConnectDataBase.ConnectionString);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(strSql, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@ID", SqlDbType.Int).Value = m_iID;
                if (m_strName != null)
                    myCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = m_strName;
                else
                    myCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strDescription != null)
                    myCommand.Parameters.Add("@Description", SqlDbType.NVarChar).Value = m_strDescription;
                else
                    myCommand.Parameters.Add("@Description", SqlDbType.NVarChar).Value = DBNull.Value;
                myCommand.Parameters.Add("@ForegroundWidth", SqlDbType.Int).Value = m_iForegroundWidth;
                myCommand.Parameters.Add("@ForegroundHeight", SqlDbType.Int).Value = m_iForegroundHeight;
                myCommand.Parameters.Add("@BackroundWidht", SqlDbType.Int).Value = m_iBackroundWidht;
                myCommand.Parameters.Add("@BackroundHeight", SqlDbType.Int).Value = m_iBackroundHeight;
                myCommand.Parameters.Add("@DeadWidth", SqlDbType.Int).Value = m_iDeadWidth;
                myCommand.Parameters.Add("@DeadHeight", SqlDbType.Int).Value = m_iDeadHeight;
                myCommand.Parameters.Add("@Weight", SqlDbType.Int).Value = m_iWeight;
                myCommand.Parameters.Add("@DragIndex", SqlDbType.Int).Value = m_iDragIndex;
                if (m_strForePic != null)
                    myCommand.Parameters.Add("@ForePic", SqlDbType.NVarChar).Value = m_strForePic;
                else
                    myCommand.Parameters.Add("@ForePic", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strBackPic != null)
                    myCommand.Parameters.Add("@BackPic", SqlDbType.NVarChar).Value = m_strBackPic;
                else
                    myCommand.Parameters.Add("@BackPic", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strDeadPic != null)
                    myCommand.Parameters.Add("@DeadPic", SqlDbType.NVarChar).Value = m_strDeadPic;
                else
                    myCommand.Parameters.Add("@DeadPic", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strPic != null)
                    myCommand.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = m_strPic;
                else
                    myCommand.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strRemark != null)
                    myCommand.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = m_strRemark;
                else
                    myCommand.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strBackMusic != null)
                    myCommand.Parameters.Add("@BackMusic", SqlDbType.NVarChar).Value = m_strBackMusic;
                else
                    myCommand.Parameters.Add("@BackMusic", SqlDbType.NVarChar).Value = DBNull.Value;
                if (m_strPosX != null)
                    myCommand.Parameters.Add("@PosX", SqlDbType.NVarChar).Value = m_strPosX;
                else
                    myCommand.Parameters.Add("@PosX", SqlDbType.NVarChar).Value = DBNull.Value;
                myCommand.Parameters.Add("@Type", SqlDbType.Int).Value = m_iType;
                if (m_strPosX1 != null)
                    myCommand.Parameters.Add("@PosX1", SqlDbType.NVarChar).Value = m_strPosX1;
                else
                    myCommand.Parameters.Add("@PosX1", SqlDbType.NVarChar).Value = DBNull.Value;
                // This separate WHERE key, distinct from @ID, is what lets the statement change
                // the row's key.
                myCommand.Parameters.Add("@OldID", SqlDbType.Int).Value = m_iOldID;

                int nAffectedLine = myCommand.ExecuteNonQuery();
                myCommand.Dispose();

                // Success means exactly one affected row. Zero rows, when no row has the old ID,
                // returns false without setting Message. ExistInDatabase is left unchanged in both
                // cases.
                if (nAffectedLine == 1)
                {
                    m_iOldID = m_iID;
                    return true;
                }

            }
            catch (Exception err)
            {
                m_strMessage = err.Message;
                return false;
            }
            finally
            {
                myConnection.Close();
            }
            // Reached only when no exception occurred and the affected count was not exactly 1.
            return false;
        }

        /// <summary>
        /// Deletes by the current ID rather than m_iOldID, so if ID was changed since loading, this
        /// targets the row holding the new value. ExistInDatabase stays true after success, so a
        /// later Save calls Update, which matches no row and returns false.
        /// </summary>
        public Boolean Delete()
        {
            string strSql = "DELETE FROM [Game_Map] WHERE 1=1  AND [ID] = @ID";

            SqlConnection myConnection = new SqlConnection(ConnectDataBase.ConnectionString);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(strSql, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@ID", SqlDbType.Int).Value = m_iID;

                int nAffectedLine = myCommand.ExecuteNonQuery();
                myCommand.Dispose();

                // Exactly one removed row counts as success. Zero rows, for an ID that is not
                // present, falls through to the false return below without setting Message.
                if (nAffectedLine == 1)
                 return true;
            }
            catch (Exception err)
            {
                m_strMessage = err.Message;
                return false;
            }
            finally
            {
                myConnection.Close();
            }
            return false;
        }

        /// <summary>
        /// Chooses the statement from the flag the loading constructor or Create set. A loaded or
        /// created object updates its row, and every other object inserts a new one.
        /// </summary>
        public Boolean Save()
        {

            // No database check happens here; the in-memory flag alone decides between Update and
            // Create, so it can disagree with the table if the row was changed elsewhere.
            if (m_bExistInDataBase)
                return Update();
            else
                return Create();

        }
        # endregion

        # region Public properties

        /// <summary>
        /// Returns the INSERT as literal SQL text built from the properties and does not run it.
        /// Strings become N'...' with each single quote doubled, and nulls become NULL. Integers
        /// are written inside quotes. For example, ID 5 and Name a'b give VALUES ('5', N'a''b',
        /// ...).
        /// </summary>
        public string InsertQuery
        {
            get
            {
                // Quoted integers such as '5' depend on SQL Server converting the text to the int
                // column type when the statement runs. The values are listed in the same order as
                // the columns, as in Create.
                string strSql = "INSERT INTO [Game_Map] ([ID],[Name],[Description],[ForegroundWidth],[ForegroundHeight],[BackroundWidht],[BackroundHeight],[DeadWidth],[DeadHeight],[Weight],[DragIndex],[ForePic],[BackPic],[DeadPic],[Pic],[Remark],[BackMusic],[PosX],[Type],[PosX1])  VALUES (" + "'" + ID + "'" + ", " + (Name == null ? "NULL" : ("N'" + Name.Replace("'", "''") + "'")) + ", " + (Description == null ? "NULL" : ("N'" + Description.Replace("'", "''") + "'")) + ", " + "'" + ForegroundWidth + "'" + ", " + "'" + ForegroundHeight + "'" + ", " + "'" + BackroundWidht + "'" + ", " + "'" + BackroundHeight + "'" + ", " + "'" + DeadWidth + "'" + ", " + "'" + DeadHeight + "'" + ", " + "'" + Weight + "'" + ", " + "'" + DragIndex + "'" + ", " + (ForePic == null ? "NULL" : ("N'" + ForePic.Replace("'", "''") + "'")) + ", " + (BackPic == null ? "NULL" : ("N'" + BackPic.Replace("'", "''") + "'")) + ", " + (DeadPic == null ? "NULL" : ("N'" + DeadPic.Replace("'", "''") + "'")) + ", " + (Pic == null ? "NULL" : ("N'" + Pic.Replace("'", "''") + "'")) + ", " + (Remark == null ? "NULL" : ("N'" + Remark.Replace("'", "''") + "'")) + ", " + (BackMusic == null ? "NULL" : ("N'" + BackMusic.Replace("'", "''") + "'")) + ", " + (PosX == null ? "NULL" : ("N'" + PosX.Replace("'", "''") + "'")) + ", " + "'" + Type + "'" + ", " + (PosX1 == null ? "NULL" : ("N'" + PosX1.Replace("'", "''") + "'")) + ");";
                return strSql;
            }
        }

        /// <summary>
        /// Text form of Update. Its WHERE clause uses m_iOldID, so it targets the row as last
        /// loaded, created or updated. Building the string does not advance m_iOldID the way a
        /// successful Update does.
        /// </summary>
        public string UpdateQuery
        {
            get
            {
                // Every property is read at the moment the getter runs. Changing a property
                // afterwards does not alter a string already returned.
                string strSql = "UPDATE [Game_Map] SET [ID] = " + "'" + ID + "'" + ", [Name] = " + (Name == null ? "NULL" : ("N'" + Name.Replace("'", "''") + "'")) + ", [Description] = " + (Description == null ? "NULL" : ("N'" + Description.Replace("'", "''") + "'")) + ", [ForegroundWidth] = " + "'" + ForegroundWidth + "'" + ", [ForegroundHeight] = " + "'" + ForegroundHeight + "'" + ", [BackroundWidht] = " + "'" + BackroundWidht + "'" + ", [BackroundHeight] = " + "'" + BackroundHeight + "'" + ", [DeadWidth] = " + "'" + DeadWidth + "'" + ", [DeadHeight] = " + "'" + DeadHeight + "'" + ", [Weight] = " + "'" + Weight + "'" + ", [DragIndex] = " + "'" + DragIndex + "'" + ", [ForePic] = " + (ForePic == null ? "NULL" : ("N'" + ForePic.Replace("'", "''") + "'")) + ", [BackPic] = " + (BackPic == null ? "NULL" : ("N'" + BackPic.Replace("'", "''") + "'")) + ", [DeadPic] = " + (DeadPic == null ? "NULL" : ("N'" + DeadPic.Replace("'", "''") + "'")) + ", [Pic] = " + (Pic == null ? "NULL" : ("N'" + Pic.Replace("'", "''") + "'")) + ", [Remark] = " + (Remark == null ? "NULL" : ("N'" + Remark.Replace("'", "''") + "'")) + ", [BackMusic] = " + (BackMusic == null ? "NULL" : ("N'" + BackMusic.Replace("'", "''") + "'")) + ", [PosX] = " + (PosX == null ? "NULL" : ("N'" + PosX.Replace("'", "''") + "'")) + ", [Type] = " + "'" + Type + "'" + ", [PosX1] = " + (PosX1 == null ? "NULL" : ("N'" + PosX1.Replace("'", "''") + "'")) + " WHERE ID = '" + m_iOldID + "'";
                return strSql;
            }
        }

        /// <summary>
        /// Text form of Delete. It filters by the current ID, as Delete does, not by m_iOldID.
        /// </summary>
        public string DeleteQuery
        {
            get
            {
                string strSql = "DELETE FROM [Game_Map] WHERE 1=1  AND [ID] = " + "'" + ID + "'";
                return strSql;
            }
        }
        # endregion

        /// <summary>
        /// Writes Pos to the PosX column of the row with the current ID and leaves the other
        /// columns, the m_strPosX field and ExistInDatabase untouched. A null Pos leaves the
        /// parameter unsupplied, so the command throws and the method returns false with Message
        /// set. It returns true only when exactly one row changes.
        /// </summary>
        public bool updatePosX(string Pos)
        {
            string strSql = "UPDATE [Game_Map] SET [PosX] = @PosX WHERE [ID] = @ID";
            SqlConnection myConnection = new SqlConnection(ConnectDataBase.ConnectionString);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(strSql, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@ID", SqlDbType.Int).Value = m_iID;
                myCommand.Parameters.Add("@PosX", SqlDbType.NVarChar).Value = Pos;
                // The affected count is 0 when no row has this ID, which leads to the false return
                // at the end.
                int nAffectedLine = myCommand.ExecuteNonQuery();
                myCommand.Dispose();

                if (nAffectedLine == 1)
                    return true;

            }
            catch (Exception err)
            {
                m_strMessage = err.Message;
                return false;
            }
            finally
            {
                myConnection.Close();
            }
            return false;
        }

        /// <summary>
        /// Same steps as updatePosX, applied to the PosX1 column. It also filters by the current
        /// ID, and m_strPosX1 keeps its old value.
        /// </summary>
        public bool updatePosX1(string Pos)
        {
            string strSql = "UPDATE [Game_Map] SET [PosX1] = @PosX1 WHERE [ID] = @ID";
            SqlConnection myConnection = new SqlConnection(ConnectDataBase.ConnectionString);
            myConnection.Open();
            try
            {
                SqlCommand myCommand = new SqlCommand(strSql, myConnection);
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add("@ID", SqlDbType.Int).Value = m_iID;
                myCommand.Parameters.Add("@PosX1", SqlDbType.NVarChar).Value = Pos;
                // As in updatePosX, zero matching rows or more than one makes the method return
                // false, with Message left as it was.
                int nAffectedLine = myCommand.ExecuteNonQuery();
                myCommand.Dispose();

                if (nAffectedLine == 1)
                    return true;

            }
            catch (Exception err)
            {
                m_strMessage = err.Message;
                return false;
            }
            finally
            {
                myConnection.Close();
            }
            return false;
        }
    }
}
