/*
 * Reads rows of the Quest table and returns them as DataTable objects: one static method returns
 * the whole table, and each of the others filters on one column. Each filtered method reads the
 * shared ConnectDataBase.ConnectionString, opens its own SqlConnection, binds its argument as one
 * typed parameter, fills a new DataTable through a SqlDataAdapter and closes the connection in a
 * finally block. No state is kept between calls, so calls can come in any order. Every filter is
 * an exact equality test, and SELECT * means the returned columns are whatever the table holds.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;


namespace bravedor
{
	/// <summary>
	/// Static query helper with no fields; every call builds, uses and closes its own connection,
	/// so nothing is carried from one call to the next.
	/// </summary>
	public class Quest_Data
	{
		/// <summary>
		/// Returns every Quest row by handing the unfiltered query to a ConnectDataBase instance
		/// instead of driving SqlConnection directly. Its error handling and connection lifetime
		/// are therefore whatever Query does, not the try/catch/finally pattern used by the
		/// filtered methods below.
		/// </summary>
		public static DataTable GetList()
		{
			// The connection string is read from a static on ConnectDataBase on every call, so a
			// change to it applies to the next query made through this class.
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest]";
			ConnectDataBase conDB   = new ConnectDataBase(sqlConnection);
			return conDB.Query(sqlCommand);
		}	
	
		/// <summary>
		/// Returns the Quest rows whose ID equals iID. The result is an empty table when nothing
		/// matches and null when the query fails. An exception reaches the caller only if opening
		/// the connection fails. Every filtered method below repeats these steps with a different
		/// column and parameter type.
		/// </summary>
		public static DataTable GetListByID(int iID)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			// The value travels in the @ID parameter instead of being joined into the SQL text, so
			// the argument is never parsed as SQL.
			string sqlCommand		= "SELECT * FROM [Quest] WHERE ID=@ID";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			// Open sits before the try, so a failure to connect is thrown to the caller instead of
			// becoming the null return, and the finally block runs only for a connection that did
			// open.
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				// Text makes the string run as a SQL batch instead of being looked up as a stored
				// procedure name.
				cmd.CommandType = CommandType.Text;
				// SqlDbType.Int fixes the parameter as a 32-bit integer to match the int argument;
				// for example, iID = 7 runs the query as WHERE ID = 7.
				cmd.Parameters.Add("@ID", System.Data.SqlDbType.Int).Value = iID;
			
				// The adapter runs on the connection that is already open, and Fill copies every
				// returned row into dt, creating its columns from the result schema.
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				// When no row matches, Fill adds no rows and dt comes back empty, which callers
				// must tell apart from the null error result.
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				// Any exception from building, running or filling the command ends here, so the
				// caller sees only null and gets no error detail.
				return null;
			}
			finally
			{
				// Closing in finally gives the connection back whether the fill succeeded or
				// threw, after the return value has already been chosen.
				sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Filters on QuestID instead of ID. The result is a table rather than a single row, so
		/// every row sharing that QuestID value is returned.
		/// </summary>
		public static DataTable GetListByQuestID(int iQuestID)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE QuestID=@QuestID";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@QuestID", System.Data.SqlDbType.Int).Value = iQuestID;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Matches Title by plain equality, not LIKE, so part of a title finds nothing. NVarChar
		/// keeps non-ASCII text, and because no Size is set, the parameter length follows the
		/// string that was passed.
		/// </summary>
		public static DataTable GetListByTitle(string strTitle)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE Title=@Title";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				// A null strTitle leaves the parameter with no value, which SQL Server rejects as
				// a missing parameter; that exception is caught and the method returns null.
				cmd.Parameters.Add("@Title", System.Data.SqlDbType.NVarChar).Value = strTitle;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Exact NVarChar comparison on Detail. Whether case differences count is decided by the
		/// column collation on the server, not by this code.
		/// </summary>
		public static DataTable GetListByDetail(string strDetail)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE Detail=@Detail";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@Detail", System.Data.SqlDbType.NVarChar).Value = strDetail;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	  
	
		/// <summary>
		/// Objective filter built like the Title lookup. A row whose Objective is NULL never
		/// matches, because equality with NULL is never true in SQL.
		/// </summary>
		public static DataTable GetListByObjective(string strObjective)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE Objective=@Objective";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@Objective", System.Data.SqlDbType.NVarChar).Value = strObjective;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	 
	
		/// <summary>
		/// Finds rows whose NeedMinLevel equals the argument. This is not a range test: asking for
		/// 10 does not return a row that stores 5.
		/// </summary>
		public static DataTable GetListByNeedMinLevel(int iNeedMinLevel)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE NeedMinLevel=@NeedMinLevel";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@NeedMinLevel", System.Data.SqlDbType.Int).Value = iNeedMinLevel;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Equality on NeedMaxLevel, built like the NeedMinLevel lookup; no method here filters on
		/// both level columns in one query.
		/// </summary>
		public static DataTable GetListByNeedMaxLevel(int iNeedMaxLevel)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE NeedMaxLevel=@NeedMaxLevel";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@NeedMaxLevel", System.Data.SqlDbType.Int).Value = iNeedMaxLevel;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	  
	
		/// <summary>
		/// PreQuestID arrives as a string and is bound as NVarChar, unlike the Int parameters of
		/// the ID and QuestID lookups, so callers pass its text form.
		/// </summary>
		public static DataTable GetListByPreQuestID(string strPreQuestID)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE PreQuestID=@PreQuestID";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@PreQuestID", System.Data.SqlDbType.NVarChar).Value = strPreQuestID;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Text-typed lookup on NextQuestID, built like the PreQuestID one; a null argument ends in
		/// the null result, as with the other string filters.
		/// </summary>
		public static DataTable GetListByNextQuestID(string strNextQuestID)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE NextQuestID=@NextQuestID";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@NextQuestID", System.Data.SqlDbType.NVarChar).Value = strNextQuestID;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	   
	
		/// <summary>
		/// IsOther is bound as Int rather than Bit, so any integer can be passed and is compared
		/// exactly as given.
		/// </summary>
		public static DataTable GetListByIsOther(int iIsOther)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE IsOther=@IsOther";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@IsOther", System.Data.SqlDbType.Int).Value = iIsOther;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	
	
		/// <summary>
		/// The bool is sent as a Bit parameter, true as 1 and false as 0, so each call returns one
		/// of the two groups of non-NULL CanRepeat rows.
		/// </summary>
		public static DataTable GetListByCanRepeat(bool bCanRepeat)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE CanRepeat=@CanRepeat";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@CanRepeat", System.Data.SqlDbType.Bit).Value = bCanRepeat;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Exact match on RepeatInterval through an Int parameter; the value is compared as passed,
		/// with no conversion.
		/// </summary>
		public static DataTable GetListByRepeatInterval(int iRepeatInterval)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE RepeatInterval=@RepeatInterval";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@RepeatInterval", System.Data.SqlDbType.Int).Value = iRepeatInterval;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Equality lookup on RepeatMax with an Int parameter; a value with no matching row gives
		/// an empty table, not null.
		/// </summary>
		public static DataTable GetListByRepeatMax(int iRepeatMax)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE RepeatMax=@RepeatMax";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@RepeatMax", System.Data.SqlDbType.Int).Value = iRepeatMax;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	  
	
		/// <summary>
		/// The reward lookups from here on share one shape: an int argument bound as Int and
		/// compared for equality with a single reward column, here RewardGP.
		/// </summary>
		public static DataTable GetListByRewardGP(int iRewardGP)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE RewardGP=@RewardGP";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@RewardGP", System.Data.SqlDbType.Int).Value = iRewardGP;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Int equality on RewardGold, built like the RewardGP lookup.
		/// </summary>
		public static DataTable GetListByRewardGold(int iRewardGold)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE RewardGold=@RewardGold";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@RewardGold", System.Data.SqlDbType.Int).Value = iRewardGold;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Int equality on RewardBindMoney; a zero argument matches stored zeros but not NULLs.
		/// </summary>
		public static DataTable GetListByRewardBindMoney(int iRewardBindMoney)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE RewardBindMoney=@RewardBindMoney";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@RewardBindMoney", System.Data.SqlDbType.Int).Value = iRewardBindMoney;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	 
	
		/// <summary>
		/// Int equality on RewardOffer, built like the other reward lookups.
		/// </summary>
		public static DataTable GetListByRewardOffer(int iRewardOffer)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE RewardOffer=@RewardOffer";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@RewardOffer", System.Data.SqlDbType.Int).Value = iRewardOffer;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	
	
		/// <summary>
		/// Int equality on RewardRiches, built like the other reward lookups.
		/// </summary>
		public static DataTable GetListByRewardRiches(int iRewardRiches)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE RewardRiches=@RewardRiches";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@RewardRiches", System.Data.SqlDbType.Int).Value = iRewardRiches;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	  
	
		/// <summary>
		/// Int equality on RewardBuffID; only rows with exactly this value come back.
		/// </summary>
		public static DataTable GetListByRewardBuffID(int iRewardBuffID)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE RewardBuffID=@RewardBuffID";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@RewardBuffID", System.Data.SqlDbType.Int).Value = iRewardBuffID;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}
	
		/// <summary>
		/// The argument for RewardBuffDate is an int bound as Int, so it is compared as a number,
		/// not as a date or time.
		/// </summary>
		public static DataTable GetListByRewardBuffDate(int iRewardBuffDate)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE RewardBuffDate=@RewardBuffDate";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@RewardBuffDate", System.Data.SqlDbType.Int).Value = iRewardBuffDate;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	   
	
		/// <summary>
		/// Int equality on RewardMoney, the last of the reward-column lookups.
		/// </summary>
		public static DataTable GetListByRewardMoney(int iRewardMoney)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE RewardMoney=@RewardMoney";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@RewardMoney", System.Data.SqlDbType.Int).Value = iRewardMoney;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	 
	
		/// <summary>
		/// The double argument goes into a Decimal parameter, so it is converted to decimal before
		/// comparison. A double with no decimal form, such as NaN or infinity, fails that
		/// conversion, and the method returns null.
		/// </summary>
		public static DataTable GetListByRands(double Rands)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE Rands=@Rands";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@Rands", System.Data.SqlDbType.Decimal).Value = Rands;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				sqlCon.Close();
			}
		}
	
		/// <summary>
		/// RandDouble is filtered with an int bound as Int, unlike the Decimal parameter used for
		/// Rands above.
		/// </summary>
		public static DataTable GetListByRandDouble(int iRandDouble)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE RandDouble=@RandDouble";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@RandDouble", System.Data.SqlDbType.Int).Value = iRandDouble;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	  
	
		/// <summary>
		/// TimeMode is bound as Bit, true as 1 and false as 0, in the same way as CanRepeat.
		/// </summary>
		public static DataTable GetListByTimeMode(bool bTimeMode)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE TimeMode=@TimeMode";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@TimeMode", System.Data.SqlDbType.Bit).Value = bTimeMode;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}
	
		/// <summary>
		/// StartDate is matched as SqlDbType.DateTime, so date and time together must equal the
		/// stored value; a midnight argument finds only rows stored at exactly midnight on that
		/// day.
		/// </summary>
		public static DataTable GetListByStartDate(DateTime dteStartDate)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE StartDate=@StartDate";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				// SQL datetime covers only years 1753 to 9999, so DateTime.MinValue or any earlier
				// value fails when the command runs, and the method returns null.
				cmd.Parameters.Add("@StartDate", System.Data.SqlDbType.DateTime).Value = dteStartDate;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Exact date-time equality on EndDate, built like the StartDate lookup; no range or
		/// overlap test is made.
		/// </summary>
		public static DataTable GetListByEndDate(DateTime dteEndDate)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE EndDate=@EndDate";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@EndDate", System.Data.SqlDbType.DateTime).Value = dteEndDate;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	  
	
		/// <summary>
		/// Int equality on MapID; every Quest row with that value is returned.
		/// </summary>
		public static DataTable GetListByMapID(int iMapID)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE MapID=@MapID";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@MapID", System.Data.SqlDbType.Int).Value = iMapID;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				sqlCon.Close();
			}
		}
	
		/// <summary>
		/// AutoEquip is bound as Bit, so the same true/false mapping as the other bool filters
		/// applies.
		/// </summary>
		public static DataTable GetListByAutoEquip(bool bAutoEquip)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE AutoEquip=@AutoEquip";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@AutoEquip", System.Data.SqlDbType.Bit).Value = bAutoEquip;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	 
	
		/// <summary>
		/// Int equality on OneKeyFinishNeedMoney, built like the other int lookups.
		/// </summary>
		public static DataTable GetListByOneKeyFinishNeedMoney(int iOneKeyFinishNeedMoney)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE OneKeyFinishNeedMoney=@OneKeyFinishNeedMoney";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@OneKeyFinishNeedMoney", System.Data.SqlDbType.Int).Value = iOneKeyFinishNeedMoney;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	 
	
		/// <summary>
		/// Rank is matched as exact NVarChar text, so even a numeric-looking rank must be passed as
		/// a string.
		/// </summary>
		public static DataTable GetListByRank(string strRank)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE Rank=@Rank";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@Rank", System.Data.SqlDbType.NVarChar).Value = strRank;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Int equality on StarLev; there is no range form.
		/// </summary>
		public static DataTable GetListByStarLev(int iStarLev)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE StarLev=@StarLev";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@StarLev", System.Data.SqlDbType.Int).Value = iStarLev;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Int equality on NotMustCount, built like the other int lookups.
		/// </summary>
		public static DataTable GetListByNotMustCount(int iNotMustCount)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE NotMustCount=@NotMustCount";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@NotMustCount", System.Data.SqlDbType.Int).Value = iNotMustCount;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	  
	
		/// <summary>
		/// The LevelNNeedMoney lookups differ only in the column they name, Level2NeedMoney here;
		/// each checks one column and never the others.
		/// </summary>
		public static DataTable GetListByLevel2NeedMoney(int iLevel2NeedMoney)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE Level2NeedMoney=@Level2NeedMoney";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@Level2NeedMoney", System.Data.SqlDbType.Int).Value = iLevel2NeedMoney;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Same lookup as the Level2 one, applied to Level3NeedMoney.
		/// </summary>
		public static DataTable GetListByLevel3NeedMoney(int iLevel3NeedMoney)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE Level3NeedMoney=@Level3NeedMoney";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@Level3NeedMoney", System.Data.SqlDbType.Int).Value = iLevel3NeedMoney;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}
	
		/// <summary>
		/// Same lookup, applied to Level4NeedMoney.
		/// </summary>
		public static DataTable GetListByLevel4NeedMoney(int iLevel4NeedMoney)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE Level4NeedMoney=@Level4NeedMoney";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@Level4NeedMoney", System.Data.SqlDbType.Int).Value = iLevel4NeedMoney;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
			    sqlCon.Close();
			}
		}	 
	
		/// <summary>
		/// Same lookup, applied to Level5NeedMoney; it is the last filtered method in the class.
		/// </summary>
		public static DataTable GetListByLevel5NeedMoney(int iLevel5NeedMoney)
		{
			string sqlConnection	= ConnectDataBase.ConnectionString;
			string sqlCommand		= "SELECT * FROM [Quest] WHERE Level5NeedMoney=@Level5NeedMoney";

			SqlConnection  sqlCon  = new SqlConnection(sqlConnection);
			sqlCon.Open();				

			try
			{
				SqlCommand cmd = new SqlCommand(sqlCommand, sqlCon);
				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@Level5NeedMoney", System.Data.SqlDbType.Int).Value = iLevel5NeedMoney;
			
				SqlDataAdapter sqlSda = new SqlDataAdapter(cmd);
				DataTable dt = new DataTable();
				sqlSda.Fill(dt);
				
				cmd.Dispose();
				
				return dt;
			}
			catch
			{
				return null;
			}
			finally
			{
				// As in every filtered method, the connection is closed here even when the fill
				// threw and null was returned.
				sqlCon.Close();
			}
		}	 
	}
}
