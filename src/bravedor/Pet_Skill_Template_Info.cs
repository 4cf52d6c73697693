/*
 * Holds one row of the Pet_Skill_Info table in private fields and reads and writes skill template
 * rows with SQL Server. The int constructor loads a row by ID. Callers then edit the public
 * properties, and Save picks Update or Create from a flag that only the loader and a successful
 * Create set. Delete removes the row by ID. The per-row methods catch exceptions, keep the error
 * text in Message and return false; the data loader and the insert, update and delete steps never
 * reach the caller as exceptions, but a failed connection Open does. Each method opens its own
 * SqlConnection from ddtankconnect.ConnectDataBase.ConnectionString and closes it in finally.
 * Three string properties build the same insert, update and delete as literal SQL text, and a
 * second static class returns DataTables from Pet_Skill_Template_Info filtered by one column at a
 * time.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{	
	// Data Class

	/// <summary>
	/// Data object representing table Pet_Skill_Info
	/// </summary>
	public class Pet_Skill_Info_Info
	{

		#region Member Variables

		/// <summary>
		/// Only the catch blocks of the constructor, Create, Update and Delete assign this, and
		/// nothing resets it, so it keeps the last error text even after a later call succeeds.
		/// </summary>
		private string m_strMessage;
		/// <summary>
		/// The loading constructor and a successful Create set this flag, and Save uses it to
		/// choose between Update and Create.
		/// </summary>
		private bool m_bExistInDataBase = false;
		/// <summary>
		/// Current key; Delete and the ID column of Create and Update use this value, while Update
		/// finds the row to change through m_iOldID.
		/// </summary>
		private int m_iID;
		private string m_strName;
		private string m_strElementIDs;
		private string m_strDescription;
		private int m_iBallType;
		private int m_iNewBallID;
		private int m_iCostMP;
		private int m_iPic;
		private string m_strAction;
		private string m_strEffectPic;
		private int m_iDelay;
		private int m_iColdDown;
		private int m_iGameType;
		private int m_iProbability;
		private int m_iDamage;
		private int m_iDamageCrit;
		private int m_iOldID;
		#endregion

		#region Common Properties
		/// <summary>
		/// Null until some call fails; check it after a false return, though Update and Delete can
		/// also return false with no error text when the row count is not 1.
		/// </summary>
		public string Message { get{ return m_strMessage; } }
		/// <summary>
		/// True after a row was found by the int constructor or after a successful Create; Delete
		/// does not clear it.
		/// </summary>
		public bool ExistInDatabase { get{ return m_bExistInDataBase; } }
		#endregion
		#region Constructors

		/// <summary>
		/// Overloaded Constructor
		/// </summary>
		public Pet_Skill_Info_Info()
		{		
			
		}

		/// <summary>
		/// Overloaded Constructor
		/// </summary>
		public Pet_Skill_Info_Info(int _ID)
		{
			// build sql statement
			string strSql = @"SELECT * FROM [Pet_Skill_Info] WHERE 1=1 AND ID=@ID";

			// The connection is opened before the try, so a failure in Open throws out of the
			// constructor instead of being stored in Message.
			System.Data.SqlClient.SqlConnection myConnection = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			myConnection.Open();
			try
			{
				// The ID goes in as a typed parameter, so it is never spliced into the SQL text.
				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand( strSql, myConnection );
				cmd.CommandType = System.Data.CommandType.Text;
				
				// Add parameters
				cmd.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = _ID;

				// execute
				System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();

				// check if we found any records
				if (dr.HasRows)
				{
					// Only the first row returned is read; when none is found every field keeps
					// its default (0 or null) and the flag is false.
					m_bExistInDataBase = true;

					// There was a record so read it
					dr.Read();
					// map record to private variables
					if (dr["ID"].GetType().Name != "DBNull") m_iID = System.Convert.ToInt32(dr["ID"].ToString());
					// A NULL column is skipped, leaving the field at its default; int columns are
					// turned into text and back with Convert.ToInt32, so a value whose text is not
					// a whole number throws into the catch below.
					if (dr["Name"].GetType().Name != "DBNull") m_strName = dr["Name"].ToString();
					if (dr["ElementIDs"].GetType().Name != "DBNull") m_strElementIDs = dr["ElementIDs"].ToString();
					if (dr["Description"].GetType().Name != "DBNull") m_strDescription = dr["Description"].ToString();

					// Same NULL check as the columns above; a failure part way through leaves the
					// flag already true and the fields read before it set.
					if (dr["BallType"].GetType().Name != "DBNull") m_iBallType = System.Convert.ToInt32(dr["BallType"].ToString());
					if (dr["NewBallID"].GetType().Name != "DBNull") m_iNewBallID = System.Convert.ToInt32(dr["NewBallID"].ToString());
					if (dr["CostMP"].GetType().Name != "DBNull") m_iCostMP = System.Convert.ToInt32(dr["CostMP"].ToString());
					if (dr["Pic"].GetType().Name != "DBNull") m_iPic = System.Convert.ToInt32(dr["Pic"].ToString());
					if (dr["Action"].GetType().Name != "DBNull") m_strAction = dr["Action"].ToString();
					if (dr["EffectPic"].GetType().Name != "DBNull") m_strEffectPic = dr["EffectPic"].ToString();
					if (dr["Delay"].GetType().Name != "DBNull") m_iDelay = System.Convert.ToInt32(dr["Delay"].ToString());
					if (dr["ColdDown"].GetType().Name != "DBNull") m_iColdDown = System.Convert.ToInt32(dr["ColdDown"].ToString());
					if (dr["GameType"].GetType().Name != "DBNull") m_iGameType = System.Convert.ToInt32(dr["GameType"].ToString());
					if (dr["Probability"].GetType().Name != "DBNull") m_iProbability = System.Convert.ToInt32(dr["Probability"].ToString());
					if (dr["Damage"].GetType().Name != "DBNull") m_iDamage = System.Convert.ToInt32(dr["Damage"].ToString());
					if (dr["DamageCrit"].GetType().Name != "DBNull") m_iDamageCrit = System.Convert.ToInt32(dr["DamageCrit"].ToString());

					// Records the loaded key so a later Update can still find this row if the ID
					// property is changed.
					m_iOldID = m_iID;

					// cleanup
					dr.Close();
					// These disposals run only when a row was found; the connection is closed in
					// finally on every path.
					cmd.Dispose();
				}
				else
				{
					// no records found
					m_bExistInDataBase = false;
				}
			}
			catch (Exception ex)
			{
				// Exceptions raised after Open end here, so the constructor returns normally and
				// the caller sees only Message and ExistInDatabase.
				m_strMessage = ex.Message;
			}
			finally
			{
				// Runs on success and failure alike, so the connection is released even when
				// reading a column throws.
				myConnection.Close();
			}			
		}	

		#endregion


		#region Public Properties

		/// <summary>
		/// Setting this on a loaded object does not change m_iOldID, so Update moves the row to the
		/// new key while Delete targets the new key directly.
		/// </summary>
		public int ID
		{
			get{ return m_iID; }
			set{ m_iID = value; }
		}
		/// <summary>
		/// Null here is written to the database as SQL NULL by Create and Update, and as the
		/// literal NULL by the query-text properties.
		/// </summary>
		public string Name
		{
			get{ return m_strName; }
			set{ m_strName = value; }
		}
		public string ElementIDs
		{
			get{ return m_strElementIDs; }
			set{ m_strElementIDs = value; }
		}
		public string Description
		{
			get{ return m_strDescription; }
			set{ m_strDescription = value; }
		}
		/// <summary>
		/// Int columns like this one have no null state; an unset value is sent as 0.
		/// </summary>
		public int BallType
		{
			get{ return m_iBallType; }
			set{ m_iBallType = value; }
		}
		public int NewBallID
		{
			get{ return m_iNewBallID; }
			set{ m_iNewBallID = value; }
		}
		public int CostMP
		{
			get{ return m_iCostMP; }
			set{ m_iCostMP = value; }
		}
		public int Pic
		{
			get{ return m_iPic; }
			set{ m_iPic = value; }
		}
		public string Action
		{
			get{ return m_strAction; }
			set{ m_strAction = value; }
		}
		public string EffectPic
		{
			get{ return m_strEffectPic; }
			set{ m_strEffectPic = value; }
		}
		public int Delay
		{
			get{ return m_iDelay; }
			set{ m_iDelay = value; }
		}
		public int ColdDown
		{
			get{ return m_iColdDown; }
			set{ m_iColdDown = value; }
		}
		public int GameType
		{
			get{ return m_iGameType; }
			set{ m_iGameType = value; }
		}
		public int Probability
		{
			get{ return m_iProbability; }
			set{ m_iProbability = value; }
		}
		public int Damage
		{
			get{ return m_iDamage; }
			set{ m_iDamage = value; }
		}
		public int DamageCrit
		{
			get{ return m_iDamageCrit; }
			set{ m_iDamageCrit = value; }
		}

		#endregion


		#region Public Methods

		/// <summary>
		/// Create a record based on the current object properties
		/// </summary>
		public bool Create()
		{
			// build Create SQL statement
			string strSql = @"INSERT INTO [Pet_Skill_Info] ([ID],[Name],[ElementIDs],[Description],[BallType],[NewBallID],[CostMP],[Pic],[Action],[EffectPic],[Delay],[ColdDown],[GameType],[Probability],[Damage],[DamageCrit])  VALUES (@ID, @Name, @ElementIDs, @Description, @BallType, @NewBallID, @CostMP, @Pic, @Action, @EffectPic, @Delay, @ColdDown, @GameType, @Probability, @Damage, @DamageCrit);";


			// Same open-before-try shape as the constructor: an Open failure throws to the caller
			// instead of returning false.
			System.Data.SqlClient.SqlConnection myConnection = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			myConnection.Open();
			try
			{
				// Sixteen parameters below line up one to one with the sixteen columns in the
				// INSERT text; adding a column needs both the SQL and a parameter.
				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strSql, myConnection);
				cmd.CommandType = System.Data.CommandType.Text;

  				// Add parameters
 				cmd.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = m_iID;
 				// A null string is sent as DBNull because a parameter whose Value is null is not
 				// sent at all, and the command would then fail with a missing parameter.
 				if (m_strName != null) cmd.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar).Value = m_strName; 
 				else cmd.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
 				if (m_strElementIDs != null) cmd.Parameters.Add("@ElementIDs", System.Data.SqlDbType.NVarChar).Value = m_strElementIDs; 
 				else cmd.Parameters.Add("@ElementIDs", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
 				if (m_strDescription != null) cmd.Parameters.Add("@Description", System.Data.SqlDbType.NVarChar).Value = m_strDescription; 
 				else cmd.Parameters.Add("@Description", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
 				// Int fields are always sent as values, so columns never set by the caller get 0,
 				// not NULL.
 				cmd.Parameters.Add("@BallType", System.Data.SqlDbType.Int).Value = m_iBallType;
 				cmd.Parameters.Add("@NewBallID", System.Data.SqlDbType.Int).Value = m_iNewBallID;
 				cmd.Parameters.Add("@CostMP", System.Data.SqlDbType.Int).Value = m_iCostMP;
 				cmd.Parameters.Add("@Pic", System.Data.SqlDbType.Int).Value = m_iPic;
 				if (m_strAction != null) cmd.Parameters.Add("@Action", System.Data.SqlDbType.NVarChar).Value = m_strAction; 
 				else cmd.Parameters.Add("@Action", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
 				if (m_strEffectPic != null) cmd.Parameters.Add("@EffectPic", System.Data.SqlDbType.NVarChar).Value = m_strEffectPic; 
 				else cmd.Parameters.Add("@EffectPic", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
 				cmd.Parameters.Add("@Delay", System.Data.SqlDbType.Int).Value = m_iDelay;
 				cmd.Parameters.Add("@ColdDown", System.Data.SqlDbType.Int).Value = m_iColdDown;
 				cmd.Parameters.Add("@GameType", System.Data.SqlDbType.Int).Value = m_iGameType;
 				cmd.Parameters.Add("@Probability", System.Data.SqlDbType.Int).Value = m_iProbability;
 				cmd.Parameters.Add("@Damage", System.Data.SqlDbType.Int).Value = m_iDamage;
 				cmd.Parameters.Add("@DamageCrit", System.Data.SqlDbType.Int).Value = m_iDamageCrit;

				// The insert returns no result set, so the scalar result is ignored; success is
				// judged only by no exception being thrown, e.g. a duplicate key lands in the
				// catch.
				cmd.ExecuteScalar();
				cmd.Dispose();
				// From here Save routes to Update, and m_iOldID now matches the key just written.
				m_bExistInDataBase = true;
				m_iOldID = m_iID;
				return true;
			}
			catch(Exception ex)
			{
				// On failure the flag and m_iOldID keep their earlier values, so a new object
				// still goes to Create on the next Save.
				m_strMessage = ex.Message;
				return false;
			}
			finally
			{
				myConnection.Close();
			}
		}

		/// <summary>
		/// update a record based on the current object properties
		/// </summary>
		public bool Update()
		{
			// Update statement
			string strSql = @"UPDATE [Pet_Skill_Info] SET [ID] = @ID, [Name] = @Name, [ElementIDs] = @ElementIDs, [Description] = @Description, [BallType] = @BallType, [NewBallID] = @NewBallID, [CostMP] = @CostMP, [Pic] = @Pic, [Action] = @Action, [EffectPic] = @EffectPic, [Delay] = @Delay, [ColdDown] = @ColdDown, [GameType] = @GameType, [Probability] = @Probability, [Damage] = @Damage, [DamageCrit] = @DamageCrit WHERE ID = @OldID";


			// Opened before the try like the other methods, so an Open failure throws rather than
			// returning false.
			System.Data.SqlClient.SqlConnection myConnection = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			myConnection.Open();
			try
			{
				// Same parameter list as Create plus @OldID, which picks the row to change.
				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strSql, myConnection);
				cmd.CommandType = System.Data.CommandType.Text;

  				// Add parameters
 				cmd.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = m_iID;
 				if (m_strName != null) cmd.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar).Value = m_strName; 
 				else cmd.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
 				if (m_strElementIDs != null) cmd.Parameters.Add("@ElementIDs", System.Data.SqlDbType.NVarChar).Value = m_strElementIDs; 
 				else cmd.Parameters.Add("@ElementIDs", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
 				if (m_strDescription != null) cmd.Parameters.Add("@Description", System.Data.SqlDbType.NVarChar).Value = m_strDescription; 
 				else cmd.Parameters.Add("@Description", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
 				cmd.Parameters.Add("@BallType", System.Data.SqlDbType.Int).Value = m_iBallType;
 				cmd.Parameters.Add("@NewBallID", System.Data.SqlDbType.Int).Value = m_iNewBallID;
 				cmd.Parameters.Add("@CostMP", System.Data.SqlDbType.Int).Value = m_iCostMP;
 				cmd.Parameters.Add("@Pic", System.Data.SqlDbType.Int).Value = m_iPic;
 				if (m_strAction != null) cmd.Parameters.Add("@Action", System.Data.SqlDbType.NVarChar).Value = m_strAction; 
 				else cmd.Parameters.Add("@Action", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
 				if (m_strEffectPic != null) cmd.Parameters.Add("@EffectPic", System.Data.SqlDbType.NVarChar).Value = m_strEffectPic; 
 				else cmd.Parameters.Add("@EffectPic", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
 				cmd.Parameters.Add("@Delay", System.Data.SqlDbType.Int).Value = m_iDelay;
 				cmd.Parameters.Add("@ColdDown", System.Data.SqlDbType.Int).Value = m_iColdDown;
 				cmd.Parameters.Add("@GameType", System.Data.SqlDbType.Int).Value = m_iGameType;
 				cmd.Parameters.Add("@Probability", System.Data.SqlDbType.Int).Value = m_iProbability;
 				cmd.Parameters.Add("@Damage", System.Data.SqlDbType.Int).Value = m_iDamage;
 				cmd.Parameters.Add("@DamageCrit", System.Data.SqlDbType.Int).Value = m_iDamageCrit;
 				// The key as last loaded or saved, not the current ID; this is what lets a changed
 				// ID rename the row.
 				cmd.Parameters.Add("@OldID", System.Data.SqlDbType.Int).Value = m_iOldID;

				// Number of rows the UPDATE matched; 0 when no row has the old key.
				int iResult = cmd.ExecuteNonQuery();
				cmd.Dispose();

				// Only exactly one changed row counts as success, and only then is the new key
				// adopted as m_iOldID; 0 rows, or more than one, fall through to the false below
				// with Message untouched.
				if (iResult == 1) { m_iOldID = m_iID; return true; }
			}
			catch (Exception ex)
			{
				// Message is set only for exceptions, not for the row-count failure.
				m_strMessage = ex.Message;
				return false;
			}
			finally
			{
				myConnection.Close();
			}
			// Reached when the row count was not 1.
			return false;
		}

		/// <summary>
		/// Delete a record based on the current objects properties
		/// </summary>
		public bool Delete()
		{
			// Delete statement
			string strSql = @"DELETE FROM [Pet_Skill_Info] WHERE 1=1  AND [ID] = @ID";

			// Opened before the try, so an Open failure throws to the caller.
			System.Data.SqlClient.SqlConnection myConnection = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			myConnection.Open();
			try
			{
				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strSql, myConnection);
				// Deletes by the current ID, not by m_iOldID.
				cmd.CommandType = System.Data.CommandType.Text;

				// Parameters
 				cmd.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = m_iID;

				// Rows removed; 0 when no row has the current ID.
				int iResult = cmd.ExecuteNonQuery();
				cmd.Dispose();

				// True only for exactly one row removed; the exist flag stays true, so a following
				// Save calls Update, which then matches 0 rows and returns false.
				if (iResult == 1) return true;
			}
			catch (Exception ex)
			{
				m_strMessage = ex.Message;
				return false;
			}
			finally
			{
				myConnection.Close();
			}
			// Reached when the row count was not 1, with no error text in Message.
			return false;
		}

		/// <summary>
		/// Save record to database
		/// </summary>
		public bool Save()
		{
			// An object from the default constructor goes to Create here until a Create succeeds.
			if(this.m_bExistInDataBase)	return this.Update();
			else return this.Create();
		}
		#endregion

		/// <summary>
		/// Builds the INSERT as literal SQL text instead of running it; strings become NULL or
		/// N'...' with each single quote doubled, e.g. it's becomes N'it''s', and ints are quoted,
		/// e.g. ID 12 becomes '12', leaving the conversion to SQL Server.
		/// </summary>
		public string InsertQuery
		{
			get
			{
				string strInsert;
				// Column order and count match the parameterized INSERT in Create.
				strInsert = @"INSERT INTO [Pet_Skill_Info] ([ID],[Name],[ElementIDs],[Description],[BallType],[NewBallID],[CostMP],[Pic],[Action],[EffectPic],[Delay],[ColdDown],[GameType],[Probability],[Damage],[DamageCrit])  VALUES (" 
					+ "'" + ID +"'"
					+ ", " + (Name==null?"NULL":"N'"+Name.Replace("'", "''")+"'") 
					+ ", " + (ElementIDs==null?"NULL":"N'"+ElementIDs.Replace("'", "''")+"'") 
					+ ", " + (Description==null?"NULL":"N'"+Description.Replace("'", "''")+"'") 
					+ ", " + "'" + BallType +"'"
					+ ", " + "'" + NewBallID +"'"
					+ ", " + "'" + CostMP +"'"
					+ ", " + "'" + Pic +"'"
					+ ", " + (Action==null?"NULL":"N'"+Action.Replace("'", "''")+"'") 
					+ ", " + (EffectPic==null?"NULL":"N'"+EffectPic.Replace("'", "''")+"'") 
					+ ", " + "'" + Delay +"'"
					+ ", " + "'" + ColdDown +"'"
					+ ", " + "'" + GameType +"'"
					+ ", " + "'" + Probability +"'"
					+ ", " + "'" + Damage +"'"
					+ ", " + "'" + DamageCrit +"'"
					+ ");";

				return strInsert;
			}
		}

		/// <summary>
		/// Literal-text form of Update, quoting each value the same way as InsertQuery.
		/// </summary>
		public string UpdateQuery
		{
			get
			{
				string strUpdate;
				// The WHERE clause below uses m_iOldID, as Update does, so the text also renames
				// the key when ID has changed.
				strUpdate = @"UPDATE [Pet_Skill_Info] SET [ID] = " + "'" + ID +"'"
					+ ", [Name] = " + (Name==null?"NULL":"N'"+Name.Replace("'", "''")+"'") 
					+ ", [ElementIDs] = " + (ElementIDs==null?"NULL":"N'"+ElementIDs.Replace("'", "''")+"'") 
					+ ", [Description] = " + (Description==null?"NULL":"N'"+Description.Replace("'", "''")+"'") 
					+ ", [BallType] = " + "'" + BallType +"'"
					+ ", [NewBallID] = " + "'" + NewBallID +"'"
					+ ", [CostMP] = " + "'" + CostMP +"'"
					+ ", [Pic] = " + "'" + Pic +"'"
					+ ", [Action] = " + (Action==null?"NULL":"N'"+Action.Replace("'", "''")+"'") 
					+ ", [EffectPic] = " + (EffectPic==null?"NULL":"N'"+EffectPic.Replace("'", "''")+"'") 
					+ ", [Delay] = " + "'" + Delay +"'"
					+ ", [ColdDown] = " + "'" + ColdDown +"'"
					+ ", [GameType] = " + "'" + GameType +"'"
					+ ", [Probability] = " + "'" + Probability +"'"
					+ ", [Damage] = " + "'" + Damage +"'"
					+ ", [DamageCrit] = " + "'" + DamageCrit +"'"

					+ " WHERE ID = " + "'" + m_iOldID +"'";

				// Only returns the text; nothing here runs it or changes m_iOldID.
				return strUpdate;
			}
		}

		/// <summary>
		/// Literal-text form of Delete, keyed on the current ID with the value quoted, e.g. '12'.
		/// </summary>
		public string DeleteQuery
		{
			get
			{
				string strDelete;
				// Same statement shape as Delete, including the always-true 1=1 prefix before the
				// ID test.
				strDelete = @"DELETE FROM [Pet_Skill_Info] WHERE 1=1  AND [ID] = " + "'" + ID +"'";

				return strDelete;
			}
		}

	} //End of class Pet_Skill_Info_Info

	/// <summary>
	/// Business logic for table Pet_Skill_Template_Info.
	/// </summary>
	public class Pet_Skill_Template_Info_Data
	{
		#region Custom Functions

		/// <summary>
		/// Return pet_skill_template DataTable in the database
		/// </summary>
		public static System.Data.DataTable GetList()
		{
			// Reads the whole table with no filter, through the ConnectDataBase.Query helper
			// rather than a SqlCommand and with no try block of its own.
			ddtankconnect.ConnectDataBase selectConnection = new ddtankconnect.ConnectDataBase(ddtankconnect.ConnectDataBase.ConnectionString);
			String strSql = "SELECT * FROM [Pet_Skill_Template_Info]";
			
			// What comes back on an empty table or a failure is decided by Query.
			return selectConnection.Query(strSql);			
		}
		/// <summary>
		/// Same shape for every filtered method below: exact-match on one column, an empty
		/// DataTable when nothing matches, and null when any exception is thrown after Open.
		/// </summary>
		public static System.Data.DataTable GetListByPetTemplateID(int iPetTemplateID)
		{
			string strConnection = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql = "SELECT * FROM [Pet_Skill_Template_Info] WHERE PetTemplateID=@PetTemplateID";
			// The connection is opened before the try, so an Open failure throws instead of
			// returning null.
			System.Data.SqlClient.SqlConnection myConnection	= new System.Data.SqlClient.SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand( strSql, myConnection );
				cmd.CommandType = System.Data.CommandType.Text;

				// Typed parameter, so the filter value never enters the SQL text.
				cmd.Parameters.Add("@PetTemplateID", System.Data.SqlDbType.Int).Value = iPetTemplateID;

				System.Data.SqlClient.SqlDataAdapter da	= new System.Data.SqlClient.SqlDataAdapter( cmd ); 
				System.Data.DataTable dt				= new System.Data.DataTable(); 
				// The connection is already open, so Fill leaves it open; finally closes it.
				da.Fill( dt );
				cmd.Dispose();
				return dt;
			}
			catch
			{
				// error
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		public static System.Data.DataTable GetListByKindID(int iKindID)
		{
			string strConnection = ddtankconnect.ConnectDataBase.ConnectionString;
			// Filters on KindID with the same exact-match and null-on-error rules as
			// GetListByPetTemplateID.
			string strSql = "SELECT * FROM [Pet_Skill_Template_Info] WHERE KindID=@KindID";
			System.Data.SqlClient.SqlConnection myConnection	= new System.Data.SqlClient.SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand( strSql, myConnection );
				cmd.CommandType = System.Data.CommandType.Text;

				cmd.Parameters.Add("@KindID", System.Data.SqlDbType.Int).Value = iKindID;

				System.Data.SqlClient.SqlDataAdapter da	= new System.Data.SqlClient.SqlDataAdapter( cmd ); 
				System.Data.DataTable dt				= new System.Data.DataTable(); 
				da.Fill( dt );
				cmd.Dispose();
				return dt;
			}
			catch
			{
				// error
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		public static System.Data.DataTable GetListByGetType(int iGetType)
		{
			string strConnection = ddtankconnect.ConnectDataBase.ConnectionString;
			// Filters on the GetType column; an unknown value simply returns an empty table.
			string strSql = "SELECT * FROM [Pet_Skill_Template_Info] WHERE GetType=@GetType";
			System.Data.SqlClient.SqlConnection myConnection	= new System.Data.SqlClient.SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand( strSql, myConnection );
				cmd.CommandType = System.Data.CommandType.Text;

				cmd.Parameters.Add("@GetType", System.Data.SqlDbType.Int).Value = iGetType;

				System.Data.SqlClient.SqlDataAdapter da	= new System.Data.SqlClient.SqlDataAdapter( cmd ); 
				System.Data.DataTable dt				= new System.Data.DataTable(); 
				da.Fill( dt );
				cmd.Dispose();
				return dt;
			}
			catch
			{
				// error
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		public static System.Data.DataTable GetListBySkillID(int iSkillID)
		{
			string strConnection = ddtankconnect.ConnectDataBase.ConnectionString;
			// Rows whose SkillID equals the argument; more than one row can come back.
			string strSql = "SELECT * FROM [Pet_Skill_Template_Info] WHERE SkillID=@SkillID";
			System.Data.SqlClient.SqlConnection myConnection	= new System.Data.SqlClient.SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand( strSql, myConnection );
				cmd.CommandType = System.Data.CommandType.Text;

				cmd.Parameters.Add("@SkillID", System.Data.SqlDbType.Int).Value = iSkillID;

				System.Data.SqlClient.SqlDataAdapter da	= new System.Data.SqlClient.SqlDataAdapter( cmd ); 
				System.Data.DataTable dt				= new System.Data.DataTable(); 
				da.Fill( dt );
				cmd.Dispose();
				return dt;
			}
			catch
			{
				// error
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		public static System.Data.DataTable GetListBySkillBookID(int iSkillBookID)
		{
			string strConnection = ddtankconnect.ConnectDataBase.ConnectionString;
			// Filters on SkillBookID with the same exact-match and null-on-error rules.
			string strSql = "SELECT * FROM [Pet_Skill_Template_Info] WHERE SkillBookID=@SkillBookID";
			System.Data.SqlClient.SqlConnection myConnection	= new System.Data.SqlClient.SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand( strSql, myConnection );
				cmd.CommandType = System.Data.CommandType.Text;

				cmd.Parameters.Add("@SkillBookID", System.Data.SqlDbType.Int).Value = iSkillBookID;

				System.Data.SqlClient.SqlDataAdapter da	= new System.Data.SqlClient.SqlDataAdapter( cmd ); 
				System.Data.DataTable dt				= new System.Data.DataTable(); 
				da.Fill( dt );
				cmd.Dispose();
				return dt;
			}
			catch
			{
				// error
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		public static System.Data.DataTable GetListByMinLevel(int iMinLevel)
		{
			string strConnection = ddtankconnect.ConnectDataBase.ConnectionString;
			// Equality test, not a minimum: only rows whose MinLevel equals the argument are
			// returned.
			string strSql = "SELECT * FROM [Pet_Skill_Template_Info] WHERE MinLevel=@MinLevel";
			System.Data.SqlClient.SqlConnection myConnection	= new System.Data.SqlClient.SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand( strSql, myConnection );
				cmd.CommandType = System.Data.CommandType.Text;

				cmd.Parameters.Add("@MinLevel", System.Data.SqlDbType.Int).Value = iMinLevel;

				System.Data.SqlClient.SqlDataAdapter da	= new System.Data.SqlClient.SqlDataAdapter( cmd ); 
				System.Data.DataTable dt				= new System.Data.DataTable(); 
				da.Fill( dt );
				cmd.Dispose();
				return dt;
			}
			catch
			{
				// error
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		public static System.Data.DataTable GetListByDeleteSkillIDs(string strDeleteSkillIDs)
		{
			string strConnection = ddtankconnect.ConnectDataBase.ConnectionString;
			// Compares the whole stored string for equality, so it finds no row that merely
			// contains one of several IDs.
			string strSql = "SELECT * FROM [Pet_Skill_Template_Info] WHERE DeleteSkillIDs=@DeleteSkillIDs";
			System.Data.SqlClient.SqlConnection myConnection	= new System.Data.SqlClient.SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand( strSql, myConnection );
				cmd.CommandType = System.Data.CommandType.Text;

				// A null argument leaves the parameter unsent, the query fails, and the method
				// returns null.
				cmd.Parameters.Add("@DeleteSkillIDs", System.Data.SqlDbType.NVarChar).Value = strDeleteSkillIDs;

				System.Data.SqlClient.SqlDataAdapter da	= new System.Data.SqlClient.SqlDataAdapter( cmd ); 
				System.Data.DataTable dt				= new System.Data.DataTable(); 
				da.Fill( dt );
				cmd.Dispose();
				return dt;
			}
			catch
			{
				// error
				return null;
			}
			finally
			{
				myConnection.Close();
			}
		}
		public static System.Data.DataTable GetListByID(int iID)
		{
			string strConnection = ddtankconnect.ConnectDataBase.ConnectionString;
			// Returns a DataTable that may hold zero or more rows, not a loaded row object.
			string strSql = "SELECT * FROM [Pet_Skill_Template_Info] WHERE ID=@ID";
			System.Data.SqlClient.SqlConnection myConnection	= new System.Data.SqlClient.SqlConnection(strConnection);
			myConnection.Open();
			try
			{
				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand( strSql, myConnection );
				cmd.CommandType = System.Data.CommandType.Text;

				cmd.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = iID;

				System.Data.SqlClient.SqlDataAdapter da	= new System.Data.SqlClient.SqlDataAdapter( cmd ); 
				System.Data.DataTable dt				= new System.Data.DataTable(); 
				da.Fill( dt );
				cmd.Dispose();
				return dt;
			}
			catch
			{
				// error
				return null;
			}
			finally
			{
				// Closed on every path, including the null return after an error.
				myConnection.Close();
			}
		}
		#endregion
	} //End of class Pet_Skill_Template_Info_Data
}
