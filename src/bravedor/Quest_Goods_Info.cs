/*
 * Maps one row of the Quest_Goods table onto private fields exposed as properties, and moves it to
 * and from the database. The id constructor fills the fields from the first row matching a quest;
 * Create, Update, Delete and DeleteAll send parameterized commands, each on a connection it opens
 * and closes itself. A failure inside a command is caught and its text kept in Message, and the
 * method returns false. ExistInDatabase records whether the object came from or was written to a
 * row, and Save uses it to pick Create or Update. Three string properties build the same
 * statements as plain SQL text with the values written in, and nothing here runs them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor {
public class Quest_Goods_Info
{
	#region Properties

	/// <summary>
	/// Text of the most recently caught exception; it is null until a failure and no shown method
	/// clears it, so after a later success it still holds the old error.
	/// </summary>
	public string Message
	{
		get
			 {
			 	 return _strMessage;
			 }
	}

	/// <summary>
	/// True once the id constructor has found a row or Create has succeeded; no public setter
	/// exists, so only those paths change it.
	/// </summary>
	public bool ExistInDatabase
	{
		get
			 {
			 	 return _bExistInDataBase;
			 }
	}

	/// <summary>
	/// Starts false, so an object from the empty constructor is inserted by Save.
	/// </summary>
	private bool _bExistInDataBase = false;
	
	
	// QuestID
	private int _iQuestID;
	public int QuestID
	{
		get
			 {
			 	 return _iQuestID;
			 }
 		set
			 {   
			 	  _iQuestID = value;
			 }
	}
	
	
	// RewardItemID
	private int _iRewardItemID;
	public int RewardItemID
	{
		get
			 {
			 	 return _iRewardItemID;
			 }
 		set
			 {   
			 	  _iRewardItemID = value;
			 }
	}
	
	
	// IsSelect
	private bool _bIsSelect;
	public bool IsSelect
	{
		get
			 {
			 	 return _bIsSelect;
			 }
 		set
			 {   
			 	  _bIsSelect = value;
			 }
	}
	
	
	// RewardItemValid
	private int _iRewardItemValid;
	public int RewardItemValid
	{
		get
			 {
			 	 return _iRewardItemValid;
			 }
 		set
			 {   
			 	  _iRewardItemValid = value;
			 }
	}
	
	
	// RewardItemCount1
	private int _iRewardItemCount1;
	/// <summary>
	/// The five count properties are plain int slots stored and loaded one to one with the columns
	/// RewardItemCount1 to RewardItemCount5.
	/// </summary>
	public int RewardItemCount1
	{
		get
			 {
			 	 return _iRewardItemCount1;
			 }
 		set
			 {   
			 	  _iRewardItemCount1 = value;
			 }
	}
	
	
	// RewardItemCount2
	private int _iRewardItemCount2;
	public int RewardItemCount2
	{
		get
			 {
			 	 return _iRewardItemCount2;
			 }
 		set
			 {   
			 	  _iRewardItemCount2 = value;
			 }
	}
	
	
	// RewardItemCount3
	private int _iRewardItemCount3;
	public int RewardItemCount3
	{
		get
			 {
			 	 return _iRewardItemCount3;
			 }
 		set
			 {   
			 	  _iRewardItemCount3 = value;
			 }
	}
	
	
	// RewardItemCount4
	private int _iRewardItemCount4;
	public int RewardItemCount4
	{
		get
			 {
			 	 return _iRewardItemCount4;
			 }
 		set
			 {   
			 	  _iRewardItemCount4 = value;
			 }
	}
	
	
	// RewardItemCount5
	private int _iRewardItemCount5;
	public int RewardItemCount5
	{
		get
			 {
			 	 return _iRewardItemCount5;
			 }
 		set
			 {   
			 	  _iRewardItemCount5 = value;
			 }
	}
	
	
	// StrengthenLevel
	private int _iStrengthenLevel;
	public int StrengthenLevel
	{
		get
			 {
			 	 return _iStrengthenLevel;
			 }
 		set
			 {   
			 	  _iStrengthenLevel = value;
			 }
	}
	
	
	// AttackCompose
	private int _iAttackCompose;
	public int AttackCompose
	{
		get
			 {
			 	 return _iAttackCompose;
			 }
 		set
			 {   
			 	  _iAttackCompose = value;
			 }
	}
	
	
	// DefendCompose
	private int _iDefendCompose;
	public int DefendCompose
	{
		get
			 {
			 	 return _iDefendCompose;
			 }
 		set
			 {   
			 	  _iDefendCompose = value;
			 }
	}
	
	
	// AgilityCompose
	private int _iAgilityCompose;
	public int AgilityCompose
	{
		get
			 {
			 	 return _iAgilityCompose;
			 }
 		set
			 {   
			 	  _iAgilityCompose = value;
			 }
	}
	
	
	// LuckCompose
	private int _iLuckCompose;
	public int LuckCompose
	{
		get
			 {
			 	 return _iLuckCompose;
			 }
 		set
			 {   
			 	  _iLuckCompose = value;
			 }
	}
	
	
	// IsCount
	private bool _bIsCount;
	/// <summary>
	/// IsCount, IsBind and IsSelect are loaded by a direct bool cast and sent as Bit parameters.
	/// </summary>
	public bool IsCount
	{
		get
			 {
			 	 return _bIsCount;
			 }
 		set
			 {   
			 	  _bIsCount = value;
			 }
	}
	
	
	// IsBind
	private bool _bIsBind;
	public bool IsBind
	{
		get
			 {
			 	 return _bIsBind;
			 }
 		set
			 {   
			 	  _bIsBind = value;
			 }
	}
	
	/// <summary>
	/// Primary key set from the OUTPUT clause in Create or read by the id constructor; the
	/// parameterized Update and Delete do not use it.
	/// </summary>
	private int _iID;
	/// <summary>
	/// Copy of ID taken after a load or a Create; UpdateQuery targets this value, so setting ID
	/// afterwards changes the SET values but not which row that text updates.
	/// </summary>
	private int _iOldID;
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

	#region Methods
	
	/// <summary>
	/// Backing field of Message, written only in catch blocks.
	/// </summary>
	private  string _strMessage;

	/// <summary>
	/// Leaves every field at its default, zero or false, with ExistInDatabase false.
	/// </summary>
	public Quest_Goods_Info()
	{
	}
	
	
	
	
	/// <summary>
	/// Despite its name, _ID is compared with the QuestID column, not ID. Only the first row the
	/// reader returns is copied; further reward rows of the same quest are not read.
	/// </summary>
	public Quest_Goods_Info(int _ID)
	{
		string SQL = "SELECT * FROM [Quest_Goods] WHERE [QuestID] = @ID";
		System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectDataBase.ConnectionString);
		// Open runs before the try, so a connection failure throws out of the constructor instead
		// of being stored in Message.
		conn.Open();
		try
		{
			System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(SQL,conn);
			command.CommandType = CommandType.Text;
			command.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = _ID;
			System.Data.SqlClient.SqlDataReader reader = command.ExecuteReader();
			
			if (reader.HasRows)
			{
				// Set before the columns are copied, so a cast that fails partway still leaves the
				// flag true with later fields at their defaults.
				_bExistInDataBase = true;
				reader.Read();
				
				    // A NULL column comes back as DBNull and is skipped, leaving the field at its
				    // default. Numbers pass through text, for example 5 becomes "5" and then 5.
				    if (reader["QuestID"].GetType().Name != "DBNull")
				    _iQuestID = System.Convert.ToInt32(reader["QuestID"].ToString());
				    if (reader["RewardItemID"].GetType().Name != "DBNull")
				    _iRewardItemID = System.Convert.ToInt32(reader["RewardItemID"].ToString());
				    // The cast works only when the column holds a bit value; any other type throws
				    // InvalidCastException, which the catch below turns into Message.
				    if (reader["IsSelect"].GetType().Name != "DBNull")
				    _bIsSelect = (bool)reader["IsSelect"];
				    if (reader["RewardItemValid"].GetType().Name != "DBNull")
				    _iRewardItemValid = System.Convert.ToInt32(reader["RewardItemValid"].ToString());
				    if (reader["RewardItemCount1"].GetType().Name != "DBNull")
				    _iRewardItemCount1 = System.Convert.ToInt32(reader["RewardItemCount1"].ToString());
				    if (reader["RewardItemCount2"].GetType().Name != "DBNull")
				    _iRewardItemCount2 = System.Convert.ToInt32(reader["RewardItemCount2"].ToString());
				    if (reader["RewardItemCount3"].GetType().Name != "DBNull")
				    _iRewardItemCount3 = System.Convert.ToInt32(reader["RewardItemCount3"].ToString());
				    if (reader["RewardItemCount4"].GetType().Name != "DBNull")
				    _iRewardItemCount4 = System.Convert.ToInt32(reader["RewardItemCount4"].ToString());
				    if (reader["RewardItemCount5"].GetType().Name != "DBNull")
				    _iRewardItemCount5 = System.Convert.ToInt32(reader["RewardItemCount5"].ToString());
				    if (reader["StrengthenLevel"].GetType().Name != "DBNull")
				    _iStrengthenLevel = System.Convert.ToInt32(reader["StrengthenLevel"].ToString());
				    if (reader["AttackCompose"].GetType().Name != "DBNull")
				    _iAttackCompose = System.Convert.ToInt32(reader["AttackCompose"].ToString());
				    if (reader["DefendCompose"].GetType().Name != "DBNull")
				    _iDefendCompose = System.Convert.ToInt32(reader["DefendCompose"].ToString());
				    if (reader["AgilityCompose"].GetType().Name != "DBNull")
				    _iAgilityCompose = System.Convert.ToInt32(reader["AgilityCompose"].ToString());
				    if (reader["LuckCompose"].GetType().Name != "DBNull")
				    _iLuckCompose = System.Convert.ToInt32(reader["LuckCompose"].ToString());
				    if (reader["IsCount"].GetType().Name != "DBNull")
				    _bIsCount = (bool)reader["IsCount"];
				    if (reader["IsBind"].GetType().Name != "DBNull")
				    _bIsBind = (bool)reader["IsBind"];
				    if (reader["ID"].GetType().Name != "DBNull")
				    _iID = System.Convert.ToInt32(reader["ID"].ToString());
				    // Runs even when ID was NULL, so OldID then stays equal to the default ID.
				    _iOldID = _iID;
				reader.Close();
				command.Dispose();
			}
			else
			{
				_bExistInDataBase = false;
			}
		}
		catch (System.Exception e)
		{
			_strMessage = e.Message;
		}
		finally
		{
			// Closes the connection on every path after Open succeeded, including after a caught
			// exception.
			conn.Close();
		}
	}
	
	/// <summary>
	/// Inserts every field except ID and reads the generated key back through the OUTPUT clause. It
	/// returns true and sets ExistInDatabase whenever no exception occurs, even if no key came
	/// back.
	/// </summary>
	public bool Create()
	{
		string SQL = "INSERT INTO [Quest_Goods] ([QuestID],[RewardItemID],[IsSelect],[RewardItemValid],[RewardItemCount1],[RewardItemCount2],[RewardItemCount3],[RewardItemCount4],[RewardItemCount5],[StrengthenLevel],[AttackCompose],[DefendCompose],[AgilityCompose],[LuckCompose],[IsCount],[IsBind]) OUTPUT [INSERTED].[ID] VALUES (@QuestID, @RewardItemID, @IsSelect, @RewardItemValid, @RewardItemCount1, @RewardItemCount2, @RewardItemCount3, @RewardItemCount4, @RewardItemCount5, @StrengthenLevel, @AttackCompose, @DefendCompose, @AgilityCompose, @LuckCompose, @IsCount, @IsBind );";

		System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectDataBase.ConnectionString);	
		// As in the constructor, an exception from Open is not caught here and reaches the caller.
		conn.Open();
		try
		{
			System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(SQL ,conn );	
			command.CommandType = CommandType.Text;
			
			    command.Parameters.Add("@QuestID", System.Data.SqlDbType.Int).Value = _iQuestID;
			    command.Parameters.Add("@RewardItemID", System.Data.SqlDbType.Int).Value = _iRewardItemID;
			    command.Parameters.Add("@IsSelect", System.Data.SqlDbType.Bit).Value = _bIsSelect;
			    command.Parameters.Add("@RewardItemValid", System.Data.SqlDbType.Int).Value = _iRewardItemValid;
			    command.Parameters.Add("@RewardItemCount1", System.Data.SqlDbType.Int).Value = _iRewardItemCount1;
			    command.Parameters.Add("@RewardItemCount2", System.Data.SqlDbType.Int).Value = _iRewardItemCount2;
			    command.Parameters.Add("@RewardItemCount3", System.Data.SqlDbType.Int).Value = _iRewardItemCount3;
			    command.Parameters.Add("@RewardItemCount4", System.Data.SqlDbType.Int).Value = _iRewardItemCount4;
			    command.Parameters.Add("@RewardItemCount5", System.Data.SqlDbType.Int).Value = _iRewardItemCount5;
			    command.Parameters.Add("@StrengthenLevel", System.Data.SqlDbType.Int).Value = _iStrengthenLevel;
			    command.Parameters.Add("@AttackCompose", System.Data.SqlDbType.Int).Value = _iAttackCompose;
			    command.Parameters.Add("@DefendCompose", System.Data.SqlDbType.Int).Value = _iDefendCompose;
			    command.Parameters.Add("@AgilityCompose", System.Data.SqlDbType.Int).Value = _iAgilityCompose;
			    command.Parameters.Add("@LuckCompose", System.Data.SqlDbType.Int).Value = _iLuckCompose;
			    command.Parameters.Add("@IsCount", System.Data.SqlDbType.Bit).Value = _bIsCount;
			    command.Parameters.Add("@IsBind", System.Data.SqlDbType.Bit).Value = _bIsBind;
			    command.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = _iID;
			// ExecuteScalar returns the first column of the first result row, here the inserted
			// ID; for example 42 arrives as an object, becomes "42" and then 42.
			object ret = command.ExecuteScalar();
            // When nothing comes back, ID and OldID keep their previous values.
            if (ret != null)
                _iOldID = _iID = System.Convert.ToInt32(ret.ToString());
			command.Dispose();
			_bExistInDataBase = true;
			return true;
		}
		catch (System.Exception e)
		{
			_strMessage = e.Message;
			return false;
		}
		finally
		{	
			conn.Close();
		}
	}
	/// <summary>
	/// Finds rows by QuestID and RewardItemID and also writes those two columns back with the same
	/// values, so the pair acts as the key; changing either property before calling this aims at a
	/// different row or at none.
	/// </summary>
	public bool Update()
	{
		string SQL = "UPDATE [Quest_Goods] SET [QuestID] = @QuestID, [RewardItemID] = @RewardItemID, [IsSelect] = @IsSelect, [RewardItemValid] = @RewardItemValid, [RewardItemCount1] = @RewardItemCount1, [RewardItemCount2] = @RewardItemCount2, [RewardItemCount3] = @RewardItemCount3, [RewardItemCount4] = @RewardItemCount4, [RewardItemCount5] = @RewardItemCount5, [StrengthenLevel] = @StrengthenLevel, [AttackCompose] = @AttackCompose, [DefendCompose] = @DefendCompose, [AgilityCompose] = @AgilityCompose, [LuckCompose] = @LuckCompose, [IsCount] = @IsCount, [IsBind] = @IsBind WHERE QuestID = @QuestID and RewardItemID = @RewardItemID";
		System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectDataBase.ConnectionString);
		conn.Open();
		try
		{
			System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(SQL,conn);	
			command.CommandType = CommandType.Text;
			
			    command.Parameters.Add("@QuestID", System.Data.SqlDbType.Int).Value = _iQuestID;
			    command.Parameters.Add("@RewardItemID", System.Data.SqlDbType.Int).Value = _iRewardItemID;
			    command.Parameters.Add("@IsSelect", System.Data.SqlDbType.Bit).Value = _bIsSelect;
			    command.Parameters.Add("@RewardItemValid", System.Data.SqlDbType.Int).Value = _iRewardItemValid;
			    command.Parameters.Add("@RewardItemCount1", System.Data.SqlDbType.Int).Value = _iRewardItemCount1;
			    command.Parameters.Add("@RewardItemCount2", System.Data.SqlDbType.Int).Value = _iRewardItemCount2;
			    command.Parameters.Add("@RewardItemCount3", System.Data.SqlDbType.Int).Value = _iRewardItemCount3;
			    command.Parameters.Add("@RewardItemCount4", System.Data.SqlDbType.Int).Value = _iRewardItemCount4;
			    command.Parameters.Add("@RewardItemCount5", System.Data.SqlDbType.Int).Value = _iRewardItemCount5;
			    command.Parameters.Add("@StrengthenLevel", System.Data.SqlDbType.Int).Value = _iStrengthenLevel;
			    command.Parameters.Add("@AttackCompose", System.Data.SqlDbType.Int).Value = _iAttackCompose;
			    command.Parameters.Add("@DefendCompose", System.Data.SqlDbType.Int).Value = _iDefendCompose;
			    command.Parameters.Add("@AgilityCompose", System.Data.SqlDbType.Int).Value = _iAgilityCompose;
			    command.Parameters.Add("@LuckCompose", System.Data.SqlDbType.Int).Value = _iLuckCompose;
			    command.Parameters.Add("@IsCount", System.Data.SqlDbType.Bit).Value = _bIsCount;
			    command.Parameters.Add("@IsBind", System.Data.SqlDbType.Bit).Value = _bIsBind;
			// ExecuteNonQuery returns the number of rows changed.
			int ret = command.ExecuteNonQuery();
			command.Dispose();
			// Only exactly one changed row counts as success; if two rows share the pair, both are
			// updated and the method still returns false, with Message left unchanged.
			if (ret == 1)
			{
				return true;
			}
		}
		catch (System.Exception e)
		{
			_strMessage = e.Message;
			return false;
		}
		finally
		{
			conn.Close();
		}
		// Reached when the count was not one and no exception occurred.
		return false;
	}
	/// <summary>
	/// Uses the same QuestID and RewardItemID key as Update, and again reports true only when
	/// exactly one row was removed.
	/// </summary>
	public bool Delete()
	{
		string SQL="DELETE [Quest_Goods] WHERE [QuestID] = @QuestID and [RewardItemID] = @RewardItemID";
		System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectDataBase.ConnectionString);
		conn.Open();
		try
		{
			System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(SQL,conn);	
			command.CommandType = CommandType.Text;
			
			    command.Parameters.Add("@QuestID", System.Data.SqlDbType.Int).Value = _iQuestID;
			    command.Parameters.Add("@RewardItemID", System.Data.SqlDbType.Int).Value = _iRewardItemID;
			int ret = command.ExecuteNonQuery();
			command.Dispose();
			if (ret == 1)
			{
				return true;
			}
		}
		catch (System.Exception e)
		{
			_strMessage = e.Message;
			return false;
		}
		finally
		{
			conn.Close();
		}
		return false;
	}
	
	/// <summary>
	/// Chooses the statement from the flag; an object built with the empty
	/// constructor inserts first, and a successful Create sets the flag, so a second
	/// Save updates.
	/// </summary>
	public bool Save()
	{
		if(_bExistInDataBase)
			return Update();
		else
			return Create();
	}

	/// <summary>
	/// Builds an INSERT as text with every value written in as a quoted literal; booleans become
	/// N'1' or N'0', so QuestID 7 with IsSelect true gives '7', ..., N'1'. ID is not among the
	/// columns, matching Create.
	/// </summary>
	public string InsertQuery
	{get{
		return 
			"INSERT INTO [Quest_Goods] ([QuestID],[RewardItemID],[IsSelect],[RewardItemValid],[RewardItemCount1],[RewardItemCount2],[RewardItemCount3],[RewardItemCount4],[RewardItemCount5],[StrengthenLevel],[AttackCompose],[DefendCompose],[AgilityCompose],[LuckCompose],[IsCount],[IsBind])"+
" OUTPUT [INSERTED].[ID] VALUES (" +"'"+ QuestID+"'"+ ", " +"'"+ RewardItemID+"'"+ ", " +"N'" + (IsSelect? 1:0) +"'"+ ", " +"'"+ RewardItemValid+"'"+ ", " +"'"+ RewardItemCount1+"'"+ ", " +"'"+ RewardItemCount2+"'"+ ", " +"'"+ RewardItemCount3+"'"+ ", " +"'"+ RewardItemCount4+"'"+ ", " +"'"+ RewardItemCount5+"'"+ ", " +"'"+ StrengthenLevel+"'"+ ", " +"'"+ AttackCompose+"'"+ ", " +"'"+ DefendCompose+"'"+ ", " +"'"+ AgilityCompose+"'"+ ", " +"'"+ LuckCompose+"'"+ ", " +"N'" + (IsCount? 1:0) +"'"+ ", " +"N'" + (IsBind? 1:0) +"'"+ ");";
	}}
		
	/// <summary>
	/// Text form of an update, but it selects the row by OldID rather than by the QuestID and
	/// RewardItemID pair, and does not set ID. If a row loaded with ID 10 later gets ID 12, the
	/// text still ends WHERE ID = '10'.
	/// </summary>
	public string UpdateQuery
	{get{
	   return
			"UPDATE [Quest_Goods] SET [QuestID] = " +"'"+ QuestID+"'"+ ", [RewardItemID] = " +"'"+ RewardItemID+"'"+ ", [IsSelect] = " +"N'" + (IsSelect? 1:0) +"'"+ ", [RewardItemValid] = " +"'"+ RewardItemValid+"'"+ ", [RewardItemCount1] = " +"'"+ RewardItemCount1+"'"+ ", [RewardItemCount2] = " +"'"+ RewardItemCount2+"'"+ ", [RewardItemCount3] = " +"'"+ RewardItemCount3+"'"+ ", [RewardItemCount4] = " +"'"+ RewardItemCount4+"'"+ ", [RewardItemCount5] = " +"'"+ RewardItemCount5+"'"+ ", [StrengthenLevel] = " +"'"+ StrengthenLevel+"'"+ ", [AttackCompose] = " +"'"+ AttackCompose+"'"+ ", [DefendCompose] = " +"'"+ DefendCompose+"'"+ ", [AgilityCompose] = " +"'"+ AgilityCompose+"'"+ ", [LuckCompose] = " +"'"+ LuckCompose+"'"+ ", [IsCount] = " +"N'" + (IsCount? 1:0) +"'"+ ", [IsBind] = " +"N'" + (IsBind? 1:0) +"'"+ " WHERE ID = '" + _iOldID + "'";
	}}
	
	/// <summary>
	/// Uses the current ID, not OldID, so after the ID setter is used it can name a different row
	/// from the one UpdateQuery targets.
	/// </summary>
	public string DeleteQuery
	{get{
		return
			"DELETE FROM [Quest_Goods] WHERE 1=1 " +" AND [ID] = " +"'"+ ID+"'"
	;}}

	/// <summary>
	/// Removes every reward row of the quest, and returns true when at least one row was
	/// deleted; a quest with none gives false.
	/// </summary>
	public bool DeleteAll()
	{
		// Filters on QuestID alone; RewardItemID and the other fields have no effect on which rows
		// go.
		string SQL="DELETE FROM [Quest_Goods] WHERE[QuestID] = @QuestID";
		System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectDataBase.ConnectionString);
		conn.Open();
		try
		{
			System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(SQL,conn);	
			command.CommandType = CommandType.Text;
			command.Parameters.Add("@QuestID", System.Data.SqlDbType.Int).Value = QuestID;
			int ret = command.ExecuteNonQuery();
			command.Dispose();
			// Any positive count is success here, unlike Update and Delete, which demand exactly
			// one row.
			if (ret > 0)
			{
				return true;
			}
		}
		catch (System.Exception e)
		{
			_strMessage = e.Message;
			return false;
		}
		finally
		{
			conn.Close();
		}
		// A quest with no rows ends here with false and no Message set.
		return false;
	}
	
	#endregion

}
}
