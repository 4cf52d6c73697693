/*
 * Maps one row of the Pet_Template_Info table to an object with one field per column, and reads,
 * inserts, updates and deletes that row with ADO.NET SqlClient, using the connection string from
 * ConnectDataBase. The ID constructor loads a row and records its ID and TemplateID as the old
 * key. Create inserts a row and takes the new ID from the database. Update writes every column
 * back to the row matched by that old key, while Delete matches on the current ID and TemplateID.
 * Save calls Update or Create depending on the existence flag. Exceptions raised after the
 * connection opens are caught, their text goes to Message, and the method returns false. Three
 * string properties build the same statements as literal SQL text without running them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using ddtankconnect;


namespace bravedor
{
    /// <summary> This object represents the properties and methods of a Pet_Template_Info.
    /// </summary>
    /// <remarks>
    /// 	class to manipulate Pet_Template_Info Table 
    /// </remarks>
    public class Pet_Template_Info_Info
    {

        #region Declare variables


        /// <summary>
        /// Starts false, so an object built with the empty constructor inserts on its first Save.
        /// It is set before any column is read, so an exception while reading a row still leaves it
        /// true.
        /// </summary>
        private bool _bExistInDataBase = false;
        /// <summary>
        /// Holds the text of the last exception caught by the constructor, Create, Update or
        /// Delete. It stays null until one fails, and a later success does not clear it.
        /// </summary>
        private string _strMessage;
        /// <summary>
        /// Together with ID, this forms the row key in the WHERE clauses of Update, Delete and
        /// their query-text counterparts.
        /// </summary>
        private int _iTemplateID;
        private string _strName;
        private int _iKindID;
        private string _strDescription;
        private string _strPic;
        private int _iRareLevel;
        private int _iMP;
        private int _iStarLevel;
        private string _strGameAssetUrl;
        private int _iEvolutionID;
        private int _iHighAgility;
        private int _iHighAgilityGrow;
        private int _iHighAttack;
        private int _iHighAttackGrow;
        private int _iHighBlood;
        private int _iHighBloodGrow;
        private int _iHighDamage;
        private int _iHighDamageGrow;
        private int _iHighDefence;
        private int _iHighDefenceGrow;
        private int _iHighGuard;
        private int _iHighGuardGrow;
        private int _iHighLuck;
        private int _iHighLuckGrow;
        /// <summary>
        /// Create replaces any value set here with the identity the insert returns. Update's SET
        /// list has no ID column, so changing it in memory is never written back.
        /// </summary>
        private int _iID;
        /// <summary>
        /// Key snapshot taken when a row is loaded or inserted. Update targets the row through this
        /// snapshot, not the current ID, so editing ID in memory does not change which row Update
        /// touches.
        /// </summary>
        private int _iOldID;
        /// <summary>
        /// Snapshot of TemplateID that Update matches on. After a successful Update it is moved to
        /// the current TemplateID, so a second Update finds the row as it was just written.
        /// </summary>
        private int _iOldTemplateID;
        #endregion

        #region Properties

        /// <summary>
        /// Read-only. Only the catch blocks set it, so check it after a method returns false. A
        /// false result from a row-count mismatch leaves it unchanged.
        /// </summary>
        public string Message
        {
            get
            {
                return _strMessage;
            }
        }

        /// <summary>
        /// True after the ID constructor found a matching row or Create inserted one. Save uses it to choose between
        /// update and insert.
        /// </summary>
        public bool ExistInDatabase
        {
            get
            {
                return _bExistInDataBase;
            }
        }

        /// <summary>
        /// Changing this and then calling Update rewrites the column on the row found by the old
        /// TemplateID. Delete and DeleteQuery use the current value instead.
        /// </summary>
        public int TemplateID
        {
            get
            {
                return _iTemplateID;
            }
            set
            {
                _iTemplateID = value;
            }
        }

        public string Name
        {
            get
            {
                return _strName;
            }
            set
            {
                _strName = value;
            }
        }

        public int KindID
        {
            get
            {
                return _iKindID;
            }
            set
            {
                _iKindID = value;
            }
        }

        public string Description
        {
            get
            {
                return _strDescription;
            }
            set
            {
                _strDescription = value;
            }
        }

        public string Pic
        {
            get
            {
                return _strPic;
            }
            set
            {
                _strPic = value;
            }
        }

        public int RareLevel
        {
            get
            {
                return _iRareLevel;
            }
            set
            {
                _iRareLevel = value;
            }
        }

        public int MP
        {
            get
            {
                return _iMP;
            }
            set
            {
                _iMP = value;
            }
        }

        public int StarLevel
        {
            get
            {
                return _iStarLevel;
            }
            set
            {
                _iStarLevel = value;
            }
        }

        public string GameAssetUrl
        {
            get
            {
                return _strGameAssetUrl;
            }
            set
            {
                _strGameAssetUrl = value;
            }
        }

        public int EvolutionID
        {
            get
            {
                return _iEvolutionID;
            }
            set
            {
                _iEvolutionID = value;
            }
        }

        /// <summary>
        /// Each High stat has a matching Grow field. Both are plain int columns that are copied,
        /// inserted and updated independently, and nothing here links their values.
        /// </summary>
        public int HighAgility
        {
            get
            {
                return _iHighAgility;
            }
            set
            {
                _iHighAgility = value;
            }
        }

        public int HighAgilityGrow
        {
            get
            {
                return _iHighAgilityGrow;
            }
            set
            {
                _iHighAgilityGrow = value;
            }
        }

        public int HighAttack
        {
            get
            {
                return _iHighAttack;
            }
            set
            {
                _iHighAttack = value;
            }
        }

        public int HighAttackGrow
        {
            get
            {
                return _iHighAttackGrow;
            }
            set
            {
                _iHighAttackGrow = value;
            }
        }

        public int HighBlood
        {
            get
            {
                return _iHighBlood;
            }
            set
            {
                _iHighBlood = value;
            }
        }

        public int HighBloodGrow
        {
            get
            {
                return _iHighBloodGrow;
            }
            set
            {
                _iHighBloodGrow = value;
            }
        }

        public int HighDamage
        {
            get
            {
                return _iHighDamage;
            }
            set
            {
                _iHighDamage = value;
            }
        }

        public int HighDamageGrow
        {
            get
            {
                return _iHighDamageGrow;
            }
            set
            {
                _iHighDamageGrow = value;
            }
        }

        public int HighDefence
        {
            get
            {
                return _iHighDefence;
            }
            set
            {
                _iHighDefence = value;
            }
        }

        public int HighDefenceGrow
        {
            get
            {
                return _iHighDefenceGrow;
            }
            set
            {
                _iHighDefenceGrow = value;
            }
        }

        public int HighGuard
        {
            get
            {
                return _iHighGuard;
            }
            set
            {
                _iHighGuard = value;
            }
        }

        public int HighGuardGrow
        {
            get
            {
                return _iHighGuardGrow;
            }
            set
            {
                _iHighGuardGrow = value;
            }
        }

        public int HighLuck
        {
            get
            {
                return _iHighLuck;
            }
            set
            {
                _iHighLuck = value;
            }
        }

        public int HighLuckGrow
        {
            get
            {
                return _iHighLuckGrow;
            }
            set
            {
                _iHighLuckGrow = value;
            }
        }

        /// <summary>
        /// The settable identity of the row. Its value matters for loading and deleting; Create
        /// overwrites it and Update never writes it.
        /// </summary>
        public int ID
        {
            get
            {
                return _iID;
            }
            set
            {
                _iID = value;
            }
        }

        #endregion


        #region class function

        /// <summary> 
        /// Class constructor. Create a new Pet_Template_Info.
        /// </summary>
        public Pet_Template_Info_Info()
        {
        }


        /// <summary>
        ///  Overloaded class constructor. Create a new Pet_Template_Info with single attribute.
        /// </summary>
        public Pet_Template_Info_Info(int _ID, int _TemplateID = 0)
        {

            // Rows are selected by ID alone, and "1=1 AND" has no effect on the result. If several
            // rows shared an ID, only the first one returned would be loaded.
            string strSelect = "SELECT * FROM [Pet_Template_Info] WHERE 1=1 AND ID=@ID";

            // The connection opens outside the try, so a failure to open propagates to the caller
            // instead of being stored in Message.
            SqlConnection connection = new SqlConnection(ConnectDataBase.ConnectionString);
            connection.Open();

            try
            {
                SqlCommand command = new SqlCommand(strSelect, connection);
                command.CommandType = CommandType.Text;

                command.Parameters.Add("@ID", SqlDbType.Int).Value = _ID;
                command.Parameters.Add("@TemplateID", SqlDbType.Int).Value = _TemplateID;
                SqlDataReader _data = command.ExecuteReader();

                // With no matching row, the flag stays false and every field keeps its default: 0
                // for ints and null for strings.
                if (_data.HasRows)
                {
                    _bExistInDataBase = true;
                    // Only the first row is read. Any further rows are ignored.
                    _data.Read();

                    // Each column is copied only when it is not DBNull, so a NULL column leaves
                    // the field at its default. Ints pass through ToString and Convert.ToInt32: a
                    // stored 5 becomes "5", then 5. A failed conversion jumps to the catch and
                    // leaves the later columns unread.
                    if (_data["TemplateID"].GetType().Name != "DBNull")
                        _iTemplateID = Convert.ToInt32(_data["TemplateID"].ToString());

                    if (_data["Name"].GetType().Name != "DBNull")
                        _strName = _data["Name"].ToString();

                    if (_data["KindID"].GetType().Name != "DBNull")
                        _iKindID = Convert.ToInt32(_data["KindID"].ToString());

                    if (_data["Description"].GetType().Name != "DBNull")
                        _strDescription = _data["Description"].ToString();

                    if (_data["Pic"].GetType().Name != "DBNull")
                        _strPic = _data["Pic"].ToString();

                    if (_data["RareLevel"].GetType().Name != "DBNull")
                        _iRareLevel = Convert.ToInt32(_data["RareLevel"].ToString());

                    if (_data["MP"].GetType().Name != "DBNull")
                        _iMP = Convert.ToInt32(_data["MP"].ToString());

                    if (_data["StarLevel"].GetType().Name != "DBNull")
                        _iStarLevel = Convert.ToInt32(_data["StarLevel"].ToString());

                    if (_data["GameAssetUrl"].GetType().Name != "DBNull")
                        _strGameAssetUrl = _data["GameAssetUrl"].ToString();

                    if (_data["EvolutionID"].GetType().Name != "DBNull")
                        _iEvolutionID = Convert.ToInt32(_data["EvolutionID"].ToString());

                    if (_data["HighAgility"].GetType().Name != "DBNull")
                        _iHighAgility = Convert.ToInt32(_data["HighAgility"].ToString());

                    if (_data["HighAgilityGrow"].GetType().Name != "DBNull")
                        _iHighAgilityGrow = Convert.ToInt32(_data["HighAgilityGrow"].ToString());

                    if (_data["HighAttack"].GetType().Name != "DBNull")
                        _iHighAttack = Convert.ToInt32(_data["HighAttack"].ToString());

                    if (_data["HighAttackGrow"].GetType().Name != "DBNull")
                        _iHighAttackGrow = Convert.ToInt32(_data["HighAttackGrow"].ToString());

                    if (_data["HighBlood"].GetType().Name != "DBNull")
                        _iHighBlood = Convert.ToInt32(_data["HighBlood"].ToString());

                    if (_data["HighBloodGrow"].GetType().Name != "DBNull")
                        _iHighBloodGrow = Convert.ToInt32(_data["HighBloodGrow"].ToString());

                    if (_data["HighDamage"].GetType().Name != "DBNull")
                        _iHighDamage = Convert.ToInt32(_data["HighDamage"].ToString());

                    if (_data["HighDamageGrow"].GetType().Name != "DBNull")
                        _iHighDamageGrow = Convert.ToInt32(_data["HighDamageGrow"].ToString());

                    if (_data["HighDefence"].GetType().Name != "DBNull")
                        _iHighDefence = Convert.ToInt32(_data["HighDefence"].ToString());

                    if (_data["HighDefenceGrow"].GetType().Name != "DBNull")
                        _iHighDefenceGrow = Convert.ToInt32(_data["HighDefenceGrow"].ToString());

                    if (_data["HighGuard"].GetType().Name != "DBNull")
                        _iHighGuard = Convert.ToInt32(_data["HighGuard"].ToString());

                    if (_data["HighGuardGrow"].GetType().Name != "DBNull")
                        _iHighGuardGrow = Convert.ToInt32(_data["HighGuardGrow"].ToString());

                    if (_data["HighLuck"].GetType().Name != "DBNull")
                        _iHighLuck = Convert.ToInt32(_data["HighLuck"].ToString());

                    if (_data["HighLuckGrow"].GetType().Name != "DBNull")
                        _iHighLuckGrow = Convert.ToInt32(_data["HighLuckGrow"].ToString());

                    if (_data["ID"].GetType().Name != "DBNull")
                        _iID = Convert.ToInt32(_data["ID"].ToString());


                    // Snapshots the loaded key so Update can find this row even after ID or
                    // TemplateID are changed in memory.
                    _iOldID = _iID;
                    _iOldTemplateID = _iTemplateID;

                    _data.Close();
                    command.Dispose();
                }
                else
                    _bExistInDataBase = false;
            }
            catch (Exception ex)
            {
                // The exception text is kept and the object stays partly filled. Whether
                // ExistInDatabase is true depends on whether the row was found before the failure.
                _strMessage = ex.Message;
            }
            finally
            {
                // Runs on both the success and exception paths, so the connection is closed even
                // when reading fails.
                connection.Close();
            }
        }

        /// <summary>
        /// Create a Pet_Template_Info record in DataBase
        /// </summary>
        public bool Create()
        {
            // Lists 24 columns but not ID, so the database generates ID. OUTPUT [INSERTED].[ID]
            // returns it as a one-row, one-column result, which ExecuteScalar reads.
            string strCreate = "INSERT INTO [Pet_Template_Info] ([TemplateID],[Name],[KindID],[Description],[Pic],[RareLevel],[MP],[StarLevel],[GameAssetUrl],[EvolutionID],[HighAgility],[HighAgilityGrow],[HighAttack],[HighAttackGrow],[HighBlood],[HighBloodGrow],[HighDamage],[HighDamageGrow],[HighDefence],[HighDefenceGrow],[HighGuard],[HighGuardGrow],[HighLuck],[HighLuckGrow]) OUTPUT [INSERTED].[ID] VALUES (@TemplateID, @Name, @KindID, @Description, @Pic, @RareLevel, @MP, @StarLevel, @GameAssetUrl, @EvolutionID, @HighAgility, @HighAgilityGrow, @HighAttack, @HighAttackGrow, @HighBlood, @HighBloodGrow, @HighDamage, @HighDamageGrow, @HighDefence, @HighDefenceGrow, @HighGuard, @HighGuardGrow, @HighLuck, @HighLuckGrow);";

            // Opened before the try, so an open failure propagates rather than returning false.
            SqlConnection connection = new SqlConnection(ConnectDataBase.ConnectionString);
            connection.Open();

            try
            {
                SqlCommand command = new SqlCommand(strCreate, connection);
                command.CommandType = CommandType.Text;

                // Int fields are always sent as their values, so an int that was never set is
                // written as 0 rather than NULL.
                command.Parameters.Add("@TemplateID", SqlDbType.Int).Value = _iTemplateID;
                // A null string is sent as DBNull and stored as NULL, while an empty string is
                // stored as an empty string. The same pattern applies to Description, Pic and
                // GameAssetUrl.
                if (_strName != null)
                    command.Parameters.Add("@Name", SqlDbType.NVarChar).Value = _strName;
                else
                    command.Parameters.Add("@Name", SqlDbType.NVarChar).Value = System.DBNull.Value;
                command.Parameters.Add("@KindID", SqlDbType.Int).Value = _iKindID;
                if (_strDescription != null)
                    command.Parameters.Add("@Description", SqlDbType.NVarChar).Value = _strDescription;
                else
                    command.Parameters.Add("@Description", SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (_strPic != null)
                    command.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = _strPic;
                else
                    command.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = System.DBNull.Value;
                command.Parameters.Add("@RareLevel", SqlDbType.Int).Value = _iRareLevel;
                command.Parameters.Add("@MP", SqlDbType.Int).Value = _iMP;
                command.Parameters.Add("@StarLevel", SqlDbType.Int).Value = _iStarLevel;
                if (_strGameAssetUrl != null)
                    command.Parameters.Add("@GameAssetUrl", SqlDbType.NVarChar).Value = _strGameAssetUrl;
                else
                    command.Parameters.Add("@GameAssetUrl", SqlDbType.NVarChar).Value = System.DBNull.Value;
                command.Parameters.Add("@EvolutionID", SqlDbType.Int).Value = _iEvolutionID;
                command.Parameters.Add("@HighAgility", SqlDbType.Int).Value = _iHighAgility;
                command.Parameters.Add("@HighAgilityGrow", SqlDbType.Int).Value = _iHighAgilityGrow;
                command.Parameters.Add("@HighAttack", SqlDbType.Int).Value = _iHighAttack;
                command.Parameters.Add("@HighAttackGrow", SqlDbType.Int).Value = _iHighAttackGrow;
                command.Parameters.Add("@HighBlood", SqlDbType.Int).Value = _iHighBlood;
                command.Parameters.Add("@HighBloodGrow", SqlDbType.Int).Value = _iHighBloodGrow;
                command.Parameters.Add("@HighDamage", SqlDbType.Int).Value = _iHighDamage;
                command.Parameters.Add("@HighDamageGrow", SqlDbType.Int).Value = _iHighDamageGrow;
                command.Parameters.Add("@HighDefence", SqlDbType.Int).Value = _iHighDefence;
                command.Parameters.Add("@HighDefenceGrow", SqlDbType.Int).Value = _iHighDefenceGrow;
                command.Parameters.Add("@HighGuard", SqlDbType.Int).Value = _iHighGuard;
                command.Parameters.Add("@HighGuardGrow", SqlDbType.Int).Value = _iHighGuardGrow;
                command.Parameters.Add("@HighLuck", SqlDbType.Int).Value = _iHighLuck;
                command.Parameters.Add("@HighLuckGrow", SqlDbType.Int).Value = _iHighLuckGrow;
                command.Parameters.Add("@ID", SqlDbType.Int).Value = _iID;
                // OUTPUT [INSERTED].[ID] makes the insert return the new identity as a scalar,
                // which replaces whatever ID was set before. ExistInDatabase and the old-key
                // snapshot are then set, so a later Save on this object calls Update.
                _iID = System.Convert.ToInt32(command.ExecuteScalar().ToString());
                _bExistInDataBase = true;
                _iOldID = _iID;
                _iOldTemplateID = _iTemplateID;
                command.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                // On failure the ID, the existence flag and the key snapshot keep their earlier
                // values. If ExecuteScalar returns no value, calling ToString on it throws, and
                // that exception also ends up here.
                _strMessage = ex.Message;
                return false;
            }
            finally
            {
                // Closes the connection on both the return-true and return-false paths.
                connection.Close();
            }
        }

        /// <summary>
        /// Update record in DataBase
        /// </summary>
        public bool Update()
        {
            // SET covers the same 24 columns as the insert, including TemplateID, so the key
            // column can change. The row is chosen by the old ID and TemplateID snapshot.
            string strUpdate = "UPDATE [Pet_Template_Info] SET [TemplateID] = @TemplateID, [Name] = @Name, [KindID] = @KindID, [Description] = @Description, [Pic] = @Pic, [RareLevel] = @RareLevel, [MP] = @MP, [StarLevel] = @StarLevel, [GameAssetUrl] = @GameAssetUrl, [EvolutionID] = @EvolutionID, [HighAgility] = @HighAgility, [HighAgilityGrow] = @HighAgilityGrow, [HighAttack] = @HighAttack, [HighAttackGrow] = @HighAttackGrow, [HighBlood] = @HighBlood, [HighBloodGrow] = @HighBloodGrow, [HighDamage] = @HighDamage, [HighDamageGrow] = @HighDamageGrow, [HighDefence] = @HighDefence, [HighDefenceGrow] = @HighDefenceGrow, [HighGuard] = @HighGuard, [HighGuardGrow] = @HighGuardGrow, [HighLuck] = @HighLuck, [HighLuckGrow] = @HighLuckGrow WHERE ID = @OldID AND TemplateID = @OldTemplateID";

            // As in Create, opening happens outside the try, so connection errors reach the
            // caller.
            SqlConnection connection = new SqlConnection(ConnectDataBase.ConnectionString);
            connection.Open();

            try
            {
                SqlCommand command = new SqlCommand(strUpdate, connection);
                command.CommandType = CommandType.Text;

                // Values come from the current fields, with the same null-to-DBNull handling for
                // strings as Create.
                command.Parameters.Add("@TemplateID", SqlDbType.Int).Value = _iTemplateID;
                if (_strName != null)
                    command.Parameters.Add("@Name", SqlDbType.NVarChar).Value = _strName;
                else
                    command.Parameters.Add("@Name", SqlDbType.NVarChar).Value = System.DBNull.Value;
                command.Parameters.Add("@KindID", SqlDbType.Int).Value = _iKindID;
                if (_strDescription != null)
                    command.Parameters.Add("@Description", SqlDbType.NVarChar).Value = _strDescription;
                else
                    command.Parameters.Add("@Description", SqlDbType.NVarChar).Value = System.DBNull.Value;
                if (_strPic != null)
                    command.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = _strPic;
                else
                    command.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = System.DBNull.Value;
                command.Parameters.Add("@RareLevel", SqlDbType.Int).Value = _iRareLevel;
                command.Parameters.Add("@MP", SqlDbType.Int).Value = _iMP;
                command.Parameters.Add("@StarLevel", SqlDbType.Int).Value = _iStarLevel;
                if (_strGameAssetUrl != null)
                    command.Parameters.Add("@GameAssetUrl", SqlDbType.NVarChar).Value = _strGameAssetUrl;
                else
                    command.Parameters.Add("@GameAssetUrl", SqlDbType.NVarChar).Value = System.DBNull.Value;
                command.Parameters.Add("@EvolutionID", SqlDbType.Int).Value = _iEvolutionID;
                command.Parameters.Add("@HighAgility", SqlDbType.Int).Value = _iHighAgility;
                command.Parameters.Add("@HighAgilityGrow", SqlDbType.Int).Value = _iHighAgilityGrow;
                command.Parameters.Add("@HighAttack", SqlDbType.Int).Value = _iHighAttack;
                command.Parameters.Add("@HighAttackGrow", SqlDbType.Int).Value = _iHighAttackGrow;
                command.Parameters.Add("@HighBlood", SqlDbType.Int).Value = _iHighBlood;
                command.Parameters.Add("@HighBloodGrow", SqlDbType.Int).Value = _iHighBloodGrow;
                command.Parameters.Add("@HighDamage", SqlDbType.Int).Value = _iHighDamage;
                command.Parameters.Add("@HighDamageGrow", SqlDbType.Int).Value = _iHighDamageGrow;
                command.Parameters.Add("@HighDefence", SqlDbType.Int).Value = _iHighDefence;
                command.Parameters.Add("@HighDefenceGrow", SqlDbType.Int).Value = _iHighDefenceGrow;
                command.Parameters.Add("@HighGuard", SqlDbType.Int).Value = _iHighGuard;
                command.Parameters.Add("@HighGuardGrow", SqlDbType.Int).Value = _iHighGuardGrow;
                command.Parameters.Add("@HighLuck", SqlDbType.Int).Value = _iHighLuck;
                command.Parameters.Add("@HighLuckGrow", SqlDbType.Int).Value = _iHighLuckGrow;
                command.Parameters.Add("@ID", SqlDbType.Int).Value = _iID;
                // These two parameters pick the target row from the snapshot taken at load, insert
                // or the last successful update.
                command.Parameters.Add("@OldID", SqlDbType.Int).Value = _iOldID;
                command.Parameters.Add("@OldTemplateID", SqlDbType.Int).Value = _iOldTemplateID;

                // ExecuteNonQuery returns the number of rows the statement changed.
                int row = command.ExecuteNonQuery();
                command.Dispose();

                // Success requires exactly one changed row. Zero rows (no match) or more than one
                // row returns false without setting Message, and in the second case those rows
                // have already been written.
                if (row == 1)
                {
                    // Only TemplateID can change through this statement. ID is not in the SET
                    // list, so _iOldID still names the same row.
                    _iOldTemplateID = _iTemplateID;
                    return true;
                }
            }
            catch (Exception ex)
            {
                // The snapshot is left as it was, so a retried Update targets the same row.
                _strMessage = ex.Message;
                return false;
            }
            finally
            {
                connection.Close();
            }

            // Reached when the row count was not 1 and no exception occurred.
            return false;
        }

        /// <summary>
        /// Delete this record in DataBase
        /// </summary>
        public bool Delete()
        {
            // Matches on the current ID and TemplateID, not the snapshot. If TemplateID was
            // changed in memory but never saved, no row matches and the method returns false.
            string strDelete = "DELETE FROM [Pet_Template_Info] WHERE 1=1  AND [ID] = @ID AND [TemplateID] = @TemplateID";

            SqlConnection connection = new SqlConnection(ConnectDataBase.ConnectionString);
            connection.Open();

            try
            {
                SqlCommand command = new SqlCommand(strDelete, connection);
                command.CommandType = CommandType.Text;

                command.Parameters.Add("@ID", SqlDbType.Int).Value = _iID;
                command.Parameters.Add("@TemplateID", SqlDbType.NVarChar).Value = _iTemplateID;
                // The number of rows removed decides the result below.
                int row = command.ExecuteNonQuery();
                command.Dispose();

                // True only when exactly one row was removed. ExistInDatabase is not reset, so a
                // later Save on this object calls Update, which then finds no row and returns
                // false.
                if (row == 1)
                    return true;
            }
            catch (Exception ex)
            {
                // The object's fields are untouched by a failed delete. Only Message changes.
                _strMessage = ex.Message;
                return false;
            }
            finally
            {
                connection.Close();
            }

            // Reached when zero rows, or more than one row, were removed.
            return false;
        }

        /// <summary>
        /// This function will be save the record in database. newly added or existing record 
        /// </summary>
        public bool Save()
        {
            // The choice rests on ExistInDatabase, which the ID constructor sets when its query
            // returns a row and Create sets after a successful insert. An object made with the
            // empty constructor inserts on its first Save.
            if (_bExistInDataBase)
                return Update();
            else
                return Create();
        }

        /// <summary>
        /// This property provides Insert Query execute Insert record in DataBase
        /// </summary>
        public string InsertQuery
        {

            // Returns text only. Reading it runs nothing against the database and changes no
            // field.
            get
            {
                // Ints are written as quoted literals, e.g. RareLevel 3 becomes '3', which the
                // server converts for the int column. A string is NULL when null, otherwise N'...'
                // with each single quote doubled, so it's becomes N'it''s'. Because the text ends
                // in an OUTPUT clause, running it returns the new ID.
                return "INSERT INTO [Pet_Template_Info] ([TemplateID],[Name],[KindID],[Description],[Pic],[RareLevel],[MP],[StarLevel],[GameAssetUrl],[EvolutionID],[HighAgility],[HighAgilityGrow],[HighAttack],[HighAttackGrow],[HighBlood],[HighBloodGrow],[HighDamage],[HighDamageGrow],[HighDefence],[HighDefenceGrow],[HighGuard],[HighGuardGrow],[HighLuck],[HighLuckGrow]) OUTPUT [INSERTED].[ID] VALUES (" + "'" + TemplateID + "'" + ", " + (Name == null ? "NULL" : "N'" + Name.Replace("'", "''") + "'") + ", " + "'" + KindID + "'" + ", " + (Description == null ? "NULL" : "N'" + Description.Replace("'", "''") + "'") + ", " + (Pic == null ? "NULL" : "N'" + Pic.Replace("'", "''") + "'") + ", " + "'" + RareLevel + "'" + ", " + "'" + MP + "'" + ", " + "'" + StarLevel + "'" + ", " + (GameAssetUrl == null ? "NULL" : "N'" + GameAssetUrl.Replace("'", "''") + "'") + ", " + "'" + EvolutionID + "'" + ", " + "'" + HighAgility + "'" + ", " + "'" + HighAgilityGrow + "'" + ", " + "'" + HighAttack + "'" + ", " + "'" + HighAttackGrow + "'" + ", " + "'" + HighBlood + "'" + ", " + "'" + HighBloodGrow + "'" + ", " + "'" + HighDamage + "'" + ", " + "'" + HighDamageGrow + "'" + ", " + "'" + HighDefence + "'" + ", " + "'" + HighDefenceGrow + "'" + ", " + "'" + HighGuard + "'" + ", " + "'" + HighGuardGrow + "'" + ", " + "'" + HighLuck + "'" + ", " + "'" + HighLuckGrow + "'" + ");";
            }
        }

        /// <summary>
        /// This property provides Update Query execute Update record in DataBase
        /// </summary>
        public string UpdateQuery
        {

            // Builds text from the current fields and the key snapshot without running it. Running
            // this text elsewhere does not move _iOldTemplateID forward the way Update does.
            get
            {
                // Quotes and escapes values in the same way as InsertQuery. The WHERE clause uses
                // _iOldID and _iOldTemplateID, so it targets the same row that Update would.
                return "UPDATE [Pet_Template_Info] SET [TemplateID] = " + "'" + TemplateID + "'" + ", [Name] = " + (Name == null ? "NULL" : "N'" + Name.Replace("'", "''") + "'") + ", [KindID] = " + "'" + KindID + "'" + ", [Description] = " + (Description == null ? "NULL" : "N'" + Description.Replace("'", "''") + "'") + ", [Pic] = " + (Pic == null ? "NULL" : "N'" + Pic.Replace("'", "''") + "'") + ", [RareLevel] = " + "'" + RareLevel + "'" + ", [MP] = " + "'" + MP + "'" + ", [StarLevel] = " + "'" + StarLevel + "'" + ", [GameAssetUrl] = " + (GameAssetUrl == null ? "NULL" : "N'" + GameAssetUrl.Replace("'", "''") + "'") + ", [EvolutionID] = " + "'" + EvolutionID + "'" + ", [HighAgility] = " + "'" + HighAgility + "'" + ", [HighAgilityGrow] = " + "'" + HighAgilityGrow + "'" + ", [HighAttack] = " + "'" + HighAttack + "'" + ", [HighAttackGrow] = " + "'" + HighAttackGrow + "'" + ", [HighBlood] = " + "'" + HighBlood + "'" + ", [HighBloodGrow] = " + "'" + HighBloodGrow + "'" + ", [HighDamage] = " + "'" + HighDamage + "'" + ", [HighDamageGrow] = " + "'" + HighDamageGrow + "'" + ", [HighDefence] = " + "'" + HighDefence + "'" + ", [HighDefenceGrow] = " + "'" + HighDefenceGrow + "'" + ", [HighGuard] = " + "'" + HighGuard + "'" + ", [HighGuardGrow] = " + "'" + HighGuardGrow + "'" + ", [HighLuck] = " + "'" + HighLuck + "'" + ", [HighLuckGrow] = " + "'" + HighLuckGrow + "'" + " WHERE ID = '" + _iOldID + "' AND TemplateID = '" + _iOldTemplateID + "';";
            }
        }

        /// <summary>
        /// This property provides Delete Query execute Delete record in DataBase
        /// </summary>
        public string DeleteQuery
        {

            // Returns text only, built from the current ID and TemplateID like Delete. Unlike the
            // other two query texts, it has no trailing semicolon.
            get
            {
                // Both key values are quoted literals. For example, ID 7 with TemplateID 12 gives
                // [ID] = '7' AND [TemplateID] = '12'.
                return "DELETE FROM [Pet_Template_Info] WHERE 1=1  AND [ID] = " + "'" + ID + "'" + " AND [TemplateID] = " + "'" + TemplateID + "'";
            }
        }
        #endregion
    }
}
