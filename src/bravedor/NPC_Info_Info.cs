/*
 * Maps one row of the [NPC_Info] table onto an object and writes it back through parameterised SQL
 * Server commands. The id constructor fills the backing fields from the row, sets the existence
 * flag and remembers the loaded ID as the old key. Create inserts a row, Update rewrites the row
 * matched by that old key so the ID itself can change, and Delete removes the row matching the
 * current ID. Save picks Update or Create from the flag. Each database method opens its own
 * connection and keeps any exception raised after opening in Message instead of throwing it. The
 * three query properties build matching SQL as literal text rather than parameters.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace bravedor
{
	/// <summary>
	/// One instance stands for a single NPC_Info row; every column has a backing field and a
	/// read-write property, apart from the old key and the status fields.
	/// </summary>
	public class NPC_Info_Info 
	{
		#region Model 

		/// <summary>
		/// Holds the text of the last exception caught by the constructor, Create, Update or
		/// Delete. Nothing clears it, so a later success leaves an older message in place.
		/// </summary>
		private string m_strMessage;
		private int m_iID;
		private string m_strName;
		private int m_iLevel;
		private int m_iCamp;
		private int m_iType;
		private int m_iX;
		private int m_iY;
		private int m_iWidth;
		private int m_iHeight;
		private int m_iBlood;
		private int m_iMoveMin;
		private int m_iMoveMax;
		private int m_iBaseDamage;
		private int m_iBaseGuard;
		private int m_iDefence;
		private int m_iAgility;
		private int m_iLucky;
		private int m_iAttack;
		private string m_strModelID;
		private string m_strResourcesPath;
		private string m_strDropRate;
		private int m_iExperience;
		private int m_iDelay;
		private int m_iImmunity;
		private int m_iAlert;
		private int m_iRange;
		private int m_iPreserve;
		private string m_strScript;
		private int m_iFireX;
		private int m_iFireY;
		private int m_iDropId;
		private int m_iCurrentBallId;
		private int m_ispeed;
		/// <summary>
		/// Key used in the WHERE clause of Update and UpdateQuery. It is set to ID after a load, a
		/// successful Create or a one-row Update. Example: load ID 5, set ID to 9, then call
		/// Update; the row where ID=5 gets ID 9, and the old key becomes 9.
		/// </summary>
		private int m_iOldID;


		/// <summary>
		/// Null until an operation fails; callers read it after a false return or an unexpected
		/// default-filled object.
		/// </summary>
		public string Message
		{
			get{ return m_strMessage;}
		}
		/// <summary>
		/// Starts false. Only the id constructor and Create change it, and Delete leaves it as it
		/// is, so Save after a successful Delete runs Update, which matches no row and returns
		/// false.
		/// </summary>
		private bool m_bExistInDataBase=false;
		/// <summary>
		/// True after the id constructor found a row or Create succeeded. Save reads this flag to decide between
		/// Update and Create.
		/// </summary>
		public bool ExistInDatabase
		{
			get{ return m_bExistInDataBase;}
		}
		/// <summary>
		/// Setting ID leaves the old key alone, so Update still finds the row by the value loaded
		/// or last saved, while Delete and DeleteQuery use this new value.
		/// </summary>
		public int ID
		{
			set{	m_iID=value;}
			get{return m_iID;}
		}
		public string Name
		{
			set{	m_strName=value;}
			get{return m_strName;}
		}
		public int Level
		{
			set{	m_iLevel=value;}
			get{return m_iLevel;}
		}
		public int Camp
		{
			set{	m_iCamp=value;}
			get{return m_iCamp;}
		}
		public int Type
		{
			set{	m_iType=value;}
			get{return m_iType;}
		}
		public int X
		{
			set{	m_iX=value;}
			get{return m_iX;}
		}
		public int Y
		{
			set{	m_iY=value;}
			get{return m_iY;}
		}
		public int Width
		{
			set{	m_iWidth=value;}
			get{return m_iWidth;}
		}
		public int Height
		{
			set{	m_iHeight=value;}
			get{return m_iHeight;}
		}
		public int Blood
		{
			set{	m_iBlood=value;}
			get{return m_iBlood;}
		}
		public int MoveMin
		{
			set{	m_iMoveMin=value;}
			get{return m_iMoveMin;}
		}
		public int MoveMax
		{
			set{	m_iMoveMax=value;}
			get{return m_iMoveMax;}
		}
		public int BaseDamage
		{
			set{	m_iBaseDamage=value;}
			get{return m_iBaseDamage;}
		}
		public int BaseGuard
		{
			set{	m_iBaseGuard=value;}
			get{return m_iBaseGuard;}
		}
		public int Defence
		{
			set{	m_iDefence=value;}
			get{return m_iDefence;}
		}
		public int Agility
		{
			set{	m_iAgility=value;}
			get{return m_iAgility;}
		}
		public int Lucky
		{
			set{	m_iLucky=value;}
			get{return m_iLucky;}
		}
		public int Attack
		{
			set{	m_iAttack=value;}
			get{return m_iAttack;}
		}
		public string ModelID
		{
			set{	m_strModelID=value;}
			get{return m_strModelID;}
		}
		public string ResourcesPath
		{
			set{	m_strResourcesPath=value;}
			get{return m_strResourcesPath;}
		}
		public string DropRate
		{
			set{	m_strDropRate=value;}
			get{return m_strDropRate;}
		}
		public int Experience
		{
			set{	m_iExperience=value;}
			get{return m_iExperience;}
		}
		public int Delay
		{
			set{	m_iDelay=value;}
			get{return m_iDelay;}
		}
		public int Immunity
		{
			set{	m_iImmunity=value;}
			get{return m_iImmunity;}
		}
		public int Alert
		{
			set{	m_iAlert=value;}
			get{return m_iAlert;}
		}
		public int Range
		{
			set{	m_iRange=value;}
			get{return m_iRange;}
		}
		public int Preserve
		{
			set{	m_iPreserve=value;}
			get{return m_iPreserve;}
		}
		public string Script
		{
			set{	m_strScript=value;}
			get{return m_strScript;}
		}
		public int FireX
		{
			set{	m_iFireX=value;}
			get{return m_iFireX;}
		}
		public int FireY
		{
			set{	m_iFireY=value;}
			get{return m_iFireY;}
		}
		public int DropId
		{
			set{	m_iDropId=value;}
			get{return m_iDropId;}
		}
		public int CurrentBallId
		{
			set{	m_iCurrentBallId=value;}
			get{return m_iCurrentBallId;}
		}
		/// <summary>
		/// The lower-case name matches the [speed] column used in every statement below.
		/// </summary>
		public int speed
		{
			set{	m_ispeed=value;}
			get{return m_ispeed;}
		}
		#endregion Model

		#region  Constructors

		/// <summary>
		/// Leaves every int at 0, every string null and the existence flag false, so Save on such
		/// an object inserts.
		/// </summary>
		public NPC_Info_Info(){}
		/// <summary>
		/// Loads the row whose ID equals _ID. If no row is found, the fields keep their defaults
		/// and the flag stays false. If a failure happens after the connection opens, it goes to
		/// Message, and any fields read before it keep their values.
		/// </summary>
		public NPC_Info_Info(int _ID)
		{
			 // The 1=1 term does not change the filter; selecting every column lets the named
			 // reader lookups below find each one.
			 string safeSql="SELECT * FROM [NPC_Info] WHERE 1=1 AND ID=@ID";
			 // Open sits outside the try block, so a connection failure reaches the caller as an
			 // exception instead of landing in Message.
			 SqlConnection sqlcon=new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			 sqlcon.Open();
			 try
			 {
				SqlCommand sqlcmd=new SqlCommand(safeSql,sqlcon);
				sqlcmd.CommandType=CommandType.Text;	  
				sqlcmd.Parameters.Add("@ID",SqlDbType.Int).Value =_ID;
				SqlDataReader safeSqlReader=sqlcmd.ExecuteReader();
				// Only the first returned row is read; the flag is set before any column is
				// converted.
				if(safeSqlReader.HasRows)
				{
					m_bExistInDataBase=true;
					safeSqlReader.Read();
                    		// A NULL column leaves its field at the default (0 or null) instead of
                    		// failing the conversion. Integers are converted through their string
                    		// form, so text that is not an integer throws FormatException, which
                    		// the catch below takes, leaving the later fields unset.
                    		if(safeSqlReader["ID"].GetType().Name!="DBNull")
						m_iID= Convert.ToInt32(safeSqlReader["ID"].ToString());
					if(safeSqlReader["Name"].GetType().Name!="DBNull")
						m_strName=safeSqlReader["Name"].ToString();
					if(safeSqlReader["Level"].GetType().Name!="DBNull")
						m_iLevel= Convert.ToInt32(safeSqlReader["Level"].ToString());
					if(safeSqlReader["Camp"].GetType().Name!="DBNull")
						m_iCamp= Convert.ToInt32(safeSqlReader["Camp"].ToString());
					if(safeSqlReader["Type"].GetType().Name!="DBNull")
						m_iType= Convert.ToInt32(safeSqlReader["Type"].ToString());
					if(safeSqlReader["X"].GetType().Name!="DBNull")
						m_iX= Convert.ToInt32(safeSqlReader["X"].ToString());
					if(safeSqlReader["Y"].GetType().Name!="DBNull")
						m_iY= Convert.ToInt32(safeSqlReader["Y"].ToString());
					if(safeSqlReader["Width"].GetType().Name!="DBNull")
						m_iWidth= Convert.ToInt32(safeSqlReader["Width"].ToString());
					if(safeSqlReader["Height"].GetType().Name!="DBNull")
						m_iHeight= Convert.ToInt32(safeSqlReader["Height"].ToString());
					if(safeSqlReader["Blood"].GetType().Name!="DBNull")
						m_iBlood= Convert.ToInt32(safeSqlReader["Blood"].ToString());
					if(safeSqlReader["MoveMin"].GetType().Name!="DBNull")
						m_iMoveMin= Convert.ToInt32(safeSqlReader["MoveMin"].ToString());
					if(safeSqlReader["MoveMax"].GetType().Name!="DBNull")
						m_iMoveMax= Convert.ToInt32(safeSqlReader["MoveMax"].ToString());
					if(safeSqlReader["BaseDamage"].GetType().Name!="DBNull")
						m_iBaseDamage= Convert.ToInt32(safeSqlReader["BaseDamage"].ToString());
					if(safeSqlReader["BaseGuard"].GetType().Name!="DBNull")
						m_iBaseGuard= Convert.ToInt32(safeSqlReader["BaseGuard"].ToString());
					if(safeSqlReader["Defence"].GetType().Name!="DBNull")
						m_iDefence= Convert.ToInt32(safeSqlReader["Defence"].ToString());
					if(safeSqlReader["Agility"].GetType().Name!="DBNull")
						m_iAgility= Convert.ToInt32(safeSqlReader["Agility"].ToString());
					if(safeSqlReader["Lucky"].GetType().Name!="DBNull")
						m_iLucky= Convert.ToInt32(safeSqlReader["Lucky"].ToString());
					if(safeSqlReader["Attack"].GetType().Name!="DBNull")
						m_iAttack= Convert.ToInt32(safeSqlReader["Attack"].ToString());
					if(safeSqlReader["ModelID"].GetType().Name!="DBNull")
						m_strModelID=safeSqlReader["ModelID"].ToString();
					if(safeSqlReader["ResourcesPath"].GetType().Name!="DBNull")
						m_strResourcesPath=safeSqlReader["ResourcesPath"].ToString();
					if(safeSqlReader["DropRate"].GetType().Name!="DBNull")
						m_strDropRate=safeSqlReader["DropRate"].ToString();
					if(safeSqlReader["Experience"].GetType().Name!="DBNull")
						m_iExperience= Convert.ToInt32(safeSqlReader["Experience"].ToString());
					if(safeSqlReader["Delay"].GetType().Name!="DBNull")
						m_iDelay= Convert.ToInt32(safeSqlReader["Delay"].ToString());
					if(safeSqlReader["Immunity"].GetType().Name!="DBNull")
						m_iImmunity= Convert.ToInt32(safeSqlReader["Immunity"].ToString());
					if(safeSqlReader["Alert"].GetType().Name!="DBNull")
						m_iAlert= Convert.ToInt32(safeSqlReader["Alert"].ToString());
					if(safeSqlReader["Range"].GetType().Name!="DBNull")
						m_iRange= Convert.ToInt32(safeSqlReader["Range"].ToString());
					if(safeSqlReader["Preserve"].GetType().Name!="DBNull")
						m_iPreserve= Convert.ToInt32(safeSqlReader["Preserve"].ToString());
					if(safeSqlReader["Script"].GetType().Name!="DBNull")
						m_strScript=safeSqlReader["Script"].ToString();
					if(safeSqlReader["FireX"].GetType().Name!="DBNull")
						m_iFireX= Convert.ToInt32(safeSqlReader["FireX"].ToString());
					if(safeSqlReader["FireY"].GetType().Name!="DBNull")
						m_iFireY= Convert.ToInt32(safeSqlReader["FireY"].ToString());
					if(safeSqlReader["DropId"].GetType().Name!="DBNull")
						m_iDropId= Convert.ToInt32(safeSqlReader["DropId"].ToString());
					if(safeSqlReader["CurrentBallId"].GetType().Name!="DBNull")
						m_iCurrentBallId= Convert.ToInt32(safeSqlReader["CurrentBallId"].ToString());
					if(safeSqlReader["speed"].GetType().Name!="DBNull")
						m_ispeed= Convert.ToInt32(safeSqlReader["speed"].ToString());
					// Records the loaded key so Update can still find this row after ID is
					// reassigned.
					m_iOldID=m_iID;
					safeSqlReader.Close();
					sqlcmd.Dispose();
				}
				else
				{
					m_bExistInDataBase=false;
				}
			}
			catch(Exception ex)
			{
			   // Conversion and query errors end here. ExistInDatabase may already be true with
			   // only some fields filled.
			   m_strMessage=ex.Message;
			}
			finally
			{
			   sqlcon.Close();
			}
		}
		#endregion  Constructors

		#region  Method

		

		/// <summary>
		/// Inserts all 33 columns, ID included, so the caller supplies the key. Returns true when
		/// the statement runs without an exception, and false with Message set otherwise.
		/// </summary>
		public bool Create()
		{
			string safeSql="INSERT INTO [NPC_Info] ([ID],[Name],[Level],[Camp],[Type],[X],[Y],[Width],[Height],[Blood],[MoveMin],[MoveMax],[BaseDamage],[BaseGuard],[Defence],[Agility],[Lucky],[Attack],[ModelID],[ResourcesPath],[DropRate],[Experience],[Delay],[Immunity],[Alert],[Range],[Preserve],[Script],[FireX],[FireY],[DropId],[CurrentBallId],[speed])  VALUES (@ID, @Name, @Level, @Camp, @Type, @X, @Y, @Width, @Height, @Blood, @MoveMin, @MoveMax, @BaseDamage, @BaseGuard, @Defence, @Agility, @Lucky, @Attack, @ModelID, @ResourcesPath, @DropRate, @Experience, @Delay, @Immunity, @Alert, @Range, @Preserve, @Script, @FireX, @FireY, @DropId, @CurrentBallId, @speed);";
						 
			 SqlConnection sqlcon=new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			 sqlcon.Open();
			 try
			 {
				SqlCommand sqlcmd=new SqlCommand(safeSql,sqlcon);
				sqlcmd.CommandType=CommandType.Text;
                        	sqlcmd.Parameters.Add("@ID",SqlDbType.Int).Value =m_iID;
				// A parameter whose Value is null is not sent to the server, so a null string goes
				// as DBNull.Value and stores SQL NULL.
				if(m_strName!=null)
				{
					sqlcmd.Parameters.Add("@Name",SqlDbType.NVarChar).Value =m_strName;
				}
				else
				{
					sqlcmd.Parameters.Add("@Name",SqlDbType.NVarChar).Value =DBNull.Value;
				}
				// Integer fields have no null case: an unset one is written as 0, never NULL.
				sqlcmd.Parameters.Add("@Level",SqlDbType.Int).Value =m_iLevel;
				sqlcmd.Parameters.Add("@Camp",SqlDbType.Int).Value =m_iCamp;
				sqlcmd.Parameters.Add("@Type",SqlDbType.Int).Value =m_iType;
				sqlcmd.Parameters.Add("@X",SqlDbType.Int).Value =m_iX;
				sqlcmd.Parameters.Add("@Y",SqlDbType.Int).Value =m_iY;
				sqlcmd.Parameters.Add("@Width",SqlDbType.Int).Value =m_iWidth;
				sqlcmd.Parameters.Add("@Height",SqlDbType.Int).Value =m_iHeight;
				sqlcmd.Parameters.Add("@Blood",SqlDbType.Int).Value =m_iBlood;
				sqlcmd.Parameters.Add("@MoveMin",SqlDbType.Int).Value =m_iMoveMin;
				sqlcmd.Parameters.Add("@MoveMax",SqlDbType.Int).Value =m_iMoveMax;
				sqlcmd.Parameters.Add("@BaseDamage",SqlDbType.Int).Value =m_iBaseDamage;
				sqlcmd.Parameters.Add("@BaseGuard",SqlDbType.Int).Value =m_iBaseGuard;
				sqlcmd.Parameters.Add("@Defence",SqlDbType.Int).Value =m_iDefence;
				sqlcmd.Parameters.Add("@Agility",SqlDbType.Int).Value =m_iAgility;
				sqlcmd.Parameters.Add("@Lucky",SqlDbType.Int).Value =m_iLucky;
				sqlcmd.Parameters.Add("@Attack",SqlDbType.Int).Value =m_iAttack;
				if(m_strModelID!=null)
				{
					sqlcmd.Parameters.Add("@ModelID",SqlDbType.NVarChar).Value =m_strModelID;
				}
				else
				{
					sqlcmd.Parameters.Add("@ModelID",SqlDbType.NVarChar).Value =DBNull.Value;
				}
				if(m_strResourcesPath!=null)
				{
					sqlcmd.Parameters.Add("@ResourcesPath",SqlDbType.NVarChar).Value =m_strResourcesPath;
				}
				else
				{
					sqlcmd.Parameters.Add("@ResourcesPath",SqlDbType.NVarChar).Value =DBNull.Value;
				}
				if(m_strDropRate!=null)
				{
					sqlcmd.Parameters.Add("@DropRate",SqlDbType.NVarChar).Value =m_strDropRate;
				}
				else
				{
					sqlcmd.Parameters.Add("@DropRate",SqlDbType.NVarChar).Value =DBNull.Value;
				}
				sqlcmd.Parameters.Add("@Experience",SqlDbType.Int).Value =m_iExperience;
				sqlcmd.Parameters.Add("@Delay",SqlDbType.Int).Value =m_iDelay;
				sqlcmd.Parameters.Add("@Immunity",SqlDbType.Int).Value =m_iImmunity;
				sqlcmd.Parameters.Add("@Alert",SqlDbType.Int).Value =m_iAlert;
				sqlcmd.Parameters.Add("@Range",SqlDbType.Int).Value =m_iRange;
				sqlcmd.Parameters.Add("@Preserve",SqlDbType.Int).Value =m_iPreserve;
				if(m_strScript!=null)
				{
					sqlcmd.Parameters.Add("@Script",SqlDbType.NVarChar).Value =m_strScript;
				}
				else
				{
					sqlcmd.Parameters.Add("@Script",SqlDbType.NVarChar).Value =DBNull.Value;
				}
				sqlcmd.Parameters.Add("@FireX",SqlDbType.Int).Value =m_iFireX;
				sqlcmd.Parameters.Add("@FireY",SqlDbType.Int).Value =m_iFireY;
				sqlcmd.Parameters.Add("@DropId",SqlDbType.Int).Value =m_iDropId;
				sqlcmd.Parameters.Add("@CurrentBallId",SqlDbType.Int).Value =m_iCurrentBallId;
				sqlcmd.Parameters.Add("@speed",SqlDbType.Int).Value =m_ispeed;
				// The INSERT returns no result set, so the scalar result is discarded. Success is
				// judged only by the absence of an exception.
				sqlcmd.ExecuteScalar();
				sqlcmd.Dispose();

                // After a successful insert the record exists, and its key is the stored old ID.
                m_bExistInDataBase=true;
                m_iOldID=m_iID;
                return true;
			}
			catch(Exception ex)
			{
			   m_strMessage=ex.Message;
				return false;
			}
			finally
			{
			   sqlcon.Close();
			}
		}
		/// <summary>
		/// Writes every column, the new ID included, into the row whose ID equals the old key.
		/// Returns true only when exactly one row changed. Zero rows, for example after a Delete or
		/// when the object was never loaded, returns false without setting Message.
		/// </summary>
		public bool Update()
		{
			string safeSql="UPDATE [NPC_Info] SET [ID] = @ID, [Name] = @Name, [Level] = @Level, [Camp] = @Camp, [Type] = @Type, [X] = @X, [Y] = @Y, [Width] = @Width, [Height] = @Height, [Blood] = @Blood, [MoveMin] = @MoveMin, [MoveMax] = @MoveMax, [BaseDamage] = @BaseDamage, [BaseGuard] = @BaseGuard, [Defence] = @Defence, [Agility] = @Agility, [Lucky] = @Lucky, [Attack] = @Attack, [ModelID] = @ModelID, [ResourcesPath] = @ResourcesPath, [DropRate] = @DropRate, [Experience] = @Experience, [Delay] = @Delay, [Immunity] = @Immunity, [Alert] = @Alert, [Range] = @Range, [Preserve] = @Preserve, [Script] = @Script, [FireX] = @FireX, [FireY] = @FireY, [DropId] = @DropId, [CurrentBallId] = @CurrentBallId, [speed] = @speed WHERE ID = @OldID";
			 SqlConnection sqlcon=new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			 sqlcon.Open();
			 try
			 {
				SqlCommand sqlcmd=new SqlCommand(safeSql,sqlcon);
				sqlcmd.CommandType=CommandType.Text;
                        	// The parameter list mirrors Create one for one, with @OldID added at
                        	// the end for the row match.
                        	sqlcmd.Parameters.Add("@ID",SqlDbType.Int).Value =m_iID;
				if(m_strName!=null)
				{
					sqlcmd.Parameters.Add("@Name",SqlDbType.NVarChar).Value =m_strName;
				}
				else
				{
					sqlcmd.Parameters.Add("@Name",SqlDbType.NVarChar).Value =DBNull.Value;
				}
				sqlcmd.Parameters.Add("@Level",SqlDbType.Int).Value =m_iLevel;
				sqlcmd.Parameters.Add("@Camp",SqlDbType.Int).Value =m_iCamp;
				sqlcmd.Parameters.Add("@Type",SqlDbType.Int).Value =m_iType;
				sqlcmd.Parameters.Add("@X",SqlDbType.Int).Value =m_iX;
				sqlcmd.Parameters.Add("@Y",SqlDbType.Int).Value =m_iY;
				sqlcmd.Parameters.Add("@Width",SqlDbType.Int).Value =m_iWidth;
				sqlcmd.Parameters.Add("@Height",SqlDbType.Int).Value =m_iHeight;
				sqlcmd.Parameters.Add("@Blood",SqlDbType.Int).Value =m_iBlood;
				sqlcmd.Parameters.Add("@MoveMin",SqlDbType.Int).Value =m_iMoveMin;
				sqlcmd.Parameters.Add("@MoveMax",SqlDbType.Int).Value =m_iMoveMax;
				sqlcmd.Parameters.Add("@BaseDamage",SqlDbType.Int).Value =m_iBaseDamage;
				sqlcmd.Parameters.Add("@BaseGuard",SqlDbType.Int).Value =m_iBaseGuard;
				sqlcmd.Parameters.Add("@Defence",SqlDbType.Int).Value =m_iDefence;
				sqlcmd.Parameters.Add("@Agility",SqlDbType.Int).Value =m_iAgility;
				sqlcmd.Parameters.Add("@Lucky",SqlDbType.Int).Value =m_iLucky;
				sqlcmd.Parameters.Add("@Attack",SqlDbType.Int).Value =m_iAttack;
				if(m_strModelID!=null)
				{
					sqlcmd.Parameters.Add("@ModelID",SqlDbType.NVarChar).Value =m_strModelID;
				}
				else
				{
					sqlcmd.Parameters.Add("@ModelID",SqlDbType.NVarChar).Value =DBNull.Value;
				}
				if(m_strResourcesPath!=null)
				{
					sqlcmd.Parameters.Add("@ResourcesPath",SqlDbType.NVarChar).Value =m_strResourcesPath;
				}
				else
				{
					sqlcmd.Parameters.Add("@ResourcesPath",SqlDbType.NVarChar).Value =DBNull.Value;
				}
				if(m_strDropRate!=null)
				{
					sqlcmd.Parameters.Add("@DropRate",SqlDbType.NVarChar).Value =m_strDropRate;
				}
				else
				{
					sqlcmd.Parameters.Add("@DropRate",SqlDbType.NVarChar).Value =DBNull.Value;
				}
				sqlcmd.Parameters.Add("@Experience",SqlDbType.Int).Value =m_iExperience;
				sqlcmd.Parameters.Add("@Delay",SqlDbType.Int).Value =m_iDelay;
				sqlcmd.Parameters.Add("@Immunity",SqlDbType.Int).Value =m_iImmunity;
				sqlcmd.Parameters.Add("@Alert",SqlDbType.Int).Value =m_iAlert;
				sqlcmd.Parameters.Add("@Range",SqlDbType.Int).Value =m_iRange;
				sqlcmd.Parameters.Add("@Preserve",SqlDbType.Int).Value =m_iPreserve;
				if(m_strScript!=null)
				{
					sqlcmd.Parameters.Add("@Script",SqlDbType.NVarChar).Value =m_strScript;
				}
				else
				{
					sqlcmd.Parameters.Add("@Script",SqlDbType.NVarChar).Value =DBNull.Value;
				}
				sqlcmd.Parameters.Add("@FireX",SqlDbType.Int).Value =m_iFireX;
				sqlcmd.Parameters.Add("@FireY",SqlDbType.Int).Value =m_iFireY;
				sqlcmd.Parameters.Add("@DropId",SqlDbType.Int).Value =m_iDropId;
				sqlcmd.Parameters.Add("@CurrentBallId",SqlDbType.Int).Value =m_iCurrentBallId;
				sqlcmd.Parameters.Add("@speed",SqlDbType.Int).Value =m_ispeed;
				// @ID carries the value to store and @OldID selects the row, so the two differ
				// only when ID was reassigned since the last load or save.
				sqlcmd.Parameters.Add("@OldID",SqlDbType.Int).Value =m_iOldID;
				int rows=sqlcmd.ExecuteNonQuery();
				sqlcmd.Dispose();
				// After exactly one changed row, the new ID becomes the key for the next Update;
				// otherwise the old key is kept, so a retry targets the same row.
				if(rows==1)
                {
                    m_iOldID=m_iID;
                    return true;
                }
			}
			catch(Exception ex)
			{
			   m_strMessage=ex.Message;
				return false;	   
			}
			finally
			{
			   sqlcon.Close();
			}
			// Reached when the row count was not 1, including 0 when no row has the old key.
			return false ;
		}
		/// <summary>
		/// Deletes by the current ID property, not the old key, so after ID is reassigned without
		/// saving, it targets the new value. Returns true only when exactly one row was removed,
		/// and leaves the fields and the existence flag unchanged.
		/// </summary>
		public bool Delete()
		{
			// As in the load query, 1=1 adds nothing to the condition.
			string safeSql="DELETE FROM [NPC_Info] WHERE 1=1  AND [ID] = @ID";
			 SqlConnection sqlcon=new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			 sqlcon.Open();
			 try
			 {
				SqlCommand sqlcmd=new SqlCommand(safeSql,sqlcon);
				sqlcmd.CommandType=CommandType.Text;	  
				sqlcmd.Parameters.Add("@ID",SqlDbType.Int).Value =m_iID;
				int rows=sqlcmd.ExecuteNonQuery();
				sqlcmd.Dispose();
				if(rows==1)
                {
                    return true;
                }
            }
			catch(Exception ex)
			{
			   m_strMessage=ex.Message;
				return false;
			}
			finally
			{
			   sqlcon.Close();
			}
			return false ;
		}
		/// <summary>
		/// Chooses between UPDATE and INSERT only from the flag set when the record was loaded by
		/// id or created. An object made with the empty constructor goes to Create until it is created.
		/// </summary>
		public bool Save()
		{
			if(m_bExistInDataBase==true)
			{
				// Update's result is returned as is: a false from a missing old key does not fall
				// back to Create.
				return Update();
			}
			else
			{
				return Create();
			}
		}
		#endregion Method

		#region  Call String

		/// <summary>
        /// Insert To String
        /// </summary>
		public string InsertQuery
		{
			get
			{
				// Builds the same insert as Create as literal SQL. Each string becomes N'...' with
				// every single quote doubled, so O'Neil gives N'O''Neil', and a null string
				// becomes NULL. Each integer is wrapped in quotes, so Level 12 gives '12', leaving
				// the server to convert that text to int.
				return "INSERT INTO [NPC_Info] ([ID],[Name],[Level],[Camp],[Type],[X],[Y],[Width],[Height],[Blood],[MoveMin],[MoveMax],[BaseDamage],[BaseGuard],[Defence],[Agility],[Lucky],[Attack],[ModelID],[ResourcesPath],[DropRate],[Experience],[Delay],[Immunity],[Alert],[Range],[Preserve],[Script],[FireX],[FireY],[DropId],[CurrentBallId],[speed])  VALUES ('" + ID + "', " + (Name==null? "NULL" : "N'" + Name.Replace("'", "''") + "'") + ", '" + Level + "', '" + Camp + "', '" + Type + "', '" + X + "', '" + Y + "', '" + Width + "', '" + Height + "', '" + Blood + "', '" + MoveMin + "', '" + MoveMax + "', '" + BaseDamage + "', '" + BaseGuard + "', '" + Defence + "', '" + Agility + "', '" + Lucky + "', '" + Attack + "', " + (ModelID==null? "NULL" : "N'" + ModelID.Replace("'", "''") + "'") + ", " + (ResourcesPath==null? "NULL" : "N'" + ResourcesPath.Replace("'", "''") + "'") + ", " + (DropRate==null? "NULL" : "N'" + DropRate.Replace("'", "''") + "'") + ", '" + Experience + "', '" + Delay + "', '" + Immunity + "', '" + Alert + "', '" + Range + "', '" + Preserve + "', " + (Script==null? "NULL" : "N'" + Script.Replace("'", "''") + "'") + ", '" + FireX + "', '" + FireY + "', '" + DropId + "', '" + CurrentBallId + "', '" + speed + "');";
			}
		}
        /// <summary>
        /// Update To String
        /// </summary>
		public string UpdateQuery
		{
			get
			{
				// The WHERE clause uses the ID captured at load time, so the text can renumber a
				// row the same way Update does. For an object that was never loaded or created, that ID is 0.
				// Numbers are quoted, as in InsertQuery.
				return "UPDATE [NPC_Info] SET [ID] = '" + ID + "', [Name] = " + (Name==null? "NULL" : "N'" + Name.Replace("'", "''") + "'") + ", [Level] = '" + Level + "', [Camp] = '" + Camp + "', [Type] = '" + Type + "', [X] = '" + X + "', [Y] = '" + Y + "', [Width] = '" + Width + "', [Height] = '" + Height + "', [Blood] = '" + Blood + "', [MoveMin] = '" + MoveMin + "', [MoveMax] = '" + MoveMax + "', [BaseDamage] = '" + BaseDamage + "', [BaseGuard] = '" + BaseGuard + "', [Defence] = '" + Defence + "', [Agility] = '" + Agility + "', [Lucky] = '" + Lucky + "', [Attack] = '" + Attack + "', [ModelID] = " + (ModelID==null? "NULL" : "N'" + ModelID.Replace("'", "''") + "'") + ", [ResourcesPath] = " + (ResourcesPath==null? "NULL" : "N'" + ResourcesPath.Replace("'", "''") + "'") + ", [DropRate] = " + (DropRate==null? "NULL" : "N'" + DropRate.Replace("'", "''") + "'") + ", [Experience] = '" + Experience + "', [Delay] = '" + Delay + "', [Immunity] = '" + Immunity + "', [Alert] = '" + Alert + "', [Range] = '" + Range + "', [Preserve] = '" + Preserve + "', [Script] = " + (Script==null? "NULL" : "N'" + Script.Replace("'", "''") + "'") + ", [FireX] = '" + FireX + "', [FireY] = '" + FireY + "', [DropId] = '" + DropId + "', [CurrentBallId] = '" + CurrentBallId + "', [speed] = '" + speed + "' WHERE ID = '" + m_iOldID + "'";
			}
		}
        /// <summary>
        /// Delete To String
        /// </summary>
		public string DeleteQuery
		{
			get
			{
				// Like Delete, this matches the current ID rather than the old key, unlike
				// UpdateQuery; ID 7 gives WHERE 1=1 AND [ID] = '7'.
				return "DELETE FROM [NPC_Info] WHERE 1=1  AND [ID] = '" + ID + "'";
			}
		}
		#endregion Call String
	}
}
