/*
 * Reads rows of the Sys_Users_Pet table into DataTables, one static method per filter column.
 * GetList goes through ConnectDataBase.Query. Every other method opens its own SqlConnection from
 * ConnectDataBase.ConnectionString, runs one SELECT with a single typed parameter, fills a new
 * DataTable through a SqlDataAdapter and then closes the connection. No state is kept between
 * calls, so the methods can be called in any order. In those methods an error while opening the
 * connection reaches the caller, an error during the query returns null, and a query that matches
 * nothing returns an empty table.
 */
using ddtankconnect;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
	/// <summary>
	/// Holds no fields, so calls share nothing but the connection string and each call acquires and
	/// releases its own connection.
	/// </summary>
	public class Sys_Users_Pet_Data
	{
		/// <summary>
		/// Returns every row of the table, unfiltered. Error and connection handling here come from
		/// ConnectDataBase.Query, not from the open, fill and close pattern the other methods
		/// follow.
		/// </summary>
		public static DataTable GetList()
		{
			return new ConnectDataBase(ConnectDataBase.ConnectionString).Query("SELECT * FROM [Sys_Users_Pet]");
		}

		/// <summary>
		/// Returns the rows whose ID equals iID. For example, iID 7 gives every row with ID 7, or a
		/// table with columns but no rows if none has it. The later GetListBy methods repeat this
		/// exact pattern and differ only in column, parameter name and SQL type.
		/// </summary>
		public static DataTable GetListByID(int iID)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			// SELECT * returns all columns, so the DataTable's columns follow the table's schema
			// and change when that schema changes.
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE ID=@ID";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			// Open sits outside the try, so a bad connection string or an unreachable server
			// throws to the caller rather than turning into a null result.
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				// The value goes as a typed Int parameter instead of being joined into the SQL
				// text, so the command text stays the same for every iID.
				selectCommand.Parameters.Add("@ID", SqlDbType.Int).Value = iID;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				// Fill runs the SELECT on the connection that is already open and leaves it open
				// afterwards. It adds a column for each returned column even when no rows match.
				sqlDataAdapter.Fill(dataTable);
				// The command is disposed once Fill has read its results, because the adapter is
				// not used again.
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				// Any exception from building the command, adding the parameter or filling is
				// swallowed here. So null means the query failed, while an empty table means it
				// ran and matched nothing, and callers must tell the two apart.
				result = null;
			}
			// The catch does not rethrow, so this Close runs on both the success and failure paths
			// and releases the connection before returning.
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern as GetListByID, matching rows whose TemplateID equals iTemplateID. The
		/// table may hold any number of rows for one value.
		/// </summary>
		public static DataTable GetListByTemplateID(int iTemplateID)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE TemplateID=@TemplateID";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				// Sent as Int. A TemplateID with no matching rows gives an empty table, not null.
				selectCommand.Parameters.Add("@TemplateID", SqlDbType.Int).Value = iTemplateID;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Matches rows whose Name equals strName exactly under the column's collation, so case and
		/// accent sensitivity depend on the database, not on this code.
		/// </summary>
		public static DataTable GetListByName(string strName)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE Name=@Name";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				// The NVarChar parameter has no explicit size, so ADO.NET sizes it from the
				// string. A null strName is a C# null, not DBNull. Even a SQL NULL would match no
				// rows, because Name = NULL is never true with default ANSI_NULLS.
				selectCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = strName;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Returns every row whose UserID equals iUserID, in whatever order the server produces,
		/// because the query has no ORDER BY.
		/// </summary>
		public static DataTable GetListByUserID(int iUserID)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE UserID=@UserID";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = iUserID;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Exact-equality filter on Attack. For example, iAttack 100 returns rows with Attack
		/// exactly 100, not 100 or more. The same holds for each stat lookup that follows.
		/// </summary>
		public static DataTable GetListByAttack(int iAttack)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE Attack=@Attack";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@Attack", SqlDbType.Int).Value = iAttack;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on Defence equal to iDefence.
		/// </summary>
		public static DataTable GetListByDefence(int iDefence)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE Defence=@Defence";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@Defence", SqlDbType.Int).Value = iDefence;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on Luck equal to iLuck.
		/// </summary>
		public static DataTable GetListByLuck(int iLuck)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE Luck=@Luck";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@Luck", SqlDbType.Int).Value = iLuck;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on Agility equal to iAgility.
		/// </summary>
		public static DataTable GetListByAgility(int iAgility)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE Agility=@Agility";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@Agility", SqlDbType.Int).Value = iAgility;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on Blood equal to iBlood.
		/// </summary>
		public static DataTable GetListByBlood(int iBlood)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE Blood=@Blood";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@Blood", SqlDbType.Int).Value = iBlood;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on Damage equal to iDamage.
		/// </summary>
		public static DataTable GetListByDamage(int iDamage)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE Damage=@Damage";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@Damage", SqlDbType.Int).Value = iDamage;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on Guard equal to iGuard.
		/// </summary>
		public static DataTable GetListByGuard(int iGuard)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE Guard=@Guard";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@Guard", SqlDbType.Int).Value = iGuard;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Exact match on AttackGrow. The argument is bound as SqlDbType.Int, so only whole-number
		/// values can be asked for through this method.
		/// </summary>
		public static DataTable GetListByAttackGrow(int iAttackGrow)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE AttackGrow=@AttackGrow";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@AttackGrow", SqlDbType.Int).Value = iAttackGrow;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on DefenceGrow equal to iDefenceGrow, bound as Int.
		/// </summary>
		public static DataTable GetListByDefenceGrow(int iDefenceGrow)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE DefenceGrow=@DefenceGrow";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@DefenceGrow", SqlDbType.Int).Value = iDefenceGrow;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on LuckGrow equal to iLuckGrow, bound as Int.
		/// </summary>
		public static DataTable GetListByLuckGrow(int iLuckGrow)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE LuckGrow=@LuckGrow";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@LuckGrow", SqlDbType.Int).Value = iLuckGrow;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on AgilityGrow equal to iAgilityGrow, bound as Int.
		/// </summary>
		public static DataTable GetListByAgilityGrow(int iAgilityGrow)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE AgilityGrow=@AgilityGrow";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@AgilityGrow", SqlDbType.Int).Value = iAgilityGrow;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on BloodGrow equal to iBloodGrow, bound as Int.
		/// </summary>
		public static DataTable GetListByBloodGrow(int iBloodGrow)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE BloodGrow=@BloodGrow";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@BloodGrow", SqlDbType.Int).Value = iBloodGrow;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on DamageGrow equal to iDamageGrow, bound as Int.
		/// </summary>
		public static DataTable GetListByDamageGrow(int iDamageGrow)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE DamageGrow=@DamageGrow";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@DamageGrow", SqlDbType.Int).Value = iDamageGrow;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on GuardGrow equal to iGuardGrow, bound as Int.
		/// </summary>
		public static DataTable GetListByGuardGrow(int iGuardGrow)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE GuardGrow=@GuardGrow";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@GuardGrow", SqlDbType.Int).Value = iGuardGrow;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on Level equal to iLevel.
		/// </summary>
		public static DataTable GetListByLevel(int iLevel)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE Level=@Level";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@Level", SqlDbType.Int).Value = iLevel;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on GP equal to iGP. This is an exact value, not a threshold.
		/// </summary>
		public static DataTable GetListByGP(int iGP)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE GP=@GP";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@GP", SqlDbType.Int).Value = iGP;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on MaxGP equal to iMaxGP.
		/// </summary>
		public static DataTable GetListByMaxGP(int iMaxGP)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE MaxGP=@MaxGP";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@MaxGP", SqlDbType.Int).Value = iMaxGP;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on Hunger equal to iHunger.
		/// </summary>
		public static DataTable GetListByHunger(int iHunger)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE Hunger=@Hunger";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@Hunger", SqlDbType.Int).Value = iHunger;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on PetHappyStar equal to iPetHappyStar.
		/// </summary>
		public static DataTable GetListByPetHappyStar(int iPetHappyStar)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE PetHappyStar=@PetHappyStar";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@PetHappyStar", SqlDbType.Int).Value = iPetHappyStar;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering on MP equal to iMP.
		/// </summary>
		public static DataTable GetListByMP(int iMP)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE MP=@MP";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@MP", SqlDbType.Int).Value = iMP;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Filters on the IsEquip flag. Passing false returns the rows whose IsEquip is 0, not
		/// every row.
		/// </summary>
		public static DataTable GetListByIsEquip(bool bIsEquip)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE IsEquip=@IsEquip";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				// Bound as Bit, so true is sent as 1 and false as 0. Rows where IsEquip is NULL
				// match neither.
				selectCommand.Parameters.Add("@IsEquip", SqlDbType.Bit).Value = bIsEquip;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Returns the rows whose Place equals iPlace across all users, because no UserID filter is
		/// applied.
		/// </summary>
		public static DataTable GetListByPlace(int iPlace)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE Place=@Place";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@Place", SqlDbType.Int).Value = iPlace;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Returns the places from 0 through 9 that the given user has not yet filled, as a single
		/// PLACE column in ascending order. The first row is the lowest free place, and an empty
		/// table means all ten are taken.
		/// </summary>
		public static DataTable GetListPlaceByUserID(int UserID)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			// The UNION chain builds the ten candidates 0 to 9. NOT IN removes each place held by
			// one of this user's rows with IsExit true, and the string 'true' converts to bit 1.
			// Example: rows at places 0 and 2 with IsExit true and one at 5 with IsExit false
			// leave 1, 3, 4, 5, 6, 7, 8, 9. The Place range test also drops NULL places, which
			// would otherwise make NOT IN return nothing.
			string cmdText = "SELECT TB1.PLACE FROM (SELECT 0 AS PLACE UNION SELECT 1 AS PLACE UNION SELECT 2 AS PLACE UNION SELECT 3 AS PLACE UNION SELECT 4 AS PLACE UNION SELECT 5 AS PLACE UNION SELECT 6 AS PLACE UNION SELECT 7 AS PLACE UNION SELECT 8 AS PLACE UNION SELECT 9 AS PLACE) TB1 WHERE PLACE NOT IN ( SELECT PLACE FROM Sys_Users_Pet Where UserID=@UserID AND Place >= 0 AND Place <= 9 and IsExit = 'true') ORDER BY TB1.PLACE";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				// UserID is the only parameter. The range bounds 0 and 9 are fixed in the SQL text
				// and must change together with the UNION list if the number of places changes.
				selectCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = UserID;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Filters on the IsExit flag, bound as Bit like IsEquip. Rows where IsExit is NULL match
		/// neither true nor false.
		/// </summary>
		public static DataTable GetListByIsExit(bool bIsExit)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE IsExit=@IsExit";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				selectCommand.Parameters.Add("@IsExit", SqlDbType.Bit).Value = bIsExit;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Matches rows whose Skill equals strSkill as a whole value, with no LIKE or substring
		/// search. So a value that holds several entries matches only when the full string is
		/// given.
		/// </summary>
		public static DataTable GetListBySkill(string strSkill)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE Skill=@Skill";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				// Bound as NVarChar sized from the value. The comparison follows the column's
				// collation, and trailing spaces are ignored by SQL Server's equality on strings.
				selectCommand.Parameters.Add("@Skill", SqlDbType.NVarChar).Value = strSkill;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}

		/// <summary>
		/// Same whole-value string match as GetListBySkill, applied to the SkillEquip column.
		/// </summary>
		public static DataTable GetListBySkillEquip(string strSkillEquip)
		{
			string connectionString = ConnectDataBase.ConnectionString;
			string cmdText = "SELECT * FROM [Sys_Users_Pet] WHERE SkillEquip=@SkillEquip";
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();
			DataTable result;
			try
			{
				SqlCommand selectCommand = new SqlCommand(cmdText, sqlConnection)
				{
					CommandType = CommandType.Text
				};
				// Bound as NVarChar without a fixed size. An empty string matches only rows whose
				// SkillEquip is empty, apart from trailing spaces, and never NULL rows.
				selectCommand.Parameters.Add("@SkillEquip", SqlDbType.NVarChar).Value = strSkillEquip;
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand);
				DataTable dataTable = new DataTable();
				sqlDataAdapter.Fill(dataTable);
				selectCommand.Dispose();
				result = dataTable;
			}
			catch
			{
				result = null;
			}
			sqlConnection.Close();
			return result;
		}
	}
}
