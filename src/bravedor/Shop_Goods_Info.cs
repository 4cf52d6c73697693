/*
 * Maps one row of the Shop_Goods table onto an object whose fields are exposed through plain
 * properties, and moves that row to and from SQL Server with System.Data.SqlClient. The int
 * constructor fills the fields from the row with a given TemplateID. Create, Update, UpdateIsUes
 * and Delete each open their own connection and run one parameterized command, and Save picks
 * Update or Create from the exists flag. Two pieces of state tie these calls together: the exists
 * flag and the old TemplateID, which the loader and a successful Create set and which Update and
 * UpdateIsUes use to find the row. The Query properties build similar statements as plain text
 * with the values written inline, and they touch no database.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
	
	/// <summary>
	/// The property setters store values with no checks, so nothing reaches the database until
	/// Create, Update or Save runs. A value the table rejects only shows up when a command
	/// executes, as a false result with the error text in Message.
	/// </summary>
	public class Shop_Goods_Info {
		#region Private Variables
		/// <summary>
		/// Holds the exception text from the latest failure caught by the loader, Create, Update,
		/// UpdateIsUes or Delete. No code path resets it, so after a later success it still shows
		/// the old error. A false result caused by a row count other than one leaves it unchanged,
		/// so read it only right after a call that threw inside its try block.
		/// </summary>
		private string m_strMessage;
		/// <summary>
		/// The loading constructor and a successful Create set this. Save relies on it to choose
		/// between UPDATE and INSERT, so an object built with the empty constructor inserts until
		/// Create succeeds.
		/// </summary>
		private bool m_bExistInDataBase = false;
		/// <summary>
		/// Key of the row. The loading constructor looks rows up by it, Create inserts it, Delete
		/// and DeleteQuery match on it, and Update writes it as the new key value while matching on
		/// the old TemplateID field.
		/// </summary>
		private int m_iTemplateID;
		private string m_strName;
		private string m_strRemark;
		private int m_iCategoryID;
		private int m_iAttack;
		private int m_iDefence;
		private int m_iAgility;
		private int m_iLuck;
		private int m_iLevel;
		private int m_iQuality;
		private string m_strPic;
		private int m_iMaxCount;
		private int m_iNeedSex;
		private int m_iNeedLevel;
		private bool m_bCanStrengthen;
		private bool m_bCanCompose;
		private bool m_bCanDrop;
		private bool m_bCanEquip;
		private bool m_bCanUse;
		private bool m_bCanDelete;
		private string m_strScript;
		private string m_strData;
		private string m_strColors;
		private int m_iProperty1;
		private int m_iProperty2;
		private int m_iProperty3;
		private int m_iProperty4;
		private int m_iProperty5;
		private int m_iProperty6;
		private int m_iProperty7;
		private int m_iProperty8;
		private int m_iValid;
		private int m_iCount;
		private int m_iBindType;
		private int m_iFusionType;
		private int m_iFusionRate;
		private int m_iFusionNeedRate;
		private string m_strHole;
		private int m_iRefineryLevel;
		private int m_iReclaimValue;
		private int m_iReclaimType;
		private int m_iCanRecycle;
		private int m_iFloorPrice;
		private int m_iSuitId;
		private string m_strDescription;
		/// <summary>
		/// DateTime.MinValue, the default, stands for no value. A fresh object holds it, and so
		/// does a loaded row whose AddTime is NULL, and Create and Update send NULL for it. This
		/// also keeps year 1 away from the SQL datetime type, whose range begins in 1753.
		/// </summary>
		private DateTime m_dteAddTime;
		/// <summary>
		/// The TemplateID the row had when it was loaded or last saved. Update, UpdateIsUes and
		/// UpdateQuery match on this value, so TemplateID itself can be changed and written back. It
		/// stays 0 unless the loading constructor found a row or Create succeeded.
		/// </summary>
		private int m_iOldTemplateID;
		/// <summary>
		/// Unlike the six Can flags above, this one is an int. The loader unboxes the column
		/// straight to int.
		/// </summary>
		private int m_iCanTransfer;
		#endregion
	
		#region Public Properties
		public string Message {
			get { return m_strMessage; }
		}
	
		/// <summary>
		/// Read-only view of the flag that Save consults. A caller cannot set it directly; only the
		/// constructor used and a successful Create decide it.
		/// </summary>
		public bool ExistInDatabase {
			get { return m_bExistInDataBase; }
		}
	
		/// <summary>
		/// Setting this does not move the row by itself. Example: an object loaded with 100 and
		/// then set to 200 keeps the old key 100, so Update rewrites row 100 so that its key
		/// becomes 200, while Delete and DeleteQuery look for a row whose key is already 200.
		/// </summary>
		public int TemplateID {
			get { return m_iTemplateID; }
			set { m_iTemplateID = value; }
		}
	
		public string Name {
			get { return m_strName; }
			set { m_strName = value; }
		}
	
		public string Remark {
			get { return m_strRemark; }
			set { m_strRemark = value; }
		}
	
		public int CategoryID {
			get { return m_iCategoryID; }
			set { m_iCategoryID = value; }
		}
	
		public int Attack {
			get { return m_iAttack; }
			set { m_iAttack = value; }
		}
	
		public int Defence {
			get { return m_iDefence; }
			set { m_iDefence = value; }
		}
	
		public int Agility {
			get { return m_iAgility; }
			set { m_iAgility = value; }
		}
	
		public int Luck {
			get { return m_iLuck; }
			set { m_iLuck = value; }
		}

		public int Level {
			get { return m_iLevel; }
			set { m_iLevel = value; }
		}

		public int Quality {
			get { return m_iQuality; }
			set { m_iQuality = value; }
		}

		public string Pic {
			get { return m_strPic; }
			set { m_strPic = value; }
		}

		public int MaxCount {
			get { return m_iMaxCount; }
			set { m_iMaxCount = value; }
		}

		public int CanTransfer {
			get { return m_iCanTransfer; }
			set { m_iCanTransfer = value; }
		}
		public int NeedSex {
			get { return m_iNeedSex; }
			set { m_iNeedSex = value; }
		}

		public int NeedLevel {
			get { return m_iNeedLevel; }
			set { m_iNeedLevel = value; }
		}

		public bool CanStrengthen {
			get { return m_bCanStrengthen; }
			set { m_bCanStrengthen = value; }
		}

		public bool CanCompose {
			get { return m_bCanCompose; }
			set { m_bCanCompose = value; }
		}

		public bool CanDrop {
			get { return m_bCanDrop; }
			set { m_bCanDrop = value; }
		}

		public bool CanEquip {
			get { return m_bCanEquip; }
			set { m_bCanEquip = value; }
		}

		public bool CanUse {
			get { return m_bCanUse; }
			set { m_bCanUse = value; }
		}

		public bool CanDelete {
			get { return m_bCanDelete; }
			set { m_bCanDelete = value; }
		}

		public string Script {
			get { return m_strScript; }
			set { m_strScript = value; }
		}

		public string Data {
			get { return m_strData; }
			set { m_strData = value; }
		}

		public string Colors {
			get { return m_strColors; }
			set { m_strColors = value; }
		}

		public int Property1 {
			get { return m_iProperty1; }
			set { m_iProperty1 = value; }
		}

		public int Property2 {
			get { return m_iProperty2; }
			set { m_iProperty2 = value; }
		}

		public int Property3 {
			get { return m_iProperty3; }
			set { m_iProperty3 = value; }
		}

		public int Property4 {
			get { return m_iProperty4; }
			set { m_iProperty4 = value; }
		}

		public int Property5 {
			get { return m_iProperty5; }
			set { m_iProperty5 = value; }
		}

		public int Property6 {
			get { return m_iProperty6; }
			set { m_iProperty6 = value; }
		}

		public int Property7 {
			get { return m_iProperty7; }
			set { m_iProperty7 = value; }
		}

		public int Property8 {
			get { return m_iProperty8; }
			set { m_iProperty8 = value; }
		}

		public int Valid {
			get { return m_iValid; }
			set { m_iValid = value; }
		}

		public int Count {
			get { return m_iCount; }
			set { m_iCount = value; }
		}

		public int BindType {
			get { return m_iBindType; }
			set { m_iBindType = value; }
		}

		public int FusionType {
			get { return m_iFusionType; }
			set { m_iFusionType = value; }
		}

		public int FusionRate {
			get { return m_iFusionRate; }
			set { m_iFusionRate = value; }
		}

		public int FusionNeedRate {
			get { return m_iFusionNeedRate; }
			set { m_iFusionNeedRate = value; }
		}

		public string Hole {
			get { return m_strHole; }
			set { m_strHole = value; }
		}

		public int RefineryLevel {
			get { return m_iRefineryLevel; }
			set { m_iRefineryLevel = value; }
		}

		public int ReclaimValue {
			get { return m_iReclaimValue; }
			set { m_iReclaimValue = value; }
		}

		public int ReclaimType {
			get { return m_iReclaimType; }
			set { m_iReclaimType = value; }
		}

		public int CanRecycle {
			get { return m_iCanRecycle; }
			set { m_iCanRecycle = value; }
		}

		public int FloorPrice {
			get { return m_iFloorPrice; }
			set { m_iFloorPrice = value; }
		}

		public int SuitId {
			get { return m_iSuitId; }
			set { m_iSuitId = value; }
		}

		public string Description {
			get { return m_strDescription; }
			set { m_strDescription = value; }
		}

		public DateTime AddTime {
			get { return m_dteAddTime; }
			set { m_dteAddTime = value; }
		}
		#endregion
	
		#region Constructors
		/// <summary>
		/// Every field keeps its default: numbers 0, strings null, flags false and AddTime
		/// DateTime.MinValue. A Create from this state stores 0 for each number, false for each
		/// flag, and NULL for the strings and AddTime.
		/// </summary>
		public Shop_Goods_Info() {
		}
	
		/// <summary>
		/// Reads the row whose TemplateID equals the argument into the fields. When no row matches,
		/// the fields keep their defaults, no error is raised and Message stays null, so
		/// ExistInDatabase is the only way to tell found from not found. On a match, later calls
		/// are tied to this row through the recorded old key.
		/// </summary>
		public Shop_Goods_Info(int _TemplateID) {
			// The 1=1 term is always true, so the filter is the TemplateID comparison alone.
			string commandText = "SELECT * FROM [Shop_Goods] WHERE 1=1 AND TemplateID=@TemplateID";
	
			SqlConnection objConnection = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			// Open is called before the try, so a failure to connect throws out of the constructor
			// instead of being stored in Message. Once the connection is open, the finally closes
			// it on every path out of the try.
			objConnection.Open();
			try {
				SqlCommand myCommand = new SqlCommand(commandText, objConnection);
				myCommand.CommandType = CommandType.Text;
				// The key travels as a typed Int parameter rather than being pasted into the
				// command text.
				myCommand.Parameters.Add("@TemplateID", SqlDbType.Int).Value = _TemplateID;
	
				SqlDataReader myReader = myCommand.ExecuteReader();
				if (myReader.HasRows) {
					// The flag is raised before any column is read. If a conversion further down
					// throws, the catch leaves it true with only the columns read so far filled
					// in, and the old TemplateID still 0.
					m_bExistInDataBase = true;
	
					// Only the first row is read; any further rows with the same TemplateID are
					// ignored.
					myReader.Read();
					// Every column is tested for DBNull by type name, and a NULL leaves the field
					// at its default. For example, a NULL Attack reads back as 0 and a NULL Name
					// as null. Integer columns are parsed from their text with Convert.ToInt32.
					if( myReader["TemplateID"].GetType().Name != "DBNull" )
						m_iTemplateID = Convert.ToInt32( myReader["TemplateID"].ToString() );

					// Text columns are copied through ToString, so empty strings come back as
					// empty strings, not null.
					if( myReader["Name"].GetType().Name != "DBNull" )
						m_strName = myReader["Name"].ToString();

					if( myReader["Remark"].GetType().Name != "DBNull" )
						m_strRemark = myReader["Remark"].ToString();

					// Going through ToString means a column value that prints as 2.5 makes
					// Convert.ToInt32 throw FormatException. That ends the load in the catch,
					// partway through the row.
					if( myReader["CategoryID"].GetType().Name != "DBNull" )
						m_iCategoryID = Convert.ToInt32( myReader["CategoryID"].ToString() );

					if( myReader["Attack"].GetType().Name != "DBNull" )
						m_iAttack = Convert.ToInt32( myReader["Attack"].ToString() );

					if( myReader["Defence"].GetType().Name != "DBNull" )
						m_iDefence = Convert.ToInt32( myReader["Defence"].ToString() );

					if( myReader["Agility"].GetType().Name != "DBNull" )
						m_iAgility = Convert.ToInt32( myReader["Agility"].ToString() );

					if( myReader["Luck"].GetType().Name != "DBNull" )
						m_iLuck = Convert.ToInt32( myReader["Luck"].ToString() );

					if( myReader["Level"].GetType().Name != "DBNull" )
						m_iLevel = Convert.ToInt32( myReader["Level"].ToString() );

					if( myReader["Quality"].GetType().Name != "DBNull" )
						m_iQuality = Convert.ToInt32( myReader["Quality"].ToString() );

					if( myReader["Pic"].GetType().Name != "DBNull" )
						m_strPic = myReader["Pic"].ToString();

					if( myReader["MaxCount"].GetType().Name != "DBNull" )
						m_iMaxCount = Convert.ToInt32( myReader["MaxCount"].ToString() );

					if( myReader["NeedSex"].GetType().Name != "DBNull" )
						m_iNeedSex = Convert.ToInt32( myReader["NeedSex"].ToString() );

					if( myReader["NeedLevel"].GetType().Name != "DBNull" )
						m_iNeedLevel = Convert.ToInt32( myReader["NeedLevel"].ToString() );

					// The bool flags are unboxed directly, so their columns must come back as SQL
					// bit. A value of another type throws InvalidCastException, which the catch
					// turns into Message.
					if( myReader["CanStrengthen"].GetType().Name != "DBNull" )
						m_bCanStrengthen = (bool) myReader["CanStrengthen"];

					if( myReader["CanCompose"].GetType().Name != "DBNull" )
						m_bCanCompose = (bool) myReader["CanCompose"];

					// Unboxed as int, so this column must come back as a SQL int. A bit column
					// would return bool and make the cast throw.
					if( myReader["CanTransfer"].GetType().Name != "DBNull" )
						m_iCanTransfer = (int)myReader["CanTransfer"];
			
					if( myReader["CanDrop"].GetType().Name != "DBNull" )
						m_bCanDrop = (bool) myReader["CanDrop"];

					if( myReader["CanEquip"].GetType().Name != "DBNull" )
						m_bCanEquip = (bool) myReader["CanEquip"];

					if( myReader["CanUse"].GetType().Name != "DBNull" )
						m_bCanUse = (bool) myReader["CanUse"];

					if( myReader["CanDelete"].GetType().Name != "DBNull" )
						m_bCanDelete = (bool) myReader["CanDelete"];

					if( myReader["Script"].GetType().Name != "DBNull" )
						m_strScript = myReader["Script"].ToString();

					if( myReader["Data"].GetType().Name != "DBNull" )
						m_strData = myReader["Data"].ToString();

					if( myReader["Colors"].GetType().Name != "DBNull" )
						m_strColors = myReader["Colors"].ToString();

					if( myReader["Property1"].GetType().Name != "DBNull" )
						m_iProperty1 = Convert.ToInt32( myReader["Property1"].ToString() );

					if( myReader["Property2"].GetType().Name != "DBNull" )
						m_iProperty2 = Convert.ToInt32( myReader["Property2"].ToString() );

					if( myReader["Property3"].GetType().Name != "DBNull" )
						m_iProperty3 = Convert.ToInt32( myReader["Property3"].ToString() );

					if( myReader["Property4"].GetType().Name != "DBNull" )
						m_iProperty4 = Convert.ToInt32( myReader["Property4"].ToString() );

					if( myReader["Property5"].GetType().Name != "DBNull" )
						m_iProperty5 = Convert.ToInt32( myReader["Property5"].ToString() );

					if( myReader["Property6"].GetType().Name != "DBNull" )
						m_iProperty6 = Convert.ToInt32( myReader["Property6"].ToString() );

					if( myReader["Property7"].GetType().Name != "DBNull" )
						m_iProperty7 = Convert.ToInt32( myReader["Property7"].ToString() );

					if( myReader["Property8"].GetType().Name != "DBNull" )
						m_iProperty8 = Convert.ToInt32( myReader["Property8"].ToString() );

					if( myReader["Valid"].GetType().Name != "DBNull" )
						m_iValid = Convert.ToInt32( myReader["Valid"].ToString() );

					if( myReader["Count"].GetType().Name != "DBNull" )
						m_iCount = Convert.ToInt32( myReader["Count"].ToString() );

					if( myReader["BindType"].GetType().Name != "DBNull" )
						m_iBindType = Convert.ToInt32( myReader["BindType"].ToString() );

					if( myReader["FusionType"].GetType().Name != "DBNull" )
						m_iFusionType = Convert.ToInt32( myReader["FusionType"].ToString() );

					if( myReader["FusionRate"].GetType().Name != "DBNull" )
						m_iFusionRate = Convert.ToInt32( myReader["FusionRate"].ToString() );

					if( myReader["FusionNeedRate"].GetType().Name != "DBNull" )
						m_iFusionNeedRate = Convert.ToInt32( myReader["FusionNeedRate"].ToString() );

					if( myReader["Hole"].GetType().Name != "DBNull" )
						m_strHole = myReader["Hole"].ToString();

					if( myReader["RefineryLevel"].GetType().Name != "DBNull" )
						m_iRefineryLevel = Convert.ToInt32( myReader["RefineryLevel"].ToString() );

					if( myReader["ReclaimValue"].GetType().Name != "DBNull" )
						m_iReclaimValue = Convert.ToInt32( myReader["ReclaimValue"].ToString() );

					if( myReader["ReclaimType"].GetType().Name != "DBNull" )
						m_iReclaimType = Convert.ToInt32( myReader["ReclaimType"].ToString() );
				
					if( myReader["CanRecycle"].GetType().Name != "DBNull" )
						m_iCanRecycle = Convert.ToInt32( myReader["CanRecycle"].ToString());

					if( myReader["FloorPrice"].GetType().Name != "DBNull" )
						m_iFloorPrice = Convert.ToInt32( myReader["FloorPrice"].ToString() );

					if( myReader["SuitId"].GetType().Name != "DBNull" )
						m_iSuitId = Convert.ToInt32( myReader["SuitId"].ToString() );

					if( myReader["Description"].GetType().Name != "DBNull" )
						m_strDescription = myReader["Description"].ToString();

					// Unboxed directly, so the column must be of a date type that SqlClient
					// returns as DateTime.
					if( myReader["AddTime"].GetType().Name != "DBNull" )
						m_dteAddTime = (DateTime) myReader["AddTime"];
				
					// Recorded after every column has been read. It therefore holds the loaded key
					// only when the whole row converted without error.
					m_iOldTemplateID = m_iTemplateID;
				
					myReader.Close();
					myCommand.Dispose();
				} else {
					// No row matched. The fields, the old key and Message are all left as they
					// were.
					m_bExistInDataBase = false;
				}
			} catch (Exception ex) {
				// Swallows any read or conversion error. The caller learns of it only through
				// Message and the fields filled before the throw.
				m_strMessage = ex.Message;
			} finally {
				objConnection.Close();
			}
		}
		#endregion
	
		#region Public Methods
		/// <summary>
		/// Inserts every column in its list from the current field values, using one parameterized
		/// INSERT. It returns true when the command runs without an exception; after that, the
		/// object counts as stored and its key is recorded, so a following Save updates this row.
		/// Any error SQL Server reports ends in the catch, returning false with Message set and the
		/// flag and old key untouched. As in the loader, Open sits outside the try, so a failure to
		/// connect throws instead of returning false.
		/// </summary>
		public bool Create() {
			string commandText = "INSERT INTO [Shop_Goods] ([TemplateID],[Name],[Remark],[CategoryID],[Attack],[Defence],[Agility],[Luck],[Level],[Quality],[Pic],[MaxCount],[NeedSex],[NeedLevel],[CanStrengthen],[CanCompose],[CanDrop],[CanEquip],[CanUse],[CanDelete],[Script],[Data],[Colors],[Property1],[Property2],[Property3],[Property4],[Property5],[Property6],[Property7],[Property8],[Valid],[Count],[BindType],[FusionType],[FusionRate],[FusionNeedRate],[Hole],[RefineryLevel],[ReclaimValue],[ReclaimType],[CanRecycle],[FloorPrice],[SuitId],[Description],[AddTime],[CanTransfer])  VALUES (@TemplateID, @Name, @Remark, @CategoryID, @Attack, @Defence, @Agility, @Luck, @Level, @Quality, @Pic, @MaxCount, @NeedSex, @NeedLevel, @CanStrengthen, @CanCompose, @CanDrop, @CanEquip, @CanUse, @CanDelete, @Script, @Data, @Colors, @Property1, @Property2, @Property3, @Property4, @Property5, @Property6, @Property7, @Property8, @Valid, @Count, @BindType, @FusionType, @FusionRate, @FusionNeedRate, @Hole, @RefineryLevel, @ReclaimValue, @ReclaimType, @CanRecycle, @FloorPrice, @SuitId, @Description, @AddTime, @CanTransfer);";
	
			SqlConnection objConnection = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			objConnection.Open();
			try {
				SqlCommand myCommand = new SqlCommand(commandText, objConnection);
				myCommand.CommandType = CommandType.Text;
				// Parameters bind by name, so the order of the Add calls need not follow the
				// column list. CanTransfer, added between CanCompose and CanDrop, still fills the
				// last slot in VALUES.
				myCommand.Parameters.Add("@TemplateID", SqlDbType.Int).Value = m_iTemplateID;

				// Each null string is sent as DBNull.Value, which stores NULL, because SqlClient
				// treats a parameter whose Value is null as not supplied and fails the command. An
				// empty string is not null and is stored as an empty string.
				if( m_strName != null)
					myCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = m_strName;
				else
					myCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = System.DBNull.Value;

				if( m_strRemark != null)
					myCommand.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = m_strRemark;
				else
					myCommand.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = System.DBNull.Value;
				myCommand.Parameters.Add("@CategoryID", SqlDbType.Int).Value = m_iCategoryID;
				myCommand.Parameters.Add("@Attack", SqlDbType.Int).Value = m_iAttack;
				myCommand.Parameters.Add("@Defence", SqlDbType.Int).Value = m_iDefence;
				myCommand.Parameters.Add("@Agility", SqlDbType.Int).Value = m_iAgility;
				myCommand.Parameters.Add("@Luck", SqlDbType.Int).Value = m_iLuck;
				myCommand.Parameters.Add("@Level", SqlDbType.Int).Value = m_iLevel;
				myCommand.Parameters.Add("@Quality", SqlDbType.Int).Value = m_iQuality;

				if( m_strPic != null)
					myCommand.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = m_strPic;
				else
					myCommand.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = System.DBNull.Value;
				myCommand.Parameters.Add("@MaxCount", SqlDbType.Int).Value = m_iMaxCount;
				myCommand.Parameters.Add("@NeedSex", SqlDbType.Int).Value = m_iNeedSex;
				myCommand.Parameters.Add("@NeedLevel", SqlDbType.Int).Value = m_iNeedLevel;
				myCommand.Parameters.Add("@CanStrengthen", SqlDbType.Bit).Value = m_bCanStrengthen;
				myCommand.Parameters.Add("@CanCompose", SqlDbType.Bit).Value = m_bCanCompose;
				myCommand.Parameters.Add("@CanTransfer", SqlDbType.Bit).Value = m_iCanTransfer;
				myCommand.Parameters.Add("@CanDrop", SqlDbType.Bit).Value = m_bCanDrop;
				myCommand.Parameters.Add("@CanEquip", SqlDbType.Bit).Value = m_bCanEquip;
				myCommand.Parameters.Add("@CanUse", SqlDbType.Bit).Value = m_bCanUse;
				myCommand.Parameters.Add("@CanDelete", SqlDbType.Bit).Value = m_bCanDelete;

				if( m_strScript != null)
					myCommand.Parameters.Add("@Script", SqlDbType.NVarChar).Value = m_strScript;
				else
					myCommand.Parameters.Add("@Script", SqlDbType.NVarChar).Value = System.DBNull.Value;

				if( m_strData != null)
					myCommand.Parameters.Add("@Data", SqlDbType.NVarChar).Value = m_strData;
				else
					myCommand.Parameters.Add("@Data", SqlDbType.NVarChar).Value = System.DBNull.Value;

				if( m_strColors != null)
					myCommand.Parameters.Add("@Colors", SqlDbType.NVarChar).Value = m_strColors;
				else
					myCommand.Parameters.Add("@Colors", SqlDbType.NVarChar).Value = System.DBNull.Value;
				myCommand.Parameters.Add("@Property1", SqlDbType.Int).Value = m_iProperty1;
				myCommand.Parameters.Add("@Property2", SqlDbType.Int).Value = m_iProperty2;
				myCommand.Parameters.Add("@Property3", SqlDbType.Int).Value = m_iProperty3;
				myCommand.Parameters.Add("@Property4", SqlDbType.Int).Value = m_iProperty4;
				myCommand.Parameters.Add("@Property5", SqlDbType.Int).Value = m_iProperty5;
				myCommand.Parameters.Add("@Property6", SqlDbType.Int).Value = m_iProperty6;
				myCommand.Parameters.Add("@Property7", SqlDbType.Int).Value = m_iProperty7;
				myCommand.Parameters.Add("@Property8", SqlDbType.Int).Value = m_iProperty8;
				myCommand.Parameters.Add("@Valid", SqlDbType.Int).Value = m_iValid;
				myCommand.Parameters.Add("@Count", SqlDbType.Int).Value = m_iCount;
				myCommand.Parameters.Add("@BindType", SqlDbType.Int).Value = m_iBindType;
				myCommand.Parameters.Add("@FusionType", SqlDbType.Int).Value = m_iFusionType;
				myCommand.Parameters.Add("@FusionRate", SqlDbType.Int).Value = m_iFusionRate;
				myCommand.Parameters.Add("@FusionNeedRate", SqlDbType.Int).Value = m_iFusionNeedRate;

				if( m_strHole != null)
					myCommand.Parameters.Add("@Hole", SqlDbType.NVarChar).Value = m_strHole;
				else
					myCommand.Parameters.Add("@Hole", SqlDbType.NVarChar).Value = System.DBNull.Value;
				myCommand.Parameters.Add("@RefineryLevel", SqlDbType.Int).Value = m_iRefineryLevel;
				myCommand.Parameters.Add("@ReclaimValue", SqlDbType.Int).Value = m_iReclaimValue;
				myCommand.Parameters.Add("@ReclaimType", SqlDbType.Int).Value = m_iReclaimType;
				myCommand.Parameters.Add("@CanRecycle", SqlDbType.Int).Value = m_iCanRecycle;
				myCommand.Parameters.Add("@FloorPrice", SqlDbType.Int).Value = m_iFloorPrice;
				myCommand.Parameters.Add("@SuitId", SqlDbType.Int).Value = m_iSuitId;

				if( m_strDescription != null)
					myCommand.Parameters.Add("@Description", SqlDbType.NVarChar).Value = m_strDescription;
				else
					myCommand.Parameters.Add("@Description", SqlDbType.NVarChar).Value = System.DBNull.Value;

				// Round trip: a row loaded with a NULL AddTime leaves MinValue in the field, and
				// this branch writes NULL back rather than year 1.
				if( m_dteAddTime != DateTime.MinValue)
					myCommand.Parameters.Add("@AddTime", SqlDbType.DateTime).Value = m_dteAddTime;
				else
					myCommand.Parameters.Add("@AddTime", SqlDbType.DateTime).Value = System.DBNull.Value;

				// An INSERT yields no useful scalar, so the result is discarded. Success is judged
				// only by the absence of an exception.
				myCommand.ExecuteScalar();
				myCommand.Dispose();
				// Reached only when the insert did not throw. Recording the key here points later
				// Update and UpdateIsUes calls at the row just written.
				m_bExistInDataBase = true;
				m_iOldTemplateID = m_iTemplateID;

				return true;
			} catch (Exception ex) {
				m_strMessage = ex.Message;
				return false;
			} finally {
				objConnection.Close();
			}
		}
	
		/// <summary>
		/// Rewrites every listed column, TemplateID included, on the row matched by the old
		/// TemplateID, using the current field values. It returns true only when exactly one row
		/// changed. A row count other than one returns false without touching Message, and an
		/// exception returns false with Message set. As in Create, a failed Open throws out of the
		/// method.
		/// </summary>
		public bool Update() {
			string commandText = "UPDATE [Shop_Goods] SET [TemplateID] = @TemplateID, [Name] = @Name, [Remark] = @Remark, [CategoryID] = @CategoryID, [Attack] = @Attack, [Defence] = @Defence, [Agility] = @Agility, [Luck] = @Luck, [Level] = @Level, [Quality] = @Quality, [Pic] = @Pic, [MaxCount] = @MaxCount, [NeedSex] = @NeedSex, [NeedLevel] = @NeedLevel, [CanStrengthen] = @CanStrengthen, [CanCompose] = @CanCompose, [CanDrop] = @CanDrop, [CanEquip] = @CanEquip, [CanUse] = @CanUse, [CanDelete] = @CanDelete, [Script] = @Script, [Data] = @Data, [Colors] = @Colors, [Property1] = @Property1, [Property2] = @Property2, [Property3] = @Property3, [Property4] = @Property4, [Property5] = @Property5, [Property6] = @Property6, [Property7] = @Property7, [Property8] = @Property8, [Valid] = @Valid, [Count] = @Count, [BindType] = @BindType, [FusionType] = @FusionType, [FusionRate] = @FusionRate, [FusionNeedRate] = @FusionNeedRate, [Hole] = @Hole, [RefineryLevel] = @RefineryLevel, [ReclaimValue] = @ReclaimValue, [ReclaimType] = @ReclaimType, [CanRecycle] = @CanRecycle, [FloorPrice] = @FloorPrice, [SuitId] = @SuitId, [Description] = @Description, [AddTime] = @AddTime, [CanTransfer] = @CanTransfer WHERE TemplateID = @OldTemplateID";
	
			SqlConnection objConnection = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			objConnection.Open();
			try {
				SqlCommand myCommand = new SqlCommand(commandText, objConnection);
				myCommand.CommandType = CommandType.Text;
				// This is the new key value. The row to change is found through the old key
				// parameter further down, which lets an update rename the key.
				myCommand.Parameters.Add("@TemplateID", SqlDbType.Int).Value = m_iTemplateID;

				if( m_strName != null)
					myCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = m_strName;
				else
					myCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = System.DBNull.Value;

				if( m_strRemark != null)
					myCommand.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = m_strRemark;
				else
					myCommand.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = System.DBNull.Value;
				myCommand.Parameters.Add("@CategoryID", SqlDbType.Int).Value = m_iCategoryID;
				myCommand.Parameters.Add("@Attack", SqlDbType.Int).Value = m_iAttack;
				myCommand.Parameters.Add("@Defence", SqlDbType.Int).Value = m_iDefence;
				myCommand.Parameters.Add("@Agility", SqlDbType.Int).Value = m_iAgility;
				myCommand.Parameters.Add("@Luck", SqlDbType.Int).Value = m_iLuck;
				myCommand.Parameters.Add("@Level", SqlDbType.Int).Value = m_iLevel;
				myCommand.Parameters.Add("@Quality", SqlDbType.Int).Value = m_iQuality;

				if( m_strPic != null)
					myCommand.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = m_strPic;
				else
					myCommand.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = System.DBNull.Value;
				myCommand.Parameters.Add("@MaxCount", SqlDbType.Int).Value = m_iMaxCount;
				myCommand.Parameters.Add("@NeedSex", SqlDbType.Int).Value = m_iNeedSex;
				myCommand.Parameters.Add("@NeedLevel", SqlDbType.Int).Value = m_iNeedLevel;
				myCommand.Parameters.Add("@CanStrengthen", SqlDbType.Bit).Value = m_bCanStrengthen;
				myCommand.Parameters.Add("@CanCompose", SqlDbType.Bit).Value = m_bCanCompose;
				myCommand.Parameters.Add("@CanDrop", SqlDbType.Bit).Value = m_bCanDrop;
				myCommand.Parameters.Add("@CanEquip", SqlDbType.Bit).Value = m_bCanEquip;
				myCommand.Parameters.Add("@CanUse", SqlDbType.Bit).Value = m_bCanUse;
				myCommand.Parameters.Add("@CanTransfer", SqlDbType.Bit).Value = m_iCanTransfer;
				myCommand.Parameters.Add("@CanDelete", SqlDbType.Bit).Value = m_bCanDelete;

				if( m_strScript != null)
					myCommand.Parameters.Add("@Script", SqlDbType.NVarChar).Value = m_strScript;
				else
					myCommand.Parameters.Add("@Script", SqlDbType.NVarChar).Value = System.DBNull.Value;

				if( m_strData != null)
					myCommand.Parameters.Add("@Data", SqlDbType.NVarChar).Value = m_strData;
				else
					myCommand.Parameters.Add("@Data", SqlDbType.NVarChar).Value = System.DBNull.Value;

				if( m_strColors != null)
					myCommand.Parameters.Add("@Colors", SqlDbType.NVarChar).Value = m_strColors;
				else
					myCommand.Parameters.Add("@Colors", SqlDbType.NVarChar).Value = System.DBNull.Value;
				myCommand.Parameters.Add("@Property1", SqlDbType.Int).Value = m_iProperty1;
				myCommand.Parameters.Add("@Property2", SqlDbType.Int).Value = m_iProperty2;
				myCommand.Parameters.Add("@Property3", SqlDbType.Int).Value = m_iProperty3;
				myCommand.Parameters.Add("@Property4", SqlDbType.Int).Value = m_iProperty4;
				myCommand.Parameters.Add("@Property5", SqlDbType.Int).Value = m_iProperty5;
				myCommand.Parameters.Add("@Property6", SqlDbType.Int).Value = m_iProperty6;
				myCommand.Parameters.Add("@Property7", SqlDbType.Int).Value = m_iProperty7;
				myCommand.Parameters.Add("@Property8", SqlDbType.Int).Value = m_iProperty8;
				myCommand.Parameters.Add("@Valid", SqlDbType.Int).Value = m_iValid;
				myCommand.Parameters.Add("@Count", SqlDbType.Int).Value = m_iCount;
				myCommand.Parameters.Add("@BindType", SqlDbType.Int).Value = m_iBindType;
				myCommand.Parameters.Add("@FusionType", SqlDbType.Int).Value = m_iFusionType;
				myCommand.Parameters.Add("@FusionRate", SqlDbType.Int).Value = m_iFusionRate;
				myCommand.Parameters.Add("@FusionNeedRate", SqlDbType.Int).Value = m_iFusionNeedRate;

				if( m_strHole != null)
					myCommand.Parameters.Add("@Hole", SqlDbType.NVarChar).Value = m_strHole;
				else
					myCommand.Parameters.Add("@Hole", SqlDbType.NVarChar).Value = System.DBNull.Value;
				myCommand.Parameters.Add("@RefineryLevel", SqlDbType.Int).Value = m_iRefineryLevel;
				myCommand.Parameters.Add("@ReclaimValue", SqlDbType.Int).Value = m_iReclaimValue;
				myCommand.Parameters.Add("@ReclaimType", SqlDbType.Int).Value = m_iReclaimType;
				myCommand.Parameters.Add("@CanRecycle", SqlDbType.Int).Value = m_iCanRecycle;
				myCommand.Parameters.Add("@FloorPrice", SqlDbType.Int).Value = m_iFloorPrice;
				myCommand.Parameters.Add("@SuitId", SqlDbType.Int).Value = m_iSuitId;

				if( m_strDescription != null)
					myCommand.Parameters.Add("@Description", SqlDbType.NVarChar).Value = m_strDescription;
				else
					myCommand.Parameters.Add("@Description", SqlDbType.NVarChar).Value = System.DBNull.Value;

				if( m_dteAddTime != DateTime.MinValue)
					myCommand.Parameters.Add("@AddTime", SqlDbType.DateTime).Value = m_dteAddTime;
				else
					myCommand.Parameters.Add("@AddTime", SqlDbType.DateTime).Value = System.DBNull.Value;
				// For an object that was never loaded or created this is 0, so the update matches
				// only a row whose TemplateID is 0.
				myCommand.Parameters.Add("@OldTemplateID", SqlDbType.Int).Value = m_iOldTemplateID;
				// ExecuteNonQuery returns how many rows the UPDATE matched.
				int rowAffected = myCommand.ExecuteNonQuery();
				myCommand.Dispose();
		
				if (rowAffected == 1) {
					// Moving the old key forward keeps the next call aimed at the same row.
					// Example: an object loaded as 7 and renamed to 8 matches 7 in this call, and
					// matches 8 in the next.
					m_iOldTemplateID = m_iTemplateID;
					return true;
				}
			} catch (Exception ex) {
				m_strMessage = ex.Message;
				return false;
			} finally {
				objConnection.Close();
			}
		
			// Reached when the row count was not one. Message keeps whatever it held before, so it
			// does not explain this false.
			return false;
		}
		/// <summary>
		/// Sets the IsUse column to 1 on the row matched by the old TemplateID and changes nothing
		/// else. IsUse has no field in this class, so the loader ignores it, and Create, Update and
		/// the query strings never write it. It returns true only when exactly one row changed; on
		/// an object never loaded or created, the old key is 0.
		/// </summary>
		public bool UpdateIsUes() {
			string commandText = "UPDATE [Shop_Goods] SET IsUse = 1 WHERE TemplateID = @OldTemplateID";
			
			SqlConnection objConnection = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			objConnection.Open();
			try {
				SqlCommand myCommand = new SqlCommand(commandText, objConnection);
				myCommand.CommandType = CommandType.Text;
				myCommand.Parameters.Add("@OldTemplateID", SqlDbType.Int).Value = m_iOldTemplateID;
				int rowAffected = myCommand.ExecuteNonQuery();
				myCommand.Dispose();
				
				if (rowAffected == 1) {
					return true;
				}
			} catch (Exception ex) {
				m_strMessage = ex.Message;
				return false;
			} finally {
				objConnection.Close();
			}
			
			return false;
		}
	
		/// <summary>
		/// Deletes rows whose TemplateID equals the current field value, not the old key that
		/// Update uses. The flag and the old key are left as they were, so ExistInDatabase still
		/// reports true after a successful delete and Save would then choose Update.
		/// </summary>
		public bool Delete() {
			string commandText = "DELETE FROM [Shop_Goods] WHERE 1=1  AND [TemplateID] = @TemplateID";
	
			SqlConnection objConnection = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			objConnection.Open();
			try {
				SqlCommand myCommand = new SqlCommand(commandText, objConnection);
				myCommand.CommandType = CommandType.Text;
				myCommand.Parameters.Add("@TemplateID", SqlDbType.Int).Value = m_iTemplateID;
				int rowAffected = myCommand.ExecuteNonQuery();
				myCommand.Dispose();
		
				// Deleting more than one row also returns false, even though those rows are gone.
				if (rowAffected == 1) {
					return true;
				}
			} catch (Exception ex) {
				m_strMessage = ex.Message;
				return false;
			} finally {
				objConnection.Close();
			}
		
			return false;
		}
	
		/// <summary>
		/// The choice depends only on the flag set at load time or by Create. It does not re-check
		/// the database, so a row deleted or added since then is not noticed.
		/// </summary>
		public bool Save() {
			if (m_bExistInDataBase)
				return Update();
			else
				return Create();
		}
		#endregion
	
		#region Query Property
		/// <summary>
		/// Reading this property builds an INSERT statement as text with every value inlined; it
		/// runs nothing and changes no state. Each string value is wrapped as N'...' with every
		/// single quote doubled, so it's becomes N'it''s', and a null string becomes NULL.
		/// </summary>
		public string InsertQuery {
			get {
				// Numbers go in as quoted text, such as '42', and SQL Server converts them to the
				// column type. Booleans become N'1' or N'0'. AddTime is formatted yyyy-MM-dd
				// HH:mm:ss with a 24-hour clock, and DateTime.MinValue is written as NULL. The final
				// value for CanTransfer is the literal 1, whatever the property holds.
				return "INSERT INTO [Shop_Goods] ([TemplateID],[Name],[Remark],[CategoryID],[Attack],[Defence],[Agility],[Luck],[Level],[Quality],[Pic],[MaxCount],[NeedSex],[NeedLevel],[CanStrengthen],[CanCompose],[CanDrop],[CanEquip],[CanUse],[CanDelete],[Script],[Data],[Colors],[Property1],[Property2],[Property3],[Property4],[Property5],[Property6],[Property7],[Property8],[Valid],[Count],[BindType],[FusionType],[FusionRate],[FusionNeedRate],[Hole],[RefineryLevel],[ReclaimValue],[ReclaimType],[CanRecycle],[FloorPrice],[SuitId],[Description],[AddTime],[CanTransfer])  VALUES (" + "'" + TemplateID + "'" + ", " + (Name == null ? "NULL" : "N'" + Name.Replace("'", "''") + "'" ) + ", " + (Remark == null ? "NULL" : "N'" + Remark.Replace("'", "''") + "'" ) + ", " + "'" + CategoryID + "'" + ", " + "'" + Attack + "'" + ", " + "'" + Defence + "'" + ", " + "'" + Agility + "'" + ", " + "'" + Luck + "'" + ", " + "'" + Level + "'" + ", " + "'" + Quality + "'" + ", " + (Pic == null ? "NULL" : "N'" + Pic.Replace("'", "''") + "'" ) + ", " + "'" + MaxCount + "'" + ", " + "'" + NeedSex + "'" + ", " + "'" + NeedLevel + "'" + ", " + "N'" + (CanStrengthen == true ? 1 : 0) + "'" + ", " + "N'" + (CanCompose == true ? 1 : 0) + "'" + ", " + "N'" + (CanDrop == true ? 1 : 0) + "'" + ", " + "N'" + (CanEquip == true ? 1 : 0) + "'" + ", " + "N'" + (CanUse == true ? 1 : 0) + "'" + ", " + "N'" + (CanDelete == true ? 1 : 0) + "'" + ", " + (Script == null ? "NULL" : "N'" + Script.Replace("'", "''") + "'" ) + ", " + (Data == null ? "NULL" : "N'" + Data.Replace("'", "''") + "'" ) + ", " + (Colors == null ? "NULL" : "N'" + Colors.Replace("'", "''") + "'" ) + ", " + "'" + Property1 + "'" + ", " + "'" + Property2 + "'" + ", " + "'" + Property3 + "'" + ", " + "'" + Property4 + "'" + ", " + "'" + Property5 + "'" + ", " + "'" + Property6 + "'" + ", " + "'" + Property7 + "'" + ", " + "'" + Property8 + "'" + ", " + "'" + Valid + "'" + ", " + "'" + Count + "'" + ", " + "'" + BindType + "'" + ", " + "'" + FusionType + "'" + ", " + "'" + FusionRate + "'" + ", " + "'" + FusionNeedRate + "'" + ", " + (Hole == null ? "NULL" : "N'" + Hole.Replace("'", "''") + "'" ) + ", " + "'" + RefineryLevel + "'" + ", " + "'" + ReclaimValue + "'" + ", " + "'" + ReclaimType + "'" + ", " + "'" + CanRecycle + "'" + ", " + "'" + FloorPrice + "'" + ", " + "'" + SuitId + "'" + ", " + (Description == null ? "NULL" : "N'" + Description.Replace("'", "''") + "'" ) + ", " + AddTime.ToScriptDate() + ",1);";
			}
		}

		/// <summary>
		/// A second INSERT text with a different column order and a shorter list. Description
		/// follows CategoryID and AddTime follows Count, while ReclaimValue, ReclaimType,
		/// CanRecycle, FloorPrice, SuitId and CanTransfer are not listed, so the statement sets
		/// none of them.
		/// </summary>
		public string InsertQuery2 {
			get {
				// Values are formatted as in InsertQuery and follow this statement's own column
				// order, so Description's value comes fifth and AddTime's comes after Count's.
				return "INSERT INTO [Shop_Goods] ([TemplateID],[Name],[Remark],[CategoryID],[Description],[Attack],[Defence],[Agility],[Luck],[Level],[Quality],[Pic],[MaxCount],[NeedSex],[NeedLevel],[CanStrengthen],[CanCompose],[CanDrop],[CanEquip],[CanUse],[CanDelete],[Script],[Data],[Colors],[Property1],[Property2],[Property3],[Property4],[Property5],[Property6],[Property7],[Property8],[Valid],[Count],[AddTime],[BindType],[FusionType],[FusionRate],[FusionNeedRate],[Hole],[RefineryLevel])  VALUES (" + "'" + TemplateID + "'" + ", " + (Name == null ? "NULL" : "N'" + Name.Replace("'", "''") + "'" ) + ", " + (Remark == null ? "NULL" : "N'" + Remark.Replace("'", "''") + "'" ) + ", " + "'" + CategoryID + "'" + ", " + (Description == null ? "NULL" : "N'" + Description.Replace("'", "''") + "'" ) + ", " + "'" + Attack + "'" + ", " + "'" + Defence + "'" + ", " + "'" + Agility + "'" + ", " + "'" + Luck + "'" + ", " + "'" + Level + "'" + ", " + "'" + Quality + "'" + ", " + (Pic == null ? "NULL" : "N'" + Pic.Replace("'", "''") + "'" ) + ", " + "'" + MaxCount + "'" + ", " + "'" + NeedSex + "'" + ", " + "'" + NeedLevel + "'" + ", " + "N'" + (CanStrengthen == true ? 1 : 0) + "'" + ", " + "N'" + (CanCompose == true ? 1 : 0) + "'" + ", " + "N'" + (CanDrop == true ? 1 : 0) + "'" + ", " + "N'" + (CanEquip == true ? 1 : 0) + "'" + ", " + "N'" + (CanUse == true ? 1 : 0) + "'" + ", " + "N'" + (CanDelete == true ? 1 : 0) + "'" + ", " + (Script == null ? "NULL" : "N'" + Script.Replace("'", "''") + "'" ) + ", " + (Data == null ? "NULL" : "N'" + Data.Replace("'", "''") + "'" ) + ", " + (Colors == null ? "NULL" : "N'" + Colors.Replace("'", "''") + "'" ) + ", " + "'" + Property1 + "'" + ", " + "'" + Property2 + "'" + ", " + "'" + Property3 + "'" + ", " + "'" + Property4 + "'" + ", " + "'" + Property5 + "'" + ", " + "'" + Property6 + "'" + ", " + "'" + Property7 + "'" + ", " + "'" + Property8 + "'" + ", " + "'" + Valid + "'" + ", " + "'" + Count + "'" + ", " + AddTime.ToScriptDate() + ", " + "'" + BindType + "'" + ", " + "'" + FusionType + "'" + ", " + "'" + FusionRate + "'" + ", " + "'" + FusionNeedRate + "'" + ", " + (Hole == null ? "NULL" : "N'" + Hole.Replace("'", "''") + "'" ) + ", " + "'" + RefineryLevel + "'" + ");";
			}
		}

		/// <summary>
		/// Text form of Update: it matches on the old TemplateID and writes the current values,
		/// formatted as in the insert strings. CanTransfer is not in its SET list, so that column
		/// keeps its stored value. Building the string changes no state. If a caller runs it to
		/// rename the key, the old TemplateID field still holds the previous value, and a later
		/// Update or UpdateIsUes matches on that value.
		/// </summary>
		public string UpdateQuery {
			get {
				// The WHERE value is quoted like the others. For an old key of 100, the text ends
				// with WHERE TemplateID = '100'.
				return "UPDATE [Shop_Goods] SET [TemplateID] = " + "'" + TemplateID + "'" + ", [Name] = " + (Name == null ? "NULL" : "N'" + Name.Replace("'", "''") + "'" ) + ", [Remark] = " + (Remark == null ? "NULL" : "N'" + Remark.Replace("'", "''") + "'" ) + ", [CategoryID] = " + "'" + CategoryID + "'" + ", [Attack] = " + "'" + Attack + "'" + ", [Defence] = " + "'" + Defence + "'" + ", [Agility] = " + "'" + Agility + "'" + ", [Luck] = " + "'" + Luck + "'" + ", [Level] = " + "'" + Level + "'" + ", [Quality] = " + "'" + Quality + "'" + ", [Pic] = " + (Pic == null ? "NULL" : "N'" + Pic.Replace("'", "''") + "'" ) + ", [MaxCount] = " + "'" + MaxCount + "'" + ", [NeedSex] = " + "'" + NeedSex + "'" + ", [NeedLevel] = " + "'" + NeedLevel + "'" + ", [CanStrengthen] = " + "N'" + (CanStrengthen == true ? 1 : 0) + "'" + ", [CanCompose] = " + "N'" + (CanCompose == true ? 1 : 0) + "'" + ", [CanDrop] = " + "N'" + (CanDrop == true ? 1 : 0) + "'" + ", [CanEquip] = " + "N'" + (CanEquip == true ? 1 : 0) + "'" + ", [CanUse] = " + "N'" + (CanUse == true ? 1 : 0) + "'" + ", [CanDelete] = " + "N'" + (CanDelete == true ? 1 : 0) + "'" + ", [Script] = " + (Script == null ? "NULL" : "N'" + Script.Replace("'", "''") + "'" ) + ", [Data] = " + (Data == null ? "NULL" : "N'" + Data.Replace("'", "''") + "'" ) + ", [Colors] = " + (Colors == null ? "NULL" : "N'" + Colors.Replace("'", "''") + "'" ) + ", [Property1] = " + "'" + Property1 + "'" + ", [Property2] = " + "'" + Property2 + "'" + ", [Property3] = " + "'" + Property3 + "'" + ", [Property4] = " + "'" + Property4 + "'" + ", [Property5] = " + "'" + Property5 + "'" + ", [Property6] = " + "'" + Property6 + "'" + ", [Property7] = " + "'" + Property7 + "'" + ", [Property8] = " + "'" + Property8 + "'" + ", [Valid] = " + "'" + Valid + "'" + ", [Count] = " + "'" + Count + "'" + ", [BindType] = " + "'" + BindType + "'" + ", [FusionType] = " + "'" + FusionType + "'" + ", [FusionRate] = " + "'" + FusionRate + "'" + ", [FusionNeedRate] = " + "'" + FusionNeedRate + "'" + ", [Hole] = " + (Hole == null ? "NULL" : "N'" + Hole.Replace("'", "''") + "'" ) + ", [RefineryLevel] = " + "'" + RefineryLevel + "'" + ", [ReclaimValue] = " + "'" + ReclaimValue + "'" + ", [ReclaimType] = " + "'" + ReclaimType + "'" + ", [CanRecycle] = " + "'" + CanRecycle + "'" + ", [FloorPrice] = " + "'" + FloorPrice + "'" + ", [SuitId] = " + "'" + SuitId + "'" + ", [Description] = " + (Description == null ? "NULL" : "N'" + Description.Replace("'", "''") + "'" ) + ", [AddTime] = " + AddTime.ToScriptDate() + " WHERE TemplateID = '" + m_iOldTemplateID + "'";
			}
		}

		/// <summary>
		/// Text form of Delete, matching on the current TemplateID rather than the old key.
		/// </summary>
		public string DeleteQuery {
			get {
				// For a TemplateID of 42, the text ends with [TemplateID] = '42'.
				return "DELETE FROM [Shop_Goods] WHERE 1=1  AND [TemplateID] = " + "'" + TemplateID + "'";
			}
		}
		#endregion
	}
}
