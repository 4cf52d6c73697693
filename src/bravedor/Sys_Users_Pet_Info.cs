/*
 * Maps one row of the [Sys_Users_Pet] table onto an object, with one private field per column
 * behind a plain get/set property. The ID constructor fills the fields with a SELECT. Create,
 * Update and Delete write them back with typed parameters, each over its own connection built from
 * ConnectDataBase.ConnectionString. Save picks Update or Create from the ExistInDatabase flag, and
 * Update finds its row by the ID recorded at load or create time (m_iOldID) rather than by the
 * current ID. Exceptions thrown inside the try blocks are caught, their text goes to Message, and
 * the method returns false. InsertQuery, UpdateQuery and DeleteQuery return the same kinds of
 * statements as literal SQL text without running them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor
{
    /// <summary>
    /// An instance is built either empty through the default constructor or from a stored row
    /// through the ID constructor. Until a property is set or a row is loaded, every field holds
    /// its C# default: 0 for numbers, false for flags and null for strings.
    /// </summary>
    public class Sys_Users_Pet_Info
    {
        #region "==========  Private Variables  =========="
    
        /// <summary>
        /// Holds the Message of the last exception caught by the loading constructor, Create,
        /// Update or Delete. A later successful call does not clear it, so check the bool result
        /// before reading it.
        /// </summary>
        private string m_strMessage;

        /// <summary>
        /// The current ID. Create inserts it as the explicit [ID] value, and Delete and DeleteQuery
        /// match on it, while Update matches on m_iOldID instead.
        /// </summary>
        private int m_iID;

        private int m_iTemplateID;

        /// <summary>
        /// A null Name is sent as DBNull by Create and Update and written as NULL in the query
        /// strings. The loading constructor leaves it null when the column is NULL.
        /// </summary>
        private string m_strName;

        private int m_iUserID;

        private int m_iAttack;

        private int m_iDefence;

        private int m_iLuck;

        private int m_iAgility;

        private int m_iBlood;

        private int m_iDamage;

        private int m_iGuard;

        private int m_iAttackGrow;

        private int m_iDefenceGrow;

        private int m_iLuckGrow;

        private int m_iAgilityGrow;

        private int m_iBloodGrow;

        private int m_iDamageGrow;

        private int m_iGuardGrow;

        private int m_iLevel;

        private int m_iGP;

        private int m_iMaxGP;

        private int m_iHunger;

        private int m_iPetHappyStar;

        private int m_iMP;

        /// <summary>
        /// Bound as a Bit parameter when saving. On load it is cast straight to bool, so the column
        /// has to come back from the reader as a boolean value.
        /// </summary>
        private bool m_bIsEquip;

        private int m_iPlace;

        private bool m_bIsExit;

        /// <summary>
        /// Skill and SkillEquip are stored as the raw column text. Nothing in this class parses
        /// them, and a null value is written as NULL.
        /// </summary>
        private string m_strSkill;

        private string m_strSkillEquip;

        /// <summary>
        /// This is the ID the row had when it was loaded, and Update and UpdateQuery look the row
        /// up by it. It is set by the loading constructor and by a successful Create; otherwise an
        /// object built with the default constructor keeps it at 0. Changing ID after a load does not change which row
        /// Update targets.
        /// </summary>
        private int m_iOldID;

        #endregion

        #region "==========  Public Properties  =========="
        /// <summary>
        /// Read-only, and set only from caught exceptions. It is null until the first failure on
        /// this object.
        /// </summary>
        public string Message
        {
            get
            {
                return m_strMessage;
            }
        }

        /// <summary>
        /// The loading constructor and a successful Create set this flag to true, so calling
        /// Save again on the same object after a successful Create runs Update.
        /// </summary>
        private bool m_bExistInDataBase = false;
        /// <summary>
        /// After the ID constructor, false means no row matched or the read failed before a row was
        /// found. If Message is still null, no row had that ID.
        /// </summary>
        public bool ExistInDatabase
        {
            get { return m_bExistInDataBase; }
        }

        /// <summary>
        /// Changing ID after a load also changes which row Delete and DeleteQuery remove, and which
        /// [ID] value Create would insert.
        /// </summary>
        public int ID
        {
            get
            {
                return this.m_iID;
            }
            set
            {
                m_iID = value;
            }
        }

        public int TemplateID
        {
            get
            {
                return this.m_iTemplateID;
            }
            set
            {
                m_iTemplateID = value;
            }
        }

        public string Name
        {
            get
            {
                return this.m_strName;
            }
            set
            {
                m_strName = value;
            }
        }

        public int UserID
        {
            get
            {
                return this.m_iUserID;
            }
            set
            {
                m_iUserID = value;
            }
        }

        public int Attack
        {
            get
            {
                return this.m_iAttack;
            }
            set
            {
                m_iAttack = value;
            }
        }

        public int Defence
        {
            get
            {
                return this.m_iDefence;
            }
            set
            {
                m_iDefence = value;
            }
        }

        public int Luck
        {
            get
            {
                return this.m_iLuck;
            }
            set
            {
                m_iLuck = value;
            }
        }

        public int Agility
        {
            get
            {
                return this.m_iAgility;
            }
            set
            {
                m_iAgility = value;
            }
        }

        public int Blood
        {
            get
            {
                return this.m_iBlood;
            }
            set
            {
                m_iBlood = value;
            }
        }

        public int Damage
        {
            get
            {
                return this.m_iDamage;
            }
            set
            {
                m_iDamage = value;
            }
        }

        public int Guard
        {
            get
            {
                return this.m_iGuard;
            }
            set
            {
                m_iGuard = value;
            }
        }

        public int AttackGrow
        {
            get
            {
                return this.m_iAttackGrow;
            }
            set
            {
                m_iAttackGrow = value;
            }
        }

        public int DefenceGrow
        {
            get
            {
                return this.m_iDefenceGrow;
            }
            set
            {
                m_iDefenceGrow = value;
            }
        }

        public int LuckGrow
        {
            get
            {
                return this.m_iLuckGrow;
            }
            set
            {
                m_iLuckGrow = value;
            }
        }

        public int AgilityGrow
        {
            get
            {
                return this.m_iAgilityGrow;
            }
            set
            {
                m_iAgilityGrow = value;
            }
        }

        public int BloodGrow
        {
            get
            {
                return this.m_iBloodGrow;
            }
            set
            {
                m_iBloodGrow = value;
            }
        }

        public int DamageGrow
        {
            get
            {
                return this.m_iDamageGrow;
            }
            set
            {
                m_iDamageGrow = value;
            }
        }

        public int GuardGrow
        {
            get
            {
                return this.m_iGuardGrow;
            }
            set
            {
                m_iGuardGrow = value;
            }
        }

        public int Level
        {
            get
            {
                return this.m_iLevel;
            }
            set
            {
                m_iLevel = value;
            }
        }

        /// <summary>
        /// Nothing here ties GP to MaxGP or Level. Whatever values are set are written as they are.
        /// </summary>
        public int GP
        {
            get
            {
                return this.m_iGP;
            }
            set
            {
                m_iGP = value;
            }
        }

        public int MaxGP
        {
            get
            {
                return this.m_iMaxGP;
            }
            set
            {
                m_iMaxGP = value;
            }
        }

        public int Hunger
        {
            get
            {
                return this.m_iHunger;
            }
            set
            {
                m_iHunger = value;
            }
        }

        public int PetHappyStar
        {
            get
            {
                return this.m_iPetHappyStar;
            }
            set
            {
                m_iPetHappyStar = value;
            }
        }

        public int MP
        {
            get
            {
                return this.m_iMP;
            }
            set
            {
                m_iMP = value;
            }
        }

        /// <summary>
        /// Create and Update send this as a Bit parameter. InsertQuery and UpdateQuery write it as
        /// N'1' or N'0'.
        /// </summary>
        public bool IsEquip
        {
            get
            {
                return this.m_bIsEquip;
            }
            set
            {
                m_bIsEquip = value;
            }
        }

        public int Place
        {
            get
            {
                return this.m_iPlace;
            }
            set
            {
                m_iPlace = value;
            }
        }

        public bool IsExit
        {
            get
            {
                return this.m_bIsExit;
            }
            set
            {
                m_bIsExit = value;
            }
        }

        public string Skill
        {
            get
            {
                return this.m_strSkill;
            }
            set
            {
                m_strSkill = value;
            }
        }

        public string SkillEquip
        {
            get
            {
                return this.m_strSkillEquip;
            }
            set
            {
                m_strSkillEquip = value;
            }
        }

        #endregion

        #region "==========  Constructor and destructor  =========="

        /// <summary>
        /// Leaves every field at its default and ExistInDatabase false. Save on such an object
        /// therefore runs Create, inserting ID 0 unless ID is set first.
        /// </summary>
        public Sys_Users_Pet_Info()
        {
            //Constructor 
        }

        // Constructor loading the record with the given ID
        public Sys_Users_Pet_Info(
            int _ID
            )
        {
            string strQuery;
            // The 1=1 prefix lets each filter be appended with AND. Here the only filter added is
            // the ID.
            strQuery = "SELECT * FROM [Sys_Users_Pet] WHERE 1=1";

            strQuery += " AND ID=@ID";


            // Open sits outside the try, so a failure to connect is thrown to the caller instead
            // of being stored in Message.
            SqlConnection cnn = new SqlConnection(ConnectDataBase.ConnectionString);

            cnn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, cnn);
                cmd.CommandType = CommandType.Text;

                // The requested ID is bound as a typed Int parameter, not spliced into the query
                // text.
                cmd.Parameters.Add("@ID",SqlDbType.Int).Value = _ID ;


                SqlDataReader dr = cmd.ExecuteReader();

                // HasRows decides whether the row exists. With no match, every field keeps its
                // default and ExistInDatabase is false, so a later Save inserts a row instead of
                // updating one.
                if (dr.HasRows)
                {
                    m_bExistInDataBase = true;

                    // Only the first row is read. If more than one row had this ID, the rest would
                    // be ignored.
                    dr.Read();

                    // Each column is tested for DBNull by its type name before conversion, so a
                    // NULL column leaves the field at its default. Integer columns pass through
                    // text: a stored 15 becomes "15" and then 15 through Convert.ToInt32.
                    if (dr["ID"].GetType().Name != "DBNull")
                        m_iID = Convert.ToInt32(dr["ID"].ToString());

                    if (dr["TemplateID"].GetType().Name != "DBNull")
                        m_iTemplateID = Convert.ToInt32(dr["TemplateID"].ToString());

                    if (dr["Name"].GetType().Name != "DBNull")
                        m_strName = dr["Name"].ToString();

                    if (dr["UserID"].GetType().Name != "DBNull")
                        m_iUserID = Convert.ToInt32(dr["UserID"].ToString());

                    if (dr["Attack"].GetType().Name != "DBNull")
                        m_iAttack = Convert.ToInt32(dr["Attack"].ToString());

                    if (dr["Defence"].GetType().Name != "DBNull")
                        m_iDefence = Convert.ToInt32(dr["Defence"].ToString());

                    if (dr["Luck"].GetType().Name != "DBNull")
                        m_iLuck = Convert.ToInt32(dr["Luck"].ToString());

                    if (dr["Agility"].GetType().Name != "DBNull")
                        m_iAgility = Convert.ToInt32(dr["Agility"].ToString());

                    if (dr["Blood"].GetType().Name != "DBNull")
                        m_iBlood = Convert.ToInt32(dr["Blood"].ToString());

                    if (dr["Damage"].GetType().Name != "DBNull")
                        m_iDamage = Convert.ToInt32(dr["Damage"].ToString());

                    if (dr["Guard"].GetType().Name != "DBNull")
                        m_iGuard = Convert.ToInt32(dr["Guard"].ToString());

                    if (dr["AttackGrow"].GetType().Name != "DBNull")
                        m_iAttackGrow = Convert.ToInt32(dr["AttackGrow"].ToString());

                    if (dr["DefenceGrow"].GetType().Name != "DBNull")
                        m_iDefenceGrow = Convert.ToInt32(dr["DefenceGrow"].ToString());

                    if (dr["LuckGrow"].GetType().Name != "DBNull")
                        m_iLuckGrow = Convert.ToInt32(dr["LuckGrow"].ToString());

                    if (dr["AgilityGrow"].GetType().Name != "DBNull")
                        m_iAgilityGrow = Convert.ToInt32(dr["AgilityGrow"].ToString());

                    if (dr["BloodGrow"].GetType().Name != "DBNull")
                        m_iBloodGrow = Convert.ToInt32(dr["BloodGrow"].ToString());

                    if (dr["DamageGrow"].GetType().Name != "DBNull")
                        m_iDamageGrow = Convert.ToInt32(dr["DamageGrow"].ToString());

                    if (dr["GuardGrow"].GetType().Name != "DBNull")
                        m_iGuardGrow = Convert.ToInt32(dr["GuardGrow"].ToString());

                    if (dr["Level"].GetType().Name != "DBNull")
                        m_iLevel = Convert.ToInt32(dr["Level"].ToString());

                    if (dr["GP"].GetType().Name != "DBNull")
                        m_iGP = Convert.ToInt32(dr["GP"].ToString());

                    if (dr["MaxGP"].GetType().Name != "DBNull")
                        m_iMaxGP = Convert.ToInt32(dr["MaxGP"].ToString());

                    if (dr["Hunger"].GetType().Name != "DBNull")
                        m_iHunger = Convert.ToInt32(dr["Hunger"].ToString());

                    if (dr["PetHappyStar"].GetType().Name != "DBNull")
                        m_iPetHappyStar = Convert.ToInt32(dr["PetHappyStar"].ToString());

                    if (dr["MP"].GetType().Name != "DBNull")
                        m_iMP = Convert.ToInt32(dr["MP"].ToString());

                    // Bit columns are cast directly to bool instead of being converted through
                    // ToString.
                    if (dr["IsEquip"].GetType().Name != "DBNull")
                        m_bIsEquip = (bool)dr["IsEquip"];

                    if (dr["Place"].GetType().Name != "DBNull")
                        m_iPlace = Convert.ToInt32(dr["Place"].ToString());

                    if (dr["IsExit"].GetType().Name != "DBNull")
                        m_bIsExit = (bool)dr["IsExit"];

                    if (dr["Skill"].GetType().Name != "DBNull")
                        m_strSkill = dr["Skill"].ToString();

                    if (dr["SkillEquip"].GetType().Name != "DBNull")
                        m_strSkillEquip = dr["SkillEquip"].ToString();

                    // Records the key Update and UpdateQuery will match on. This step runs only
                    // when a row was found and every column was read without error.
                    m_iOldID = m_iID;
                    dr.Close();
                    cmd.Dispose();
                }
                else
                    m_bExistInDataBase = false;
            }
            catch (Exception e)
            {
                // A failure part-way through the read, such as a missing column or a value
                // Convert.ToInt32 rejects, is stored here. Fields read before the failing column
                // keep their new values, and ExistInDatabase is already true by then.
                m_strMessage = e.Message;
            }
            finally
            {
                // Runs on both paths, so the connection is closed whether or not the read
                // succeeded.
                cnn.Close();
            }
        }
        #endregion

        #region "==========  Public Function  =========="

        //Create data 
        public bool Create()
        {
            // Builds a single INSERT covering every column, including an explicit [ID]. It
            // succeeds only if the table accepts the supplied ID; a duplicate key raises an
            // exception, which ends in Message and a false result.
            string strQuery;
 
            strQuery = "INSERT INTO [Sys_Users_Pet] ([ID],[TemplateID],[Name],[UserID],[Attack],[Defence],[Luck],[Agility],[Blood],[Damage],[Guard],[AttackGrow],[DefenceGrow],[LuckGrow],[AgilityGrow],[BloodGrow],[DamageGrow],[GuardGrow],[Level],[GP],[MaxGP],[Hunger],[PetHappyStar],[MP],[IsEquip],[Place],[IsExit],[Skill],[SkillEquip])  VALUES (@ID, @TemplateID, @Name, @UserID, @Attack, @Defence, @Luck, @Agility, @Blood, @Damage, @Guard, @AttackGrow, @DefenceGrow, @LuckGrow, @AgilityGrow, @BloodGrow, @DamageGrow, @GuardGrow, @Level, @GP, @MaxGP, @Hunger, @PetHappyStar, @MP, @IsEquip, @Place, @IsExit, @Skill, @SkillEquip);";

            SqlConnection cnn = new SqlConnection(ConnectDataBase.ConnectionString);

            // As in the loading constructor, Open is outside the try, so a connection failure
            // reaches the caller as an exception rather than as false.
            cnn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strQuery,cnn);
                                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@ID",SqlDbType.Int).Value = m_iID;

                cmd.Parameters.Add("@TemplateID",SqlDbType.Int).Value = m_iTemplateID;

                // The string fields are the only nullable ones. Null is bound as DBNull.Value so
                // the column is stored as NULL; a parameter whose Value is null is treated as not
                // supplied.
                if(m_strName!=null)
                cmd.Parameters.Add("@Name",SqlDbType.NVarChar).Value = m_strName;
                else
                cmd.Parameters.Add("@Name",SqlDbType.NVarChar).Value = DBNull.Value;

                cmd.Parameters.Add("@UserID",SqlDbType.Int).Value = m_iUserID;

                cmd.Parameters.Add("@Attack",SqlDbType.Int).Value = m_iAttack;

                cmd.Parameters.Add("@Defence",SqlDbType.Int).Value = m_iDefence;

                cmd.Parameters.Add("@Luck",SqlDbType.Int).Value = m_iLuck;

                cmd.Parameters.Add("@Agility",SqlDbType.Int).Value = m_iAgility;

                cmd.Parameters.Add("@Blood",SqlDbType.Int).Value = m_iBlood;

                cmd.Parameters.Add("@Damage",SqlDbType.Int).Value = m_iDamage;

                cmd.Parameters.Add("@Guard",SqlDbType.Int).Value = m_iGuard;

                cmd.Parameters.Add("@AttackGrow",SqlDbType.Int).Value = m_iAttackGrow;

                cmd.Parameters.Add("@DefenceGrow",SqlDbType.Int).Value = m_iDefenceGrow;

                cmd.Parameters.Add("@LuckGrow",SqlDbType.Int).Value = m_iLuckGrow;

                cmd.Parameters.Add("@AgilityGrow",SqlDbType.Int).Value = m_iAgilityGrow;

                cmd.Parameters.Add("@BloodGrow",SqlDbType.Int).Value = m_iBloodGrow;

                cmd.Parameters.Add("@DamageGrow",SqlDbType.Int).Value = m_iDamageGrow;

                cmd.Parameters.Add("@GuardGrow",SqlDbType.Int).Value = m_iGuardGrow;

                cmd.Parameters.Add("@Level",SqlDbType.Int).Value = m_iLevel;

                cmd.Parameters.Add("@GP",SqlDbType.Int).Value = m_iGP;

                cmd.Parameters.Add("@MaxGP",SqlDbType.Int).Value = m_iMaxGP;

                cmd.Parameters.Add("@Hunger",SqlDbType.Int).Value = m_iHunger;

                cmd.Parameters.Add("@PetHappyStar",SqlDbType.Int).Value = m_iPetHappyStar;

                cmd.Parameters.Add("@MP",SqlDbType.Int).Value = m_iMP;

                // Bool fields are bound as Bit, so true is stored as 1 and false as 0.
                cmd.Parameters.Add("@IsEquip",SqlDbType.Bit).Value = m_bIsEquip;

                cmd.Parameters.Add("@Place",SqlDbType.Int).Value = m_iPlace;

                cmd.Parameters.Add("@IsExit",SqlDbType.Bit).Value = m_bIsExit;

                if(m_strSkill!=null)
                cmd.Parameters.Add("@Skill",SqlDbType.NVarChar).Value = m_strSkill;
                else
                cmd.Parameters.Add("@Skill",SqlDbType.NVarChar).Value = DBNull.Value;

                if(m_strSkillEquip!=null)
                cmd.Parameters.Add("@SkillEquip",SqlDbType.NVarChar).Value = m_strSkillEquip;
                else
                cmd.Parameters.Add("@SkillEquip",SqlDbType.NVarChar).Value = DBNull.Value;

                // ExecuteScalar runs the INSERT, and its return value is discarded. Success means
                // only that no exception was thrown.
                cmd.ExecuteScalar();

                cmd.Dispose();
                m_bExistInDataBase = true;
                m_iOldID = m_iID;
				// Returns true whenever the statement ran without an exception. ExistInDatabase
				// and the old ID are set so that a later Save updates this row.
				return true;
			}
			catch ( Exception e )
			{ 
				// On failure, ExistInDatabase and m_iOldID keep their earlier values. A fresh
				// object therefore still goes through Create on the next Save.
				m_strMessage=e.Message;
				return false;
			}
			finally
			{		
				cnn.Close();
			}				
		}

        //Update record information
        public bool Update()
        {
            // Writes every column except [ID] and finds the row through m_iOldID. It reports
            // success only when exactly one row was affected.
            string strQuery;
 
            // [ID] is left out of the SET list, so changing ID after a load has no effect here.
            // Only UpdateQuery carries a new ID into the row.
            strQuery = "UPDATE [Sys_Users_Pet] SET [TemplateID] = @TemplateID, [Name] = @Name, [UserID] = @UserID, [Attack] = @Attack, [Defence] = @Defence, [Luck] = @Luck, [Agility] = @Agility, [Blood] = @Blood, [Damage] = @Damage, [Guard] = @Guard, [AttackGrow] = @AttackGrow, [DefenceGrow] = @DefenceGrow, [LuckGrow] = @LuckGrow, [AgilityGrow] = @AgilityGrow, [BloodGrow] = @BloodGrow, [DamageGrow] = @DamageGrow, [GuardGrow] = @GuardGrow, [Level] = @Level, [GP] = @GP, [MaxGP] = @MaxGP, [Hunger] = @Hunger, [PetHappyStar] = @PetHappyStar, [MP] = @MP, [IsEquip] = @IsEquip, [Place] = @Place, [IsExit] = @IsExit, [Skill] = @Skill, [SkillEquip] = @SkillEquip WHERE ID = @OldID";
            SqlConnection cnn = new SqlConnection(ConnectDataBase.ConnectionString);

            cnn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strQuery,cnn);
                                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@TemplateID",SqlDbType.Int).Value = m_iTemplateID;

                if(m_strName!=null)
                cmd.Parameters.Add("@Name",SqlDbType.NVarChar).Value = m_strName;
                else
                cmd.Parameters.Add("@Name",SqlDbType.NVarChar).Value = DBNull.Value;

                cmd.Parameters.Add("@UserID",SqlDbType.Int).Value = m_iUserID;

                cmd.Parameters.Add("@Attack",SqlDbType.Int).Value = m_iAttack;

                cmd.Parameters.Add("@Defence",SqlDbType.Int).Value = m_iDefence;

                cmd.Parameters.Add("@Luck",SqlDbType.Int).Value = m_iLuck;

                cmd.Parameters.Add("@Agility",SqlDbType.Int).Value = m_iAgility;

                cmd.Parameters.Add("@Blood",SqlDbType.Int).Value = m_iBlood;

                cmd.Parameters.Add("@Damage",SqlDbType.Int).Value = m_iDamage;

                cmd.Parameters.Add("@Guard",SqlDbType.Int).Value = m_iGuard;

                cmd.Parameters.Add("@AttackGrow",SqlDbType.Int).Value = m_iAttackGrow;

                cmd.Parameters.Add("@DefenceGrow",SqlDbType.Int).Value = m_iDefenceGrow;

                cmd.Parameters.Add("@LuckGrow",SqlDbType.Int).Value = m_iLuckGrow;

                cmd.Parameters.Add("@AgilityGrow",SqlDbType.Int).Value = m_iAgilityGrow;

                cmd.Parameters.Add("@BloodGrow",SqlDbType.Int).Value = m_iBloodGrow;

                cmd.Parameters.Add("@DamageGrow",SqlDbType.Int).Value = m_iDamageGrow;

                cmd.Parameters.Add("@GuardGrow",SqlDbType.Int).Value = m_iGuardGrow;

                cmd.Parameters.Add("@Level",SqlDbType.Int).Value = m_iLevel;

                cmd.Parameters.Add("@GP",SqlDbType.Int).Value = m_iGP;

                cmd.Parameters.Add("@MaxGP",SqlDbType.Int).Value = m_iMaxGP;

                cmd.Parameters.Add("@Hunger",SqlDbType.Int).Value = m_iHunger;

                cmd.Parameters.Add("@PetHappyStar",SqlDbType.Int).Value = m_iPetHappyStar;

                cmd.Parameters.Add("@MP",SqlDbType.Int).Value = m_iMP;

                cmd.Parameters.Add("@IsEquip",SqlDbType.Bit).Value = m_bIsEquip;

                cmd.Parameters.Add("@Place",SqlDbType.Int).Value = m_iPlace;

                cmd.Parameters.Add("@IsExit",SqlDbType.Bit).Value = m_bIsExit;

                if(m_strSkill!=null)
                cmd.Parameters.Add("@Skill",SqlDbType.NVarChar).Value = m_strSkill;
                else
                cmd.Parameters.Add("@Skill",SqlDbType.NVarChar).Value = DBNull.Value;

                if(m_strSkillEquip!=null)
                cmd.Parameters.Add("@SkillEquip",SqlDbType.NVarChar).Value = m_strSkillEquip;
                else
                cmd.Parameters.Add("@SkillEquip",SqlDbType.NVarChar).Value = DBNull.Value;

                // The row is selected by @OldID, not the current ID. An object built with the
                // default constructor and never created targets ID 0.
                cmd.Parameters.Add("@OldID", SqlDbType.Int).Value = m_iOldID;

                int rows = cmd.ExecuteNonQuery();

                cmd.Dispose();
                
                // Zero matching rows and more than one both give false. Message is not set in that
                // case, so it may still hold an older error or be null.
                if(rows == 1)
                    return true;
                else
                    return false;
            }
			catch ( Exception e )
			{ 
				// Only exceptions reach this handler; a count other than one returns false above
				// without touching Message.
				m_strMessage=e.Message;
				return false;
			}
			finally
			{		
				cnn.Close();
			}				
		}

        //Delete record information
        public bool Delete()
        {
            // Removes the row whose [ID] equals the current ID, not m_iOldID. Changing ID after a
            // load therefore deletes a different row from the one that was read.
            string strQuery;
 
            strQuery = "DELETE FROM [Sys_Users_Pet] WHERE 1=1 " +
            " AND [ID] = @ID";

            SqlConnection cnn = new SqlConnection(ConnectDataBase.ConnectionString);

            cnn.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(strQuery,cnn);
                                cmd.CommandType = CommandType.Text;

                // The current ID is bound as a typed Int parameter. A default-constructed object
                // that never had ID set deletes where [ID] = 0.
                cmd.Parameters.Add("@ID",SqlDbType.Int).Value = m_iID;

                int rows = cmd.ExecuteNonQuery();

                cmd.Dispose();
                
                // Returns false when nothing matched. ExistInDatabase stays true after a
                // successful delete, so a later Save runs Update, which finds no row and returns
                // false.
                if(rows == 1)
                    return true;
                else
                    return false;
            }
			catch ( Exception e )
			{ 
				// As in Update, only exceptions are stored here; a count other than one returns
				// false without setting Message.
				m_strMessage=e.Message;
				return false;
			}
			finally
			{		
				cnn.Close();
			}				
		}

        //save object
        public bool Save()
        {
            // Save decides between Update and Create from how the object was built. A loaded row
            // or created is updated by its old ID, and anything else is inserted with the current ID.
            if (m_bExistInDataBase)
                return Update();
            else
                return Create();
        }
        #endregion
        
        #region "========== Query String  =========="
        /// <summary>
        /// Returns the INSERT as literal SQL text built from the current property values instead of
        /// parameters. Nothing here runs the statement or touches the database.
        /// </summary>
        public string InsertQuery
        {
            get
            {
                // Every number is wrapped in quotes, so Level 5 becomes '5' and SQL Server
                // converts it to the column type. Strings get an N prefix and every single quote
                // is doubled: Name "Rex's" becomes N'Rex''s'. Null strings become NULL, and bools
                // become N'1' or N'0'.
                return
                "INSERT INTO [Sys_Users_Pet] ([ID],[TemplateID],[Name],[UserID],[Attack],[Defence],[Luck],[Agility],[Blood],[Damage],[Guard],[AttackGrow],[DefenceGrow],[LuckGrow],[AgilityGrow],[BloodGrow],[DamageGrow],[GuardGrow],[Level],[GP],[MaxGP],[Hunger],[PetHappyStar],[MP],[IsEquip],[Place],[IsExit],[Skill],[SkillEquip])  VALUES ("
                + "'" + ID + "'"
                + ", " +"'" + TemplateID + "'"
                + ", " +(Name== null ? "NULL" : "N'" + Name.Replace("'", "''") + "'")
                + ", " +"'" + UserID + "'"
                + ", " +"'" + Attack + "'"
                + ", " +"'" + Defence + "'"
                + ", " +"'" + Luck + "'"
                + ", " +"'" + Agility + "'"
                + ", " +"'" + Blood + "'"
                + ", " +"'" + Damage + "'"
                + ", " +"'" + Guard + "'"
                + ", " +"'" + AttackGrow + "'"
                + ", " +"'" + DefenceGrow + "'"
                + ", " +"'" + LuckGrow + "'"
                + ", " +"'" + AgilityGrow + "'"
                + ", " +"'" + BloodGrow + "'"
                + ", " +"'" + DamageGrow + "'"
                + ", " +"'" + GuardGrow + "'"
                + ", " +"'" + Level + "'"
                + ", " +"'" + GP + "'"
                + ", " +"'" + MaxGP + "'"
                + ", " +"'" + Hunger + "'"
                + ", " +"'" + PetHappyStar + "'"
                + ", " +"'" + MP + "'"
                + ", " +"N'" + (IsEquip ? 1 : 0) + "'"
                + ", " +"'" + Place + "'"
                + ", " +"N'" + (IsExit ? 1 : 0) + "'"
                + ", " +(Skill== null ? "NULL" : "N'" + Skill.Replace("'", "''") + "'")
                + ", " +(SkillEquip== null ? "NULL" : "N'" + SkillEquip.Replace("'", "''") + "'")
                +");";
            }
        }

        /// <summary>
        /// Returns the full-row UPDATE as literal SQL text. It quotes numbers, escapes strings and
        /// encodes bools the same way InsertQuery does, and nothing here runs it.
        /// </summary>
        public string UpdateQuery
        {
            get
            {
                // Unlike Update(), this statement also sets [ID] from the current ID. The WHERE
                // clause uses the loaded old ID, so running it can renumber the row. For an object
                // that was never loaded or created, the WHERE clause compares against '0'.
                return
                "UPDATE [Sys_Users_Pet] SET [ID] = " + "'" + ID + "'"
                + ", [TemplateID] = " +"'" + TemplateID + "'"
                + ", [Name] = " +(Name== null ? "NULL" : "N'" + Name.Replace("'", "''") + "'")
                + ", [UserID] = " +"'" + UserID + "'"
                + ", [Attack] = " +"'" + Attack + "'"
                + ", [Defence] = " +"'" + Defence + "'"
                + ", [Luck] = " +"'" + Luck + "'"
                + ", [Agility] = " +"'" + Agility + "'"
                + ", [Blood] = " +"'" + Blood + "'"
                + ", [Damage] = " +"'" + Damage + "'"
                + ", [Guard] = " +"'" + Guard + "'"
                + ", [AttackGrow] = " +"'" + AttackGrow + "'"
                + ", [DefenceGrow] = " +"'" + DefenceGrow + "'"
                + ", [LuckGrow] = " +"'" + LuckGrow + "'"
                + ", [AgilityGrow] = " +"'" + AgilityGrow + "'"
                + ", [BloodGrow] = " +"'" + BloodGrow + "'"
                + ", [DamageGrow] = " +"'" + DamageGrow + "'"
                + ", [GuardGrow] = " +"'" + GuardGrow + "'"
                + ", [Level] = " +"'" + Level + "'"
                + ", [GP] = " +"'" + GP + "'"
                + ", [MaxGP] = " +"'" + MaxGP + "'"
                + ", [Hunger] = " +"'" + Hunger + "'"
                + ", [PetHappyStar] = " +"'" + PetHappyStar + "'"
                + ", [MP] = " +"'" + MP + "'"
                + ", [IsEquip] = " +"N'" + (IsEquip ? 1 : 0) + "'"
                + ", [Place] = " +"'" + Place + "'"
                + ", [IsExit] = " +"N'" + (IsExit ? 1 : 0) + "'"
                + ", [Skill] = " +(Skill== null ? "NULL" : "N'" + Skill.Replace("'", "''") + "'")
                + ", [SkillEquip] = " +(SkillEquip== null ? "NULL" : "N'" + SkillEquip.Replace("'", "''") + "'")
                +" WHERE ID = '"+m_iOldID+"'";
            }
        }

        /// <summary>
        /// Returns the text form of Delete, matching on the current ID rather than m_iOldID. For
        /// example, ID 42 gives "DELETE FROM [Sys_Users_Pet] WHERE 1=1  AND [ID] = '42'".
        /// </summary>
        public string DeleteQuery
        {
            get
            {
                // The ID is quoted like the numbers in the other query strings, and SQL Server
                // converts '42' back to an integer for the comparison.
                return
                "DELETE FROM [Sys_Users_Pet] WHERE 1=1 " +
            	" AND [ID] = " + "'" + ID + "'"
                ;
            }
        }
        #endregion
    }
}
