/*
 * Maps one row of the Sys_Users_Detail table to an in-memory object that has one field per column,
 * and moves that row between memory and SQL Server through ADO.NET. A constructor loads a row by
 * UserID with a parameterized SELECT. Create inserts every column except UserID and reads the
 * generated key back through an OUTPUT clause. Update writes every column back, keyed by the ID
 * captured at load or insert, and Delete removes the row by the current UserID. Save picks Create
 * or Update depending on whether a row is known to exist, and a second Update overload also writes
 * an e-mail, and on one branch a password, to an account table. Each database method opens and
 * closes its own connection; an exception raised after the connection opens is caught, its text is
 * kept in Message, and the method reports failure instead of throwing, while the InsertQuery,
 * UpdateQuery and DeleteQuery properties only build literal SQL text from the same values.
 */
namespace bravedor
{
	/// <summary>
	/// Instances are mutable and keep state across calls. The load constructors and Create set
	/// m_bExistInDataBase and m_iOldUserID, and Save, Update and UpdateQuery read those fields
	/// later, so an object should be loaded or created before it is updated. No connection is held
	/// between calls: every method that touches the database creates, opens and closes its own.
	/// </summary>
	public class Sys_Users_Detail_Info
	{
		#region Defined Variables

			/// <summary>
			/// Holds the text of the last exception caught by any database method. Every catch
			/// block assigns it, and nothing in the class resets it. It therefore stays null until
			/// the first failure, and after a failure followed by a success it still holds the
			/// older message.
			/// </summary>
			private string m_strMessage;
			/// <summary>
			/// Becomes true once a constructor has found a row or Create has inserted one, and Save
			/// reads it to choose Update over Create. It starts false, and the parameterless
			/// constructor leaves it false. A load that finds the row and then throws while reading
			/// a column leaves it true, even though the fields after that column were never filled.
			/// </summary>
			private bool m_bExistInDataBase = false;

			/// <summary>
			/// This is the current key. Delete, DeleteQuery and the constructors' lookups use this
			/// value, while Update uses m_iOldUserID. Create replaces it with the key the database
			/// generates.
			/// </summary>
			private int m_iUserID;
			/// <summary>
			/// String fields stay null when their column is NULL, because the load skips DBNull
			/// values. Create and Update send null as DBNull.Value, and the query-text properties
			/// write the literal NULL, so null and an empty string remain distinct across a
			/// load-and-save round trip.
			/// </summary>
			private string m_strUserName;
			/// <summary>
			/// The one-ID constructor reads this from the Password column, but the three-argument
			/// constructor takes it from the caller's argument instead. Create and Update write it
			/// back exactly as held, and Update(bool, string, string) writes its own newpw to a
			/// different table, not to this field.
			/// </summary>
			private string m_strPassword;
			private string m_strNickName;
			/// <summary>
			/// DateTime fields start at default(DateTime). Create and Update send that default as
			/// SQL NULL, and a NULL column read by a constructor leaves the field at default, so a
			/// NULL date survives a load-then-save round trip as NULL. Any real value is written as
			/// a datetime parameter.
			/// </summary>
			private System.DateTime m_dteDate;
			/// <summary>
			/// Bool fields are cast straight from the reader, so the column must come back as a
			/// .NET bool, which a SQL bit column does. A NULL column leaves the field false, and
			/// Create and Update then write bit 0, so a NULL bit is saved back as 0, not NULL.
			/// </summary>
			private bool m_bIsConsortia;
			private int m_iConsortiaID;
			private bool m_bSex;
			/// <summary>
			/// Int fields are read by calling ToString on the column value and parsing the text
			/// with Convert.ToInt32. A column holding 7 arrives as "7" and becomes 7 whatever
			/// integer type the column uses. A NULL column leaves 0, which Create and Update then
			/// write back as 0 rather than NULL.
			/// </summary>
			private int m_iWin;
			private int m_iTotal;
			private int m_iEscape;
			private int m_iGP;
			private string m_strHonor;
			private int m_iGold;
			private int m_iMoney;
			private string m_strStyle;
			private string m_strColors;
			private int m_iHide;
			private int m_iGrade;
			private int m_iState;
			/// <summary>
			/// Despite its name, this is an int, not a bool. It is loaded through Convert.ToInt32
			/// and sent as SqlDbType.Int, so values other than 0 and 1 pass through unchanged in
			/// both directions.
			/// </summary>
			private int m_iIsFirst;
			private int m_iRepute;
			private System.DateTime m_dteLastDate;
			private System.DateTime m_dteChargeDate;
			private System.DateTime m_dteExpendDate;
			private string m_strActiveIP;
			private System.DateTime m_dteForbidDate;
			private string m_strSkin;
			private int m_iOffer;
			/// <summary>
			/// This flag is a table column, loaded and saved like the other bits. It is separate
			/// from m_bExistInDataBase, which only records whether this object is tied to a stored
			/// row.
			/// </summary>
			private bool m_bIsExist;
			private int m_iReputeOffer;
			private System.DateTime m_dteLastDateSecond;
			private System.DateTime m_dteLastDateThird;
			private int m_iLoginCount;
			private int m_iOnlineTime;
			private int m_iAntiAddiction;
			private System.DateTime m_dteAntiDate;
			private int m_iRichesOffer;
			private int m_iRichesRob;
			private int m_iLastDayGP;
			private int m_iAddDayGP;
			private int m_iLastWeekGP;
			private int m_iAddWeekGP;
			private int m_iLastDayOffer;
			private int m_iAddDayOffer;
			private int m_iLastWeekOffer;
			private int m_iAddWeekOffer;
			private int m_iCheckCount;
			private string m_strSite;
			private bool m_bIsMarried;
			private int m_iSpouseID;
			private string m_strSpouseName;
			private int m_iMarryInfoID;
			private int m_iDayLoginCount;
			private string m_strForbidReason;
			private bool m_bIsCreatedMarryRoom;
			/// <summary>
			/// A second password-like column, loaded and saved like any other string. Neither
			/// constructor overrides it, and Update(bool, string, string) does not touch it.
			/// </summary>
			private string m_strPasswordTwo;
			private int m_iSelfMarryRoomID;
			private bool m_bIsGotRing;
			private string m_strServerName;
			private bool m_bRename;
			private int m_iNimbus;
			private System.DateTime m_dteLastAward;
			private int m_iGiftToken;
			private string m_strPvePermission;
			/// <summary>
			/// Holds the ID the row had when it was loaded or created. Update and UpdateQuery put
			/// it in the WHERE clause, and no statement here writes the UserID column, so assigning
			/// UserID afterwards does not move the row. For example, after loading ID 10 and
			/// setting UserID to 20, Update still targets UserID 10 and the row keeps ID 10. On a
			/// fresh object it is 0.
			/// </summary>
			private int m_iOldUserID;
			/// <summary>
			/// Only the three-argument constructor sets this, from its email argument and only when
			/// the row is found. None of the SQL in this class reads or writes it; it exists in
			/// memory only.
			/// </summary>
			private string	m_email;

		#endregion

		#region Properties

			/// <summary>
			/// Callers should read this after a method returns false. A false result from Update or
			/// Delete that came from a row count other than 1, rather than from an exception,
			/// leaves the previous text in place, which may be null or an older message.
			/// </summary>
			public string Message
			{
				get { return m_strMessage; }
			}

			/// <summary>
			/// Read-only, with no setter, so only a successful constructor load or Create can turn
			/// it on, and nothing here turns it back off, not even a successful Delete.
			/// </summary>
			public bool ExistInDatabase
			{
				get { return m_bExistInDataBase; }
			}

			/// <summary>
			/// Setting this changes which row Delete and DeleteQuery target, but not the key Update
			/// and UpdateQuery use; that key stays in m_iOldUserID from the load or insert. Create
			/// overwrites the value with the generated key.
			/// </summary>
			public int UserID
			{
				get { return m_iUserID; }
				set { m_iUserID = value; }
			}

			public string UserName
			{
				get { return m_strUserName; }
				set { m_strUserName = value; }
			}

			/// <summary>
			/// This property is backed by m_email, and none of the table statements in this class
			/// include it, so values assigned here are not saved by Create, Update or Save.
			/// </summary>
			public string Email
			{
				get { return m_email; }
				set { m_email = value; }
			}

			public string Password
			{
				get { return m_strPassword; }
				set { m_strPassword = value; }
			}

			public string NickName
			{
				get { return m_strNickName; }
				set { m_strNickName = value; }
			}

			/// <summary>
			/// Leaving this at default(DateTime) means "no value": Create and Update send it as SQL
			/// NULL. A NULL Date column loaded by a constructor likewise leaves this at default.
			/// </summary>
			public System.DateTime Date
			{
				get { return m_dteDate; }
				set { m_dteDate = value; }
			}

			public bool IsConsortia
			{
				get { return m_bIsConsortia; }
				set { m_bIsConsortia = value; }
			}

			public int ConsortiaID
			{
				get { return m_iConsortiaID; }
				set { m_iConsortiaID = value; }
			}

			/// <summary>
			/// This is a bit column. A NULL in the database loads as false, the same as 0, and is
			/// written back as 0.
			/// </summary>
			public bool Sex
			{
				get { return m_bSex; }
				set { m_bSex = value; }
			}

			public int Win
			{
				get { return m_iWin; }
				set { m_iWin = value; }
			}

			public int Total
			{
				get { return m_iTotal; }
				set { m_iTotal = value; }
			}

			public int Escape
			{
				get { return m_iEscape; }
				set { m_iEscape = value; }
			}

			public int GP
			{
				get { return m_iGP; }
				set { m_iGP = value; }
			}

			public string Honor
			{
				get { return m_strHonor; }
				set { m_strHonor = value; }
			}

			public int Gold
			{
				get { return m_iGold; }
				set { m_iGold = value; }
			}

			public int Money
			{
				get { return m_iMoney; }
				set { m_iMoney = value; }
			}

			public string Style
			{
				get { return m_strStyle; }
				set { m_strStyle = value; }
			}

			public string Colors
			{
				get { return m_strColors; }
				set { m_strColors = value; }
			}

			public int Hide
			{
				get { return m_iHide; }
				set { m_iHide = value; }
			}

			public int Grade
			{
				get { return m_iGrade; }
				set { m_iGrade = value; }
			}

			public int State
			{
				get { return m_iState; }
				set { m_iState = value; }
			}

			public int IsFirst
			{
				get { return m_iIsFirst; }
				set { m_iIsFirst = value; }
			}

			public int Repute
			{
				get { return m_iRepute; }
				set { m_iRepute = value; }
			}

			public System.DateTime LastDate
			{
				get { return m_dteLastDate; }
				set { m_dteLastDate = value; }
			}

			public System.DateTime ChargeDate
			{
				get { return m_dteChargeDate; }
				set { m_dteChargeDate = value; }
			}

			public System.DateTime ExpendDate
			{
				get { return m_dteExpendDate; }
				set { m_dteExpendDate = value; }
			}

			public string ActiveIP
			{
				get { return m_strActiveIP; }
				set { m_strActiveIP = value; }
			}

			public System.DateTime ForbidDate
			{
				get { return m_dteForbidDate; }
				set { m_dteForbidDate = value; }
			}

			public string Skin
			{
				get { return m_strSkin; }
				set { m_strSkin = value; }
			}

			public int Offer
			{
				get { return m_iOffer; }
				set { m_iOffer = value; }
			}

			/// <summary>
			/// This is a stored bit column, not a flag for whether the object has a row; that role
			/// belongs to ExistInDatabase.
			/// </summary>
			public bool IsExist
			{
				get { return m_bIsExist; }
				set { m_bIsExist = value; }
			}

			public int ReputeOffer
			{
				get { return m_iReputeOffer; }
				set { m_iReputeOffer = value; }
			}

			public System.DateTime LastDateSecond
			{
				get { return m_dteLastDateSecond; }
				set { m_dteLastDateSecond = value; }
			}

			public System.DateTime LastDateThird
			{
				get { return m_dteLastDateThird; }
				set { m_dteLastDateThird = value; }
			}

			public int LoginCount
			{
				get { return m_iLoginCount; }
				set { m_iLoginCount = value; }
			}

			public int OnlineTime
			{
				get { return m_iOnlineTime; }
				set { m_iOnlineTime = value; }
			}

			public int AntiAddiction
			{
				get { return m_iAntiAddiction; }
				set { m_iAntiAddiction = value; }
			}

			public System.DateTime AntiDate
			{
				get { return m_dteAntiDate; }
				set { m_dteAntiDate = value; }
			}

			public int RichesOffer
			{
				get { return m_iRichesOffer; }
				set { m_iRichesOffer = value; }
			}

			public int RichesRob
			{
				get { return m_iRichesRob; }
				set { m_iRichesRob = value; }
			}

			public int LastDayGP
			{
				get { return m_iLastDayGP; }
				set { m_iLastDayGP = value; }
			}

			public int AddDayGP
			{
				get { return m_iAddDayGP; }
				set { m_iAddDayGP = value; }
			}

			public int LastWeekGP
			{
				get { return m_iLastWeekGP; }
				set { m_iLastWeekGP = value; }
			}

			public int AddWeekGP
			{
				get { return m_iAddWeekGP; }
				set { m_iAddWeekGP = value; }
			}

			public int LastDayOffer
			{
				get { return m_iLastDayOffer; }
				set { m_iLastDayOffer = value; }
			}

			public int AddDayOffer
			{
				get { return m_iAddDayOffer; }
				set { m_iAddDayOffer = value; }
			}

			public int LastWeekOffer
			{
				get { return m_iLastWeekOffer; }
				set { m_iLastWeekOffer = value; }
			}

			public int AddWeekOffer
			{
				get { return m_iAddWeekOffer; }
				set { m_iAddWeekOffer = value; }
			}

			public int CheckCount
			{
				get { return m_iCheckCount; }
				set { m_iCheckCount = value; }
			}

			public string Site
			{
				get { return m_strSite; }
				set { m_strSite = value; }
			}

			public bool IsMarried
			{
				get { return m_bIsMarried; }
				set { m_bIsMarried = value; }
			}

			public int SpouseID
			{
				get { return m_iSpouseID; }
				set { m_iSpouseID = value; }
			}

			public string SpouseName
			{
				get { return m_strSpouseName; }
				set { m_strSpouseName = value; }
			}

			public int MarryInfoID
			{
				get { return m_iMarryInfoID; }
				set { m_iMarryInfoID = value; }
			}

			public int DayLoginCount
			{
				get { return m_iDayLoginCount; }
				set { m_iDayLoginCount = value; }
			}

			public string ForbidReason
			{
				get { return m_strForbidReason; }
				set { m_strForbidReason = value; }
			}

			public bool IsCreatedMarryRoom
			{
				get { return m_bIsCreatedMarryRoom; }
				set { m_bIsCreatedMarryRoom = value; }
			}

			/// <summary>
			/// A second password-like value, saved only through the main Sys_Users_Detail
			/// statements. The account-table update in Update(bool, string, string) writes newpw,
			/// not this value.
			/// </summary>
			public string PasswordTwo
			{
				get { return m_strPasswordTwo; }
				set { m_strPasswordTwo = value; }
			}

			public int SelfMarryRoomID
			{
				get { return m_iSelfMarryRoomID; }
				set { m_iSelfMarryRoomID = value; }
			}

			public bool IsGotRing
			{
				get { return m_bIsGotRing; }
				set { m_bIsGotRing = value; }
			}

			public string ServerName
			{
				get { return m_strServerName; }
				set { m_strServerName = value; }
			}

			public bool Rename
			{
				get { return m_bRename; }
				set { m_bRename = value; }
			}

			public int Nimbus
			{
				get { return m_iNimbus; }
				set { m_iNimbus = value; }
			}

			public System.DateTime LastAward
			{
				get { return m_dteLastAward; }
				set { m_dteLastAward = value; }
			}

			public int GiftToken
			{
				get { return m_iGiftToken; }
				set { m_iGiftToken = value; }
			}

			public string PvePermission
			{
				get { return m_strPvePermission; }
				set { m_strPvePermission = value; }
			}

		#endregion

		#region Constractor

			/// <summary>
			/// Leaves every field at its default and ExistInDatabase false, so Save on such an
			/// object runs Create. Fill the properties first, because unset dates become NULL,
			/// unset ints and bools become 0, and unset strings become NULL in the inserted row.
			/// </summary>
			public Sys_Users_Detail_Info()
			{
			}

			/// <summary>
			/// Loads the row whose UserID equals _UserID into the fields. If no row matches,
			/// ExistInDatabase stays false and every field keeps its default, so a later Save
			/// inserts a new row with a freshly generated ID rather than one with _UserID.
			/// </summary>
			public Sys_Users_Detail_Info(int _UserID,string Email)
			{
				// The 1=1 term does not change which rows match. UserID is sent as an int
				// parameter rather than spliced into the text, and SELECT * lets the reader be
				// indexed by column name below.
				string SelectString = "SELECT * FROM [Sys_Users_Detail] WHERE 1=1 AND UserID=@UserID";
				// The connection is opened before the try, so a failure to open propagates to the
				// caller instead of being stored in Message. Every outcome after that reaches the
				// finally that closes it.
				System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
				cnn.Open();
				try
				{
					System.Data.SqlClient.SqlCommand cmd	= new System.Data.SqlClient.SqlCommand(SelectString, cnn);			
					cmd.CommandType = System.Data.CommandType.Text;
					cmd.Parameters.Add("@UserID",System.Data.SqlDbType.Int).Value = _UserID;
					// Only one row is expected. Because the columns below are looked up by name,
					// each named column must be present in the SELECT * result; a missing name
					// makes the indexer throw IndexOutOfRangeException, which ends the load at
					// that column.
					System.Data.SqlClient.SqlDataReader dr		= cmd.ExecuteReader();
					// HasRows reports whether any row matched before Read is called. Read then
					// moves to the first row, and if several rows shared the UserID, only the
					// first would be used.
					if (dr.HasRows)
					{
						// The flag is set before any column is read. If a cast or parse below
						// throws, the flag is already true while that field and every later one
						// keep their defaults.
						m_bExistInDataBase = true;
						dr.Read();
						// Each assignment is skipped when the column holds DBNull, which this code
						// detects by comparing the value's runtime type name to "DBNull", so a
						// NULL leaves the field's current value in place. Int columns go through
						// ToString and Convert.ToInt32; for example a value 3 becomes "3" and then
						// 3.
						if (dr["UserID"].GetType().Name != "DBNull") m_iUserID = System.Convert.ToInt32(dr["UserID"].ToString());
						if (dr["UserName"].GetType().Name != "DBNull") m_strUserName = dr["UserName"].ToString();
						if (dr["Password"].GetType().Name != "DBNull") m_strPassword = dr["Password"].ToString();
						if (dr["NickName"].GetType().Name != "DBNull") m_strNickName = dr["NickName"].ToString();
						// A direct cast, which works only when the reader returns a DateTime, as
						// SQL date and time columns do. Any other type throws
						// InvalidCastException, which is caught below and ends the load.
						if (dr["Date"].GetType().Name != "DBNull") m_dteDate = (System.DateTime)dr["Date"];
						// The cast needs a bool from the reader, which a SQL bit column supplies.
						// An int column here would throw instead of converting.
						if (dr["IsConsortia"].GetType().Name != "DBNull") m_bIsConsortia = (bool)dr["IsConsortia"];
						if (dr["ConsortiaID"].GetType().Name != "DBNull") m_iConsortiaID = System.Convert.ToInt32(dr["ConsortiaID"].ToString());
						if (dr["Sex"].GetType().Name != "DBNull") m_bSex = (bool)dr["Sex"];
						if (dr["Win"].GetType().Name != "DBNull") m_iWin = System.Convert.ToInt32(dr["Win"].ToString());
						if (dr["Total"].GetType().Name != "DBNull") m_iTotal = System.Convert.ToInt32(dr["Total"].ToString());
						if (dr["Escape"].GetType().Name != "DBNull") m_iEscape = System.Convert.ToInt32(dr["Escape"].ToString());
						if (dr["GP"].GetType().Name != "DBNull") m_iGP = System.Convert.ToInt32(dr["GP"].ToString());
						if (dr["Honor"].GetType().Name != "DBNull") m_strHonor = dr["Honor"].ToString();
						if (dr["Gold"].GetType().Name != "DBNull") m_iGold = System.Convert.ToInt32(dr["Gold"].ToString());
						if (dr["Money"].GetType().Name != "DBNull") m_iMoney = System.Convert.ToInt32(dr["Money"].ToString());
						if (dr["Style"].GetType().Name != "DBNull") m_strStyle = dr["Style"].ToString();
						if (dr["Colors"].GetType().Name != "DBNull") m_strColors = dr["Colors"].ToString();
						if (dr["Hide"].GetType().Name != "DBNull") m_iHide = System.Convert.ToInt32(dr["Hide"].ToString());
						if (dr["Grade"].GetType().Name != "DBNull") m_iGrade = System.Convert.ToInt32(dr["Grade"].ToString());
						if (dr["State"].GetType().Name != "DBNull") m_iState = System.Convert.ToInt32(dr["State"].ToString());
						if (dr["IsFirst"].GetType().Name != "DBNull") m_iIsFirst = System.Convert.ToInt32(dr["IsFirst"].ToString());
						if (dr["Repute"].GetType().Name != "DBNull") m_iRepute = System.Convert.ToInt32(dr["Repute"].ToString());
						if (dr["LastDate"].GetType().Name != "DBNull") m_dteLastDate = (System.DateTime)dr["LastDate"];
						if (dr["ChargeDate"].GetType().Name != "DBNull") m_dteChargeDate = (System.DateTime)dr["ChargeDate"];
						if (dr["ExpendDate"].GetType().Name != "DBNull") m_dteExpendDate = (System.DateTime)dr["ExpendDate"];
						if (dr["ActiveIP"].GetType().Name != "DBNull") m_strActiveIP = dr["ActiveIP"].ToString();
						if (dr["ForbidDate"].GetType().Name != "DBNull") m_dteForbidDate = (System.DateTime)dr["ForbidDate"];
						if (dr["Skin"].GetType().Name != "DBNull") m_strSkin = dr["Skin"].ToString();
						if (dr["Offer"].GetType().Name != "DBNull") m_iOffer = System.Convert.ToInt32(dr["Offer"].ToString());
						if (dr["IsExist"].GetType().Name != "DBNull") m_bIsExist = (bool)dr["IsExist"];
						if (dr["ReputeOffer"].GetType().Name != "DBNull") m_iReputeOffer = System.Convert.ToInt32(dr["ReputeOffer"].ToString());
						if (dr["LastDateSecond"].GetType().Name != "DBNull") m_dteLastDateSecond = (System.DateTime)dr["LastDateSecond"];
						if (dr["LastDateThird"].GetType().Name != "DBNull") m_dteLastDateThird = (System.DateTime)dr["LastDateThird"];
						if (dr["LoginCount"].GetType().Name != "DBNull") m_iLoginCount = System.Convert.ToInt32(dr["LoginCount"].ToString());
						if (dr["OnlineTime"].GetType().Name != "DBNull") m_iOnlineTime = System.Convert.ToInt32(dr["OnlineTime"].ToString());
						if (dr["AntiAddiction"].GetType().Name != "DBNull") m_iAntiAddiction = System.Convert.ToInt32(dr["AntiAddiction"].ToString());
						if (dr["AntiDate"].GetType().Name != "DBNull") m_dteAntiDate = (System.DateTime)dr["AntiDate"];
						if (dr["RichesOffer"].GetType().Name != "DBNull") m_iRichesOffer = System.Convert.ToInt32(dr["RichesOffer"].ToString());
						if (dr["RichesRob"].GetType().Name != "DBNull") m_iRichesRob = System.Convert.ToInt32(dr["RichesRob"].ToString());
						if (dr["LastDayGP"].GetType().Name != "DBNull") m_iLastDayGP = System.Convert.ToInt32(dr["LastDayGP"].ToString());
						if (dr["AddDayGP"].GetType().Name != "DBNull") m_iAddDayGP = System.Convert.ToInt32(dr["AddDayGP"].ToString());
						if (dr["LastWeekGP"].GetType().Name != "DBNull") m_iLastWeekGP = System.Convert.ToInt32(dr["LastWeekGP"].ToString());
						if (dr["AddWeekGP"].GetType().Name != "DBNull") m_iAddWeekGP = System.Convert.ToInt32(dr["AddWeekGP"].ToString());
						if (dr["LastDayOffer"].GetType().Name != "DBNull") m_iLastDayOffer = System.Convert.ToInt32(dr["LastDayOffer"].ToString());
						if (dr["AddDayOffer"].GetType().Name != "DBNull") m_iAddDayOffer = System.Convert.ToInt32(dr["AddDayOffer"].ToString());
						if (dr["LastWeekOffer"].GetType().Name != "DBNull") m_iLastWeekOffer = System.Convert.ToInt32(dr["LastWeekOffer"].ToString());
						if (dr["AddWeekOffer"].GetType().Name != "DBNull") m_iAddWeekOffer = System.Convert.ToInt32(dr["AddWeekOffer"].ToString());
						if (dr["CheckCount"].GetType().Name != "DBNull") m_iCheckCount = System.Convert.ToInt32(dr["CheckCount"].ToString());
						if (dr["Site"].GetType().Name != "DBNull") m_strSite = dr["Site"].ToString();
						if (dr["IsMarried"].GetType().Name != "DBNull") m_bIsMarried = (bool)dr["IsMarried"];
						if (dr["SpouseID"].GetType().Name != "DBNull") m_iSpouseID = System.Convert.ToInt32(dr["SpouseID"].ToString());
						if (dr["SpouseName"].GetType().Name != "DBNull") m_strSpouseName = dr["SpouseName"].ToString();
						if (dr["MarryInfoID"].GetType().Name != "DBNull") m_iMarryInfoID = System.Convert.ToInt32(dr["MarryInfoID"].ToString());
						if (dr["DayLoginCount"].GetType().Name != "DBNull") m_iDayLoginCount = System.Convert.ToInt32(dr["DayLoginCount"].ToString());
						if (dr["ForbidReason"].GetType().Name != "DBNull") m_strForbidReason = dr["ForbidReason"].ToString();
						if (dr["IsCreatedMarryRoom"].GetType().Name != "DBNull") m_bIsCreatedMarryRoom = (bool)dr["IsCreatedMarryRoom"];
						if (dr["PasswordTwo"].GetType().Name != "DBNull") m_strPasswordTwo = dr["PasswordTwo"].ToString();
						if (dr["SelfMarryRoomID"].GetType().Name != "DBNull") m_iSelfMarryRoomID = System.Convert.ToInt32(dr["SelfMarryRoomID"].ToString());
						if (dr["IsGotRing"].GetType().Name != "DBNull") m_bIsGotRing = (bool)dr["IsGotRing"];
						if (dr["ServerName"].GetType().Name != "DBNull") m_strServerName = dr["ServerName"].ToString();
						if (dr["Rename"].GetType().Name != "DBNull") m_bRename = (bool)dr["Rename"];
						if (dr["Nimbus"].GetType().Name != "DBNull") m_iNimbus = System.Convert.ToInt32(dr["Nimbus"].ToString());
						if (dr["LastAward"].GetType().Name != "DBNull") m_dteLastAward = (System.DateTime)dr["LastAward"];
						if (dr["GiftToken"].GetType().Name != "DBNull") m_iGiftToken = System.Convert.ToInt32(dr["GiftToken"].ToString());
						if (dr["PvePermission"].GetType().Name != "DBNull") m_strPvePermission = dr["PvePermission"].ToString();
						// Records the loaded key as the WHERE value for later Update and
						// UpdateQuery calls, so changing UserID afterwards does not redirect them.
						m_iOldUserID = m_iUserID;
						dr.Close();
						cmd.Dispose();
					}
					else
						m_bExistInDataBase = false;
				}
				catch (System.Exception ex)
				{
					// Any exception from the query or a column read is stopped here. The object is
					// left filled up to the failing column, and the caller learns of the failure
					// only by checking Message.
					m_strMessage = ex.Message;
				}
				finally
				{
					// This runs whether the load succeeded, found no row, or threw after the
					// connection opened.
					cnn.Close();
				}
			}

			/// <summary>
			/// Performs the same load as the two-argument constructor, with two differences:
			/// Password comes from the password argument instead of the column, and m_email comes
			/// from email. Both happen only when the row is found. Every other field follows the
			/// same DBNull and conversion rules.
			/// </summary>
			public Sys_Users_Detail_Info(int _UserID,string password ,string email)
			{
				string SelectString = "SELECT * FROM [Sys_Users_Detail] WHERE 1=1 AND UserID=@UserID";
				System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
				cnn.Open();
				try
				{
					System.Data.SqlClient.SqlCommand cmd	= new System.Data.SqlClient.SqlCommand(SelectString, cnn);			
					cmd.CommandType = System.Data.CommandType.Text;
					cmd.Parameters.Add("@UserID",System.Data.SqlDbType.Int).Value = _UserID;
					System.Data.SqlClient.SqlDataReader dr		= cmd.ExecuteReader();
					if (dr.HasRows)
					{
						m_bExistInDataBase = true;
						dr.Read();
						if (dr["UserID"].GetType().Name != "DBNull") m_iUserID = System.Convert.ToInt32(dr["UserID"].ToString());
						if (dr["UserName"].GetType().Name != "DBNull") m_strUserName = dr["UserName"].ToString();
						// The Password column is not read. If password is null the field stays
						// null, and a later Create or Update writes NULL to that column.
						m_strPassword = password;
						if (dr["NickName"].GetType().Name != "DBNull") m_strNickName = dr["NickName"].ToString();
						if (dr["Date"].GetType().Name != "DBNull") m_dteDate = (System.DateTime)dr["Date"];
						if (dr["IsConsortia"].GetType().Name != "DBNull") m_bIsConsortia = (bool)dr["IsConsortia"];
						if (dr["ConsortiaID"].GetType().Name != "DBNull") m_iConsortiaID = System.Convert.ToInt32(dr["ConsortiaID"].ToString());
						if (dr["Sex"].GetType().Name != "DBNull") m_bSex = (bool)dr["Sex"];
						if (dr["Win"].GetType().Name != "DBNull") m_iWin = System.Convert.ToInt32(dr["Win"].ToString());
						if (dr["Total"].GetType().Name != "DBNull") m_iTotal = System.Convert.ToInt32(dr["Total"].ToString());
						if (dr["Escape"].GetType().Name != "DBNull") m_iEscape = System.Convert.ToInt32(dr["Escape"].ToString());
						if (dr["GP"].GetType().Name != "DBNull") m_iGP = System.Convert.ToInt32(dr["GP"].ToString());
						if (dr["Honor"].GetType().Name != "DBNull") m_strHonor = dr["Honor"].ToString();
						if (dr["Gold"].GetType().Name != "DBNull") m_iGold = System.Convert.ToInt32(dr["Gold"].ToString());
						if (dr["Money"].GetType().Name != "DBNull") m_iMoney = System.Convert.ToInt32(dr["Money"].ToString());
						if (dr["Style"].GetType().Name != "DBNull") m_strStyle = dr["Style"].ToString();
						if (dr["Colors"].GetType().Name != "DBNull") m_strColors = dr["Colors"].ToString();
						if (dr["Hide"].GetType().Name != "DBNull") m_iHide = System.Convert.ToInt32(dr["Hide"].ToString());
						if (dr["Grade"].GetType().Name != "DBNull") m_iGrade = System.Convert.ToInt32(dr["Grade"].ToString());
						if (dr["State"].GetType().Name != "DBNull") m_iState = System.Convert.ToInt32(dr["State"].ToString());
						if (dr["IsFirst"].GetType().Name != "DBNull") m_iIsFirst = System.Convert.ToInt32(dr["IsFirst"].ToString());
						if (dr["Repute"].GetType().Name != "DBNull") m_iRepute = System.Convert.ToInt32(dr["Repute"].ToString());
						if (dr["LastDate"].GetType().Name != "DBNull") m_dteLastDate = (System.DateTime)dr["LastDate"];
						if (dr["ChargeDate"].GetType().Name != "DBNull") m_dteChargeDate = (System.DateTime)dr["ChargeDate"];
						if (dr["ExpendDate"].GetType().Name != "DBNull") m_dteExpendDate = (System.DateTime)dr["ExpendDate"];
						if (dr["ActiveIP"].GetType().Name != "DBNull") m_strActiveIP = dr["ActiveIP"].ToString();
						if (dr["ForbidDate"].GetType().Name != "DBNull") m_dteForbidDate = (System.DateTime)dr["ForbidDate"];
						if (dr["Skin"].GetType().Name != "DBNull") m_strSkin = dr["Skin"].ToString();
						if (dr["Offer"].GetType().Name != "DBNull") m_iOffer = System.Convert.ToInt32(dr["Offer"].ToString());
						if (dr["IsExist"].GetType().Name != "DBNull") m_bIsExist = (bool)dr["IsExist"];
						if (dr["ReputeOffer"].GetType().Name != "DBNull") m_iReputeOffer = System.Convert.ToInt32(dr["ReputeOffer"].ToString());
						if (dr["LastDateSecond"].GetType().Name != "DBNull") m_dteLastDateSecond = (System.DateTime)dr["LastDateSecond"];
						if (dr["LastDateThird"].GetType().Name != "DBNull") m_dteLastDateThird = (System.DateTime)dr["LastDateThird"];
						if (dr["LoginCount"].GetType().Name != "DBNull") m_iLoginCount = System.Convert.ToInt32(dr["LoginCount"].ToString());
						if (dr["OnlineTime"].GetType().Name != "DBNull") m_iOnlineTime = System.Convert.ToInt32(dr["OnlineTime"].ToString());
						if (dr["AntiAddiction"].GetType().Name != "DBNull") m_iAntiAddiction = System.Convert.ToInt32(dr["AntiAddiction"].ToString());
						if (dr["AntiDate"].GetType().Name != "DBNull") m_dteAntiDate = (System.DateTime)dr["AntiDate"];
						if (dr["RichesOffer"].GetType().Name != "DBNull") m_iRichesOffer = System.Convert.ToInt32(dr["RichesOffer"].ToString());
						if (dr["RichesRob"].GetType().Name != "DBNull") m_iRichesRob = System.Convert.ToInt32(dr["RichesRob"].ToString());
						if (dr["LastDayGP"].GetType().Name != "DBNull") m_iLastDayGP = System.Convert.ToInt32(dr["LastDayGP"].ToString());
						if (dr["AddDayGP"].GetType().Name != "DBNull") m_iAddDayGP = System.Convert.ToInt32(dr["AddDayGP"].ToString());
						if (dr["LastWeekGP"].GetType().Name != "DBNull") m_iLastWeekGP = System.Convert.ToInt32(dr["LastWeekGP"].ToString());
						if (dr["AddWeekGP"].GetType().Name != "DBNull") m_iAddWeekGP = System.Convert.ToInt32(dr["AddWeekGP"].ToString());
						if (dr["LastDayOffer"].GetType().Name != "DBNull") m_iLastDayOffer = System.Convert.ToInt32(dr["LastDayOffer"].ToString());
						if (dr["AddDayOffer"].GetType().Name != "DBNull") m_iAddDayOffer = System.Convert.ToInt32(dr["AddDayOffer"].ToString());
						if (dr["LastWeekOffer"].GetType().Name != "DBNull") m_iLastWeekOffer = System.Convert.ToInt32(dr["LastWeekOffer"].ToString());
						if (dr["AddWeekOffer"].GetType().Name != "DBNull") m_iAddWeekOffer = System.Convert.ToInt32(dr["AddWeekOffer"].ToString());
						if (dr["CheckCount"].GetType().Name != "DBNull") m_iCheckCount = System.Convert.ToInt32(dr["CheckCount"].ToString());
						if (dr["Site"].GetType().Name != "DBNull") m_strSite = dr["Site"].ToString();
						if (dr["IsMarried"].GetType().Name != "DBNull") m_bIsMarried = (bool)dr["IsMarried"];
						if (dr["SpouseID"].GetType().Name != "DBNull") m_iSpouseID = System.Convert.ToInt32(dr["SpouseID"].ToString());
						if (dr["SpouseName"].GetType().Name != "DBNull") m_strSpouseName = dr["SpouseName"].ToString();
						if (dr["MarryInfoID"].GetType().Name != "DBNull") m_iMarryInfoID = System.Convert.ToInt32(dr["MarryInfoID"].ToString());
						if (dr["DayLoginCount"].GetType().Name != "DBNull") m_iDayLoginCount = System.Convert.ToInt32(dr["DayLoginCount"].ToString());
						if (dr["ForbidReason"].GetType().Name != "DBNull") m_strForbidReason = dr["ForbidReason"].ToString();
						if (dr["IsCreatedMarryRoom"].GetType().Name != "DBNull") m_bIsCreatedMarryRoom = (bool)dr["IsCreatedMarryRoom"];
						if (dr["PasswordTwo"].GetType().Name != "DBNull") m_strPasswordTwo = dr["PasswordTwo"].ToString();
						if (dr["SelfMarryRoomID"].GetType().Name != "DBNull") m_iSelfMarryRoomID = System.Convert.ToInt32(dr["SelfMarryRoomID"].ToString());
						if (dr["IsGotRing"].GetType().Name != "DBNull") m_bIsGotRing = (bool)dr["IsGotRing"];
						if (dr["ServerName"].GetType().Name != "DBNull") m_strServerName = dr["ServerName"].ToString();
						if (dr["Rename"].GetType().Name != "DBNull") m_bRename = (bool)dr["Rename"];
						if (dr["Nimbus"].GetType().Name != "DBNull") m_iNimbus = System.Convert.ToInt32(dr["Nimbus"].ToString());
						if (dr["LastAward"].GetType().Name != "DBNull") m_dteLastAward = (System.DateTime)dr["LastAward"];
						if (dr["GiftToken"].GetType().Name != "DBNull") m_iGiftToken = System.Convert.ToInt32(dr["GiftToken"].ToString());
						if (dr["PvePermission"].GetType().Name != "DBNull") m_strPvePermission = dr["PvePermission"].ToString();
						// Captures the loaded key for Update, just as the other constructor does.
						m_iOldUserID = m_iUserID;
						// Set only on the found-row path, so when no row matches, Email stays
						// null.
						m_email = email;
						dr.Close();
						cmd.Dispose();
					}
					else
						m_bExistInDataBase = false;
				}
				catch (System.Exception ex)
				{
					// As in the other constructor, the failure is reported only through Message,
					// and the object keeps whatever fields were read before the throw.
					m_strMessage = ex.Message;
				}
				finally
				{
					cnn.Close();
				}
			}

		#endregion

		#region Function SQL

			/// <summary>
			/// Insert Query
			/// </summary>
			public string InsertQuery
			{
				// Builds as text the same INSERT that Create runs, with the values written as
				// literals instead of parameters; nothing in this class executes it. Strings
				// become N'...' with each single quote doubled, so a Honor of it's becomes
				// N'it''s'. Null strings become NULL, ints are quoted so Win 12 becomes '12' and
				// SQL Server converts it to the int column, bools become N'1' or N'0', and dates
				// come from ToScriptDate.
				get
				{
					// UserID is absent from the column list, so the table must generate it, and
					// the OUTPUT clause returns that value as a one-row result when the text is
					// run.
					return "INSERT INTO [Sys_Users_Detail] ([UserName],[Password],[NickName],[Date],[IsConsortia],[ConsortiaID],[Sex],[Win],[Total],[Escape],[GP],[Honor],[Gold],[Money],[Style],[Colors],[Hide],[Grade],[State],[IsFirst],[Repute],[LastDate],[ChargeDate],[ExpendDate],[ActiveIP],[ForbidDate],[Skin],[Offer],[IsExist],[ReputeOffer],[LastDateSecond],[LastDateThird],[LoginCount],[OnlineTime],[AntiAddiction],[AntiDate],[RichesOffer],[RichesRob],[LastDayGP],[AddDayGP],[LastWeekGP],[AddWeekGP],[LastDayOffer],[AddDayOffer],[LastWeekOffer],[AddWeekOffer],[CheckCount],[Site],[IsMarried],[SpouseID],[SpouseName],[MarryInfoID],[DayLoginCount],[ForbidReason],[IsCreatedMarryRoom],[PasswordTwo],[SelfMarryRoomID],[IsGotRing],[ServerName],[Rename],[Nimbus],[LastAward],[GiftToken],[PvePermission])  OUTPUT [INSERTED].[UserID] VALUES (" + ((UserName == null)?"NULL":"N'" + UserName.Replace("'", "''") + "'") + ", " + ((Password == null)?"NULL":"N'" + Password.Replace("'", "''") + "'") + ", " + ((NickName == null)?"NULL":"N'" + NickName.Replace("'", "''") + "'") + ", " + (Date.ToScriptDate()) + ", " + ((IsConsortia)?"N'1'":"N'0'") + ", " + ("'" + ConsortiaID + "'") + ", " + ((Sex)?"N'1'":"N'0'") + ", " + ("'" + Win + "'") + ", " + ("'" + Total + "'") + ", " + ("'" + Escape + "'") + ", " + ("'" + GP + "'") + ", " + ((Honor == null)?"NULL":"N'" + Honor.Replace("'", "''") + "'") + ", " + ("'" + Gold + "'") + ", " + ("'" + Money + "'") + ", " + ((Style == null)?"NULL":"N'" + Style.Replace("'", "''") + "'") + ", " + ((Colors == null)?"NULL":"N'" + Colors.Replace("'", "''") + "'") + ", " + ("'" + Hide + "'") + ", " + ("'" + Grade + "'") + ", " + ("'" + State + "'") + ", " + ("'" + IsFirst + "'") + ", " + ("'" + Repute + "'") + ", " + (LastDate.ToScriptDate()) + ", " + (ChargeDate.ToScriptDate()) + ", " + (ExpendDate.ToScriptDate()) + ", " + ((ActiveIP == null)?"NULL":"N'" + ActiveIP.Replace("'", "''") + "'") + ", " + (ForbidDate.ToScriptDate()) + ", " + ((Skin == null)?"NULL":"N'" + Skin.Replace("'", "''") + "'") + ", " + ("'" + Offer + "'") + ", " + ((IsExist)?"N'1'":"N'0'") + ", " + ("'" + ReputeOffer + "'") + ", " + (LastDateSecond.ToScriptDate()) + ", " + (LastDateThird.ToScriptDate()) + ", " + ("'" + LoginCount + "'") + ", " + ("'" + OnlineTime + "'") + ", " + ("'" + AntiAddiction + "'") + ", " + (AntiDate.ToScriptDate()) + ", " + ("'" + RichesOffer + "'") + ", " + ("'" + RichesRob + "'") + ", " + ("'" + LastDayGP + "'") + ", " + ("'" + AddDayGP + "'") + ", " + ("'" + LastWeekGP + "'") + ", " + ("'" + AddWeekGP + "'") + ", " + ("'" + LastDayOffer + "'") + ", " + ("'" + AddDayOffer + "'") + ", " + ("'" + LastWeekOffer + "'") + ", " + ("'" + AddWeekOffer + "'") + ", " + ("'" + CheckCount + "'") + ", " + ((Site == null)?"NULL":"N'" + Site.Replace("'", "''") + "'") + ", " + ((IsMarried)?"N'1'":"N'0'") + ", " + ("'" + SpouseID + "'") + ", " + ((SpouseName == null)?"NULL":"N'" + SpouseName.Replace("'", "''") + "'") + ", " + ("'" + MarryInfoID + "'") + ", " + ("'" + DayLoginCount + "'") + ", " + ((ForbidReason == null)?"NULL":"N'" + ForbidReason.Replace("'", "''") + "'") + ", " + ((IsCreatedMarryRoom)?"N'1'":"N'0'") + ", " + ((PasswordTwo == null)?"NULL":"N'" + PasswordTwo.Replace("'", "''") + "'") + ", " + ("'" + SelfMarryRoomID + "'") + ", " + ((IsGotRing)?"N'1'":"N'0'") + ", " + ((ServerName == null)?"NULL":"N'" + ServerName.Replace("'", "''") + "'") + ", " + ((Rename)?"N'1'":"N'0'") + ", " + ("'" + Nimbus + "'") + ", " + (LastAward.ToScriptDate()) + ", " + ("'" + GiftToken + "'") + ", " + ((PvePermission == null)?"NULL":"N'" + PvePermission.Replace("'", "''") + "'") + ");";
				}
			}

			/// <summary>
			/// Update Query
			/// </summary>
			public string UpdateQuery
			{
				// The literal-text counterpart of Update. It uses the same escaping as
				// InsertQuery, sets every column except UserID, and selects the row by
				// m_iOldUserID rather than the current UserID, so it names the same row Update
				// would change. Nothing here executes it.
				get
				{
					// m_iOldUserID is 0 on an object that was neither loaded nor created, so in
					// that case the text targets UserID 0.
					return "UPDATE [Sys_Users_Detail] SET [UserName] = " + ((UserName == null)?"NULL":"N'" + UserName.Replace("'", "''") + "'") + ", [Password] = " + ((Password == null)?"NULL":"N'" + Password.Replace("'", "''") + "'") + ", [NickName] = " + ((NickName == null)?"NULL":"N'" + NickName.Replace("'", "''") + "'") + ", [Date] = " + (Date.ToScriptDate()) + ", [IsConsortia] = " + ((IsConsortia)?"N'1'":"N'0'") + ", [ConsortiaID] = " + ("'" + ConsortiaID + "'") + ", [Sex] = " + ((Sex)?"N'1'":"N'0'") + ", [Win] = " + ("'" + Win + "'") + ", [Total] = " + ("'" + Total + "'") + ", [Escape] = " + ("'" + Escape + "'") + ", [GP] = " + ("'" + GP + "'") + ", [Honor] = " + ((Honor == null)?"NULL":"N'" + Honor.Replace("'", "''") + "'") + ", [Gold] = " + ("'" + Gold + "'") + ", [Money] = " + ("'" + Money + "'") + ", [Style] = " + ((Style == null)?"NULL":"N'" + Style.Replace("'", "''") + "'") + ", [Colors] = " + ((Colors == null)?"NULL":"N'" + Colors.Replace("'", "''") + "'") + ", [Hide] = " + ("'" + Hide + "'") + ", [Grade] = " + ("'" + Grade + "'") + ", [State] = " + ("'" + State + "'") + ", [IsFirst] = " + ("'" + IsFirst + "'") + ", [Repute] = " + ("'" + Repute + "'") + ", [LastDate] = " + (LastDate.ToScriptDate()) + ", [ChargeDate] = " + (ChargeDate.ToScriptDate()) + ", [ExpendDate] = " + (ExpendDate.ToScriptDate()) + ", [ActiveIP] = " + ((ActiveIP == null)?"NULL":"N'" + ActiveIP.Replace("'", "''") + "'") + ", [ForbidDate] = " + (ForbidDate.ToScriptDate()) + ", [Skin] = " + ((Skin == null)?"NULL":"N'" + Skin.Replace("'", "''") + "'") + ", [Offer] = " + ("'" + Offer + "'") + ", [IsExist] = " + ((IsExist)?"N'1'":"N'0'") + ", [ReputeOffer] = " + ("'" + ReputeOffer + "'") + ", [LastDateSecond] = " + (LastDateSecond.ToScriptDate()) + ", [LastDateThird] = " + (LastDateThird.ToScriptDate()) + ", [LoginCount] = " + ("'" + LoginCount + "'") + ", [OnlineTime] = " + ("'" + OnlineTime + "'") + ", [AntiAddiction] = " + ("'" + AntiAddiction + "'") + ", [AntiDate] = " + (AntiDate.ToScriptDate()) + ", [RichesOffer] = " + ("'" + RichesOffer + "'") + ", [RichesRob] = " + ("'" + RichesRob + "'") + ", [LastDayGP] = " + ("'" + LastDayGP + "'") + ", [AddDayGP] = " + ("'" + AddDayGP + "'") + ", [LastWeekGP] = " + ("'" + LastWeekGP + "'") + ", [AddWeekGP] = " + ("'" + AddWeekGP + "'") + ", [LastDayOffer] = " + ("'" + LastDayOffer + "'") + ", [AddDayOffer] = " + ("'" + AddDayOffer + "'") + ", [LastWeekOffer] = " + ("'" + LastWeekOffer + "'") + ", [AddWeekOffer] = " + ("'" + AddWeekOffer + "'") + ", [CheckCount] = " + ("'" + CheckCount + "'") + ", [Site] = " + ((Site == null)?"NULL":"N'" + Site.Replace("'", "''") + "'") + ", [IsMarried] = " + ((IsMarried)?"N'1'":"N'0'") + ", [SpouseID] = " + ("'" + SpouseID + "'") + ", [SpouseName] = " + ((SpouseName == null)?"NULL":"N'" + SpouseName.Replace("'", "''") + "'") + ", [MarryInfoID] = " + ("'" + MarryInfoID + "'") + ", [DayLoginCount] = " + ("'" + DayLoginCount + "'") + ", [ForbidReason] = " + ((ForbidReason == null)?"NULL":"N'" + ForbidReason.Replace("'", "''") + "'") + ", [IsCreatedMarryRoom] = " + ((IsCreatedMarryRoom)?"N'1'":"N'0'") + ", [PasswordTwo] = " + ((PasswordTwo == null)?"NULL":"N'" + PasswordTwo.Replace("'", "''") + "'") + ", [SelfMarryRoomID] = " + ("'" + SelfMarryRoomID + "'") + ", [IsGotRing] = " + ((IsGotRing)?"N'1'":"N'0'") + ", [ServerName] = " + ((ServerName == null)?"NULL":"N'" + ServerName.Replace("'", "''") + "'") + ", [Rename] = " + ((Rename)?"N'1'":"N'0'") + ", [Nimbus] = " + ("'" + Nimbus + "'") + ", [LastAward] = " + (LastAward.ToScriptDate()) + ", [GiftToken] = " + ("'" + GiftToken + "'") + ", [PvePermission] = " + ((PvePermission == null)?"NULL":"N'" + PvePermission.Replace("'", "''") + "'") + " WHERE UserID = '" +  m_iOldUserID + "'";
				}
			}

			/// <summary>
			/// Delete Query
			/// </summary>
			public string DeleteQuery
			{
				// Keyed by the current UserID, not m_iOldUserID, so after UserID is reassigned it
				// names a different row than UpdateQuery does. For example, after loading 10 and
				// setting UserID to 20, UpdateQuery targets 10 while DeleteQuery targets 20.
				get
				{
					// The int is wrapped in quotes, as in '10', and SQL Server converts it to int
					// for the comparison.
					return "DELETE FROM [Sys_Users_Detail] WHERE 1=1  AND [UserID] = '" + UserID + "'";
				}
			}

		#endregion

		#region Function

			/// <summary>
			/// Create
			/// </summary>
			/// <returns>Success true,Failure false</returns>
			public bool Create()
			{
				// Inserts the current field values as a new row. On success it adopts the
				// generated key: UserID and m_iOldUserID both take the value and ExistInDatabase
				// becomes true, so the next Save updates this row. An exception after the
				// connection opens returns false with its text in Message and leaves those three
				// fields unchanged. Each @ placeholder must have a matching parameter below, or
				// SQL Server rejects the statement because the variable is not declared.
				string InsertString = "INSERT INTO [Sys_Users_Detail] ([UserName],[Password],[NickName],[Date],[IsConsortia],[ConsortiaID],[Sex],[Win],[Total],[Escape],[GP],[Honor],[Gold],[Money],[Style],[Colors],[Hide],[Grade],[State],[IsFirst],[Repute],[LastDate],[ChargeDate],[ExpendDate],[ActiveIP],[ForbidDate],[Skin],[Offer],[IsExist],[ReputeOffer],[LastDateSecond],[LastDateThird],[LoginCount],[OnlineTime],[AntiAddiction],[AntiDate],[RichesOffer],[RichesRob],[LastDayGP],[AddDayGP],[LastWeekGP],[AddWeekGP],[LastDayOffer],[AddDayOffer],[LastWeekOffer],[AddWeekOffer],[CheckCount],[Site],[IsMarried],[SpouseID],[SpouseName],[MarryInfoID],[DayLoginCount],[ForbidReason],[IsCreatedMarryRoom],[PasswordTwo],[SelfMarryRoomID],[IsGotRing],[ServerName],[Rename],[Nimbus],[LastAward],[GiftToken],[PvePermission])  OUTPUT [INSERTED].[UserID] VALUES (@UserName, @Password, @NickName, @Date, @IsConsortia, @ConsortiaID, @Sex, @Win, @Total, @Escape, @GP, @Honor, @Gold, @Money, @Style, @Colors, @Hide, @Grade, @State, @IsFirst, @Repute, @LastDate, @ChargeDate, @ExpendDate, @ActiveIP, @ForbidDate, @Skin, @Offer, @IsExist, @ReputeOffer, @LastDateSecond, @LastDateThird, @LoginCount, @OnlineTime, @AntiAddiction, @AntiDate, @RichesOffer, @RichesRob, @LastDayGP, @AddDayGP, @LastWeekGP, @AddWeekGP, @LastDayOffer, @AddDayOffer, @LastWeekOffer, @AddWeekOffer, @CheckCount, @Site, @IsMarried, @SpouseID, @SpouseName, @MarryInfoID, @DayLoginCount, @ForbidReason, @IsCreatedMarryRoom, @PasswordTwo, @SelfMarryRoomID, @IsGotRing, @ServerName, @Rename, @Nimbus, @LastAward, @GiftToken, @PvePermission);";
				// The connection is opened outside the try, so a connection failure throws to the
				// caller rather than returning false.
				System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
				cnn.Open();
				try
				{
					System.Data.SqlClient.SqlCommand cmd	= new System.Data.SqlClient.SqlCommand(InsertString, cnn);			
					cmd.CommandType = System.Data.CommandType.Text;
						cmd.Parameters.Add("@UserID",System.Data.SqlDbType.Int).Value = UserID;
					// A SqlParameter whose Value is null is left out of the request, and SQL
					// Server then rejects the statement because the parameter was not supplied.
					// Each null reference is therefore replaced by DBNull.Value, which sends SQL
					// NULL.
					if (UserName != null)
						cmd.Parameters.Add("@UserName",System.Data.SqlDbType.NVarChar).Value = UserName;
					else
						cmd.Parameters.Add("@UserName",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					if (Password != null)
						cmd.Parameters.Add("@Password",System.Data.SqlDbType.NVarChar).Value = Password;
					else
						cmd.Parameters.Add("@Password",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					if (NickName != null)
						cmd.Parameters.Add("@NickName",System.Data.SqlDbType.NVarChar).Value = NickName;
					else
						cmd.Parameters.Add("@NickName",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					// DateTime cannot be null, so default(DateTime) serves as the "no value"
					// marker and is sent as NULL. That default also lies below the smallest value
					// the SQL datetime type accepts, so sending it as a real value would fail with
					// an overflow.
					if (Date != default(System.DateTime))
						cmd.Parameters.Add("@Date",System.Data.SqlDbType.DateTime).Value = Date;
					else
						cmd.Parameters.Add("@Date",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
						// Value-type fields are always sent as they are: a false bool becomes bit
						// 0 and an int 0 becomes 0, never NULL, because the fields have no way to
						// express a missing value.
						cmd.Parameters.Add("@IsConsortia",System.Data.SqlDbType.Bit).Value = IsConsortia;
						cmd.Parameters.Add("@ConsortiaID",System.Data.SqlDbType.Int).Value = ConsortiaID;
						cmd.Parameters.Add("@Sex",System.Data.SqlDbType.Bit).Value = Sex;
						cmd.Parameters.Add("@Win",System.Data.SqlDbType.Int).Value = Win;
						cmd.Parameters.Add("@Total",System.Data.SqlDbType.Int).Value = Total;
						cmd.Parameters.Add("@Escape",System.Data.SqlDbType.Int).Value = Escape;
						cmd.Parameters.Add("@GP",System.Data.SqlDbType.Int).Value = GP;
					if (Honor != null)
						cmd.Parameters.Add("@Honor",System.Data.SqlDbType.NVarChar).Value = Honor;
					else
						cmd.Parameters.Add("@Honor",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						// No range checks happen here; Gold and Money go out as whatever ints the
						// properties hold, negative values included, and any limit would have to
						// come from the table.
						cmd.Parameters.Add("@Gold",System.Data.SqlDbType.Int).Value = Gold;
						cmd.Parameters.Add("@Money",System.Data.SqlDbType.Int).Value = Money;
					if (Style != null)
						cmd.Parameters.Add("@Style",System.Data.SqlDbType.NVarChar).Value = Style;
					else
						cmd.Parameters.Add("@Style",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					if (Colors != null)
						cmd.Parameters.Add("@Colors",System.Data.SqlDbType.NVarChar).Value = Colors;
					else
						cmd.Parameters.Add("@Colors",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@Hide",System.Data.SqlDbType.Int).Value = Hide;
						cmd.Parameters.Add("@Grade",System.Data.SqlDbType.Int).Value = Grade;
						cmd.Parameters.Add("@State",System.Data.SqlDbType.Int).Value = State;
						cmd.Parameters.Add("@IsFirst",System.Data.SqlDbType.Int).Value = IsFirst;
						cmd.Parameters.Add("@Repute",System.Data.SqlDbType.Int).Value = Repute;
					if (LastDate != default(System.DateTime))
						cmd.Parameters.Add("@LastDate",System.Data.SqlDbType.DateTime).Value = LastDate;
					else
						cmd.Parameters.Add("@LastDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (ChargeDate != default(System.DateTime))
						cmd.Parameters.Add("@ChargeDate",System.Data.SqlDbType.DateTime).Value = ChargeDate;
					else
						cmd.Parameters.Add("@ChargeDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (ExpendDate != default(System.DateTime))
						cmd.Parameters.Add("@ExpendDate",System.Data.SqlDbType.DateTime).Value = ExpendDate;
					else
						cmd.Parameters.Add("@ExpendDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (ActiveIP != null)
						cmd.Parameters.Add("@ActiveIP",System.Data.SqlDbType.NVarChar).Value = ActiveIP;
					else
						cmd.Parameters.Add("@ActiveIP",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					if (ForbidDate != default(System.DateTime))
						cmd.Parameters.Add("@ForbidDate",System.Data.SqlDbType.DateTime).Value = ForbidDate;
					else
						cmd.Parameters.Add("@ForbidDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (Skin != null)
						cmd.Parameters.Add("@Skin",System.Data.SqlDbType.NVarChar).Value = Skin;
					else
						cmd.Parameters.Add("@Skin",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						// Bit and int parameters appear in the same order as the placeholders, but
						// SqlClient matches them by name, so the order matters only for
						// readability.
						cmd.Parameters.Add("@Offer",System.Data.SqlDbType.Int).Value = Offer;
						cmd.Parameters.Add("@IsExist",System.Data.SqlDbType.Bit).Value = IsExist;
						cmd.Parameters.Add("@ReputeOffer",System.Data.SqlDbType.Int).Value = ReputeOffer;
					if (LastDateSecond != default(System.DateTime))
						cmd.Parameters.Add("@LastDateSecond",System.Data.SqlDbType.DateTime).Value = LastDateSecond;
					else
						cmd.Parameters.Add("@LastDateSecond",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (LastDateThird != default(System.DateTime))
						cmd.Parameters.Add("@LastDateThird",System.Data.SqlDbType.DateTime).Value = LastDateThird;
					else
						cmd.Parameters.Add("@LastDateThird",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
						cmd.Parameters.Add("@LoginCount",System.Data.SqlDbType.Int).Value = LoginCount;
						cmd.Parameters.Add("@OnlineTime",System.Data.SqlDbType.Int).Value = OnlineTime;
						cmd.Parameters.Add("@AntiAddiction",System.Data.SqlDbType.Int).Value = AntiAddiction;
					if (AntiDate != default(System.DateTime))
						cmd.Parameters.Add("@AntiDate",System.Data.SqlDbType.DateTime).Value = AntiDate;
					else
						cmd.Parameters.Add("@AntiDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
						cmd.Parameters.Add("@RichesOffer",System.Data.SqlDbType.Int).Value = RichesOffer;
						cmd.Parameters.Add("@RichesRob",System.Data.SqlDbType.Int).Value = RichesRob;
						cmd.Parameters.Add("@LastDayGP",System.Data.SqlDbType.Int).Value = LastDayGP;
						cmd.Parameters.Add("@AddDayGP",System.Data.SqlDbType.Int).Value = AddDayGP;
						cmd.Parameters.Add("@LastWeekGP",System.Data.SqlDbType.Int).Value = LastWeekGP;
						cmd.Parameters.Add("@AddWeekGP",System.Data.SqlDbType.Int).Value = AddWeekGP;
						cmd.Parameters.Add("@LastDayOffer",System.Data.SqlDbType.Int).Value = LastDayOffer;
						cmd.Parameters.Add("@AddDayOffer",System.Data.SqlDbType.Int).Value = AddDayOffer;
						cmd.Parameters.Add("@LastWeekOffer",System.Data.SqlDbType.Int).Value = LastWeekOffer;
						cmd.Parameters.Add("@AddWeekOffer",System.Data.SqlDbType.Int).Value = AddWeekOffer;
						cmd.Parameters.Add("@CheckCount",System.Data.SqlDbType.Int).Value = CheckCount;
					if (Site != null)
						cmd.Parameters.Add("@Site",System.Data.SqlDbType.NVarChar).Value = Site;
					else
						cmd.Parameters.Add("@Site",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@IsMarried",System.Data.SqlDbType.Bit).Value = IsMarried;
						cmd.Parameters.Add("@SpouseID",System.Data.SqlDbType.Int).Value = SpouseID;
					if (SpouseName != null)
						cmd.Parameters.Add("@SpouseName",System.Data.SqlDbType.NVarChar).Value = SpouseName;
					else
						cmd.Parameters.Add("@SpouseName",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@MarryInfoID",System.Data.SqlDbType.Int).Value = MarryInfoID;
						cmd.Parameters.Add("@DayLoginCount",System.Data.SqlDbType.Int).Value = DayLoginCount;
					if (ForbidReason != null)
						cmd.Parameters.Add("@ForbidReason",System.Data.SqlDbType.NVarChar).Value = ForbidReason;
					else
						cmd.Parameters.Add("@ForbidReason",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@IsCreatedMarryRoom",System.Data.SqlDbType.Bit).Value = IsCreatedMarryRoom;
					if (PasswordTwo != null)
						cmd.Parameters.Add("@PasswordTwo",System.Data.SqlDbType.NVarChar).Value = PasswordTwo;
					else
						cmd.Parameters.Add("@PasswordTwo",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@SelfMarryRoomID",System.Data.SqlDbType.Int).Value = SelfMarryRoomID;
						cmd.Parameters.Add("@IsGotRing",System.Data.SqlDbType.Bit).Value = IsGotRing;
					if (ServerName != null)
						cmd.Parameters.Add("@ServerName",System.Data.SqlDbType.NVarChar).Value = ServerName;
					else
						cmd.Parameters.Add("@ServerName",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@Rename",System.Data.SqlDbType.Bit).Value = Rename;
						cmd.Parameters.Add("@Nimbus",System.Data.SqlDbType.Int).Value = Nimbus;
					// This uses the same default-means-NULL rule as the other dates, so an object
					// that never set LastAward inserts NULL.
					if (LastAward != default(System.DateTime))
						cmd.Parameters.Add("@LastAward",System.Data.SqlDbType.DateTime).Value = LastAward;
					else
						cmd.Parameters.Add("@LastAward",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
						cmd.Parameters.Add("@GiftToken",System.Data.SqlDbType.Int).Value = GiftToken;
					if (PvePermission != null)
						cmd.Parameters.Add("@PvePermission",System.Data.SqlDbType.NVarChar).Value = PvePermission;
					else
						cmd.Parameters.Add("@PvePermission",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					// ExecuteScalar returns the first column of the first result row, which here
					// is the value from the OUTPUT clause. Going through ToString and
					// Convert.ToInt32 accepts whatever integer type the key uses. If no value
					// comes back, the ToString call throws and the catch returns false before any
					// field changes.
					m_iUserID = System.Convert.ToInt32(cmd.ExecuteScalar().ToString());
					// Makes Update and UpdateQuery target the row that was just inserted.
					m_iOldUserID = m_iUserID;
					// From now on, Save will call Update instead of inserting again.
					m_bExistInDataBase = true;
					cmd.Dispose();
					return true;
				}
				catch (System.Exception ex)
				{
					// The fields keep the values the caller set, so the same object can be retried
					// with Create or Save after the cause of the failure is dealt with.
					m_strMessage = ex.Message;
					return false;
				}
				finally
				{
					// Closes the connection on every path, including the return statements inside
					// the try and the catch.
					cnn.Close();
				}
			}

			/// <summary>
			/// Update this one
			/// </summary>
			/// <returns>Success true,Failure false</returns>
			public bool Update()
			{
				// Writes every field except UserID into the row whose UserID equals m_iOldUserID.
				// It returns true only when exactly one row changed. Zero rows, for example on a
				// fresh object whose m_iOldUserID is 0, return false and leave Message untouched;
				// an exception returns false with Message set. The column list, its placeholders
				// and the parameter block must stay in step with Create, Update(bool, string,
				// string), InsertQuery and UpdateQuery.
				string UpdateString = "UPDATE [Sys_Users_Detail] SET [UserName] = @UserName, [Password] = @Password, [NickName] = @NickName, [Date] = @Date, [IsConsortia] = @IsConsortia, [ConsortiaID] = @ConsortiaID, [Sex] = @Sex, [Win] = @Win, [Total] = @Total, [Escape] = @Escape, [GP] = @GP, [Honor] = @Honor, [Gold] = @Gold, [Money] = @Money, [Style] = @Style, [Colors] = @Colors, [Hide] = @Hide, [Grade] = @Grade, [State] = @State, [IsFirst] = @IsFirst, [Repute] = @Repute, [LastDate] = @LastDate, [ChargeDate] = @ChargeDate, [ExpendDate] = @ExpendDate, [ActiveIP] = @ActiveIP, [ForbidDate] = @ForbidDate, [Skin] = @Skin, [Offer] = @Offer, [IsExist] = @IsExist, [ReputeOffer] = @ReputeOffer, [LastDateSecond] = @LastDateSecond, [LastDateThird] = @LastDateThird, [LoginCount] = @LoginCount, [OnlineTime] = @OnlineTime, [AntiAddiction] = @AntiAddiction, [AntiDate] = @AntiDate, [RichesOffer] = @RichesOffer, [RichesRob] = @RichesRob, [LastDayGP] = @LastDayGP, [AddDayGP] = @AddDayGP, [LastWeekGP] = @LastWeekGP, [AddWeekGP] = @AddWeekGP, [LastDayOffer] = @LastDayOffer, [AddDayOffer] = @AddDayOffer, [LastWeekOffer] = @LastWeekOffer, [AddWeekOffer] = @AddWeekOffer, [CheckCount] = @CheckCount, [Site] = @Site, [IsMarried] = @IsMarried, [SpouseID] = @SpouseID, [SpouseName] = @SpouseName, [MarryInfoID] = @MarryInfoID, [DayLoginCount] = @DayLoginCount, [ForbidReason] = @ForbidReason, [IsCreatedMarryRoom] = @IsCreatedMarryRoom, [PasswordTwo] = @PasswordTwo, [SelfMarryRoomID] = @SelfMarryRoomID, [IsGotRing] = @IsGotRing, [ServerName] = @ServerName, [Rename] = @Rename, [Nimbus] = @Nimbus, [LastAward] = @LastAward, [GiftToken] = @GiftToken, [PvePermission] = @PvePermission WHERE UserID = @OldUserID";
				System.Data.SqlClient.SqlConnection cnn		= new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
				// Opened before the try, like the other methods, so an open failure throws rather
				// than returning false.
				cnn.Open();	
				try 
				{
					System.Data.SqlClient.SqlCommand cmd		= new System.Data.SqlClient.SqlCommand(UpdateString, cnn);
					cmd.CommandType = System.Data.CommandType.Text;
						cmd.Parameters.Add("@UserID",System.Data.SqlDbType.Int).Value = UserID;
					// Nulls and default dates go out as NULL under the same rules as Create. An
					// object loaded from a row with NULL string or date columns therefore writes
					// those NULLs back, while NULL bits and ints come back as 0.
					if (UserName != null)
						cmd.Parameters.Add("@UserName",System.Data.SqlDbType.NVarChar).Value = UserName;
					else
						cmd.Parameters.Add("@UserName",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					if (Password != null)
						cmd.Parameters.Add("@Password",System.Data.SqlDbType.NVarChar).Value = Password;
					else
						cmd.Parameters.Add("@Password",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					if (NickName != null)
						cmd.Parameters.Add("@NickName",System.Data.SqlDbType.NVarChar).Value = NickName;
					else
						cmd.Parameters.Add("@NickName",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					// A date still at default(DateTime), whether loaded from NULL or never set, is
					// written as NULL, so the update cannot set a real date equal to that default.
					if (Date != default(System.DateTime))
						cmd.Parameters.Add("@Date",System.Data.SqlDbType.DateTime).Value = Date;
					else
						cmd.Parameters.Add("@Date",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
						// A bit column that was NULL when loaded reaches here as false and is
						// written back as 0.
						cmd.Parameters.Add("@IsConsortia",System.Data.SqlDbType.Bit).Value = IsConsortia;
						cmd.Parameters.Add("@ConsortiaID",System.Data.SqlDbType.Int).Value = ConsortiaID;
						cmd.Parameters.Add("@Sex",System.Data.SqlDbType.Bit).Value = Sex;
						cmd.Parameters.Add("@Win",System.Data.SqlDbType.Int).Value = Win;
						cmd.Parameters.Add("@Total",System.Data.SqlDbType.Int).Value = Total;
						cmd.Parameters.Add("@Escape",System.Data.SqlDbType.Int).Value = Escape;
						cmd.Parameters.Add("@GP",System.Data.SqlDbType.Int).Value = GP;
					if (Honor != null)
						cmd.Parameters.Add("@Honor",System.Data.SqlDbType.NVarChar).Value = Honor;
					else
						cmd.Parameters.Add("@Honor",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@Gold",System.Data.SqlDbType.Int).Value = Gold;
						cmd.Parameters.Add("@Money",System.Data.SqlDbType.Int).Value = Money;
					if (Style != null)
						cmd.Parameters.Add("@Style",System.Data.SqlDbType.NVarChar).Value = Style;
					else
						cmd.Parameters.Add("@Style",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					if (Colors != null)
						cmd.Parameters.Add("@Colors",System.Data.SqlDbType.NVarChar).Value = Colors;
					else
						cmd.Parameters.Add("@Colors",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@Hide",System.Data.SqlDbType.Int).Value = Hide;
						cmd.Parameters.Add("@Grade",System.Data.SqlDbType.Int).Value = Grade;
						cmd.Parameters.Add("@State",System.Data.SqlDbType.Int).Value = State;
						cmd.Parameters.Add("@IsFirst",System.Data.SqlDbType.Int).Value = IsFirst;
						cmd.Parameters.Add("@Repute",System.Data.SqlDbType.Int).Value = Repute;
					if (LastDate != default(System.DateTime))
						cmd.Parameters.Add("@LastDate",System.Data.SqlDbType.DateTime).Value = LastDate;
					else
						cmd.Parameters.Add("@LastDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (ChargeDate != default(System.DateTime))
						cmd.Parameters.Add("@ChargeDate",System.Data.SqlDbType.DateTime).Value = ChargeDate;
					else
						cmd.Parameters.Add("@ChargeDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (ExpendDate != default(System.DateTime))
						cmd.Parameters.Add("@ExpendDate",System.Data.SqlDbType.DateTime).Value = ExpendDate;
					else
						cmd.Parameters.Add("@ExpendDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (ActiveIP != null)
						cmd.Parameters.Add("@ActiveIP",System.Data.SqlDbType.NVarChar).Value = ActiveIP;
					else
						cmd.Parameters.Add("@ActiveIP",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					if (ForbidDate != default(System.DateTime))
						cmd.Parameters.Add("@ForbidDate",System.Data.SqlDbType.DateTime).Value = ForbidDate;
					else
						cmd.Parameters.Add("@ForbidDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (Skin != null)
						cmd.Parameters.Add("@Skin",System.Data.SqlDbType.NVarChar).Value = Skin;
					else
						cmd.Parameters.Add("@Skin",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@Offer",System.Data.SqlDbType.Int).Value = Offer;
						cmd.Parameters.Add("@IsExist",System.Data.SqlDbType.Bit).Value = IsExist;
						cmd.Parameters.Add("@ReputeOffer",System.Data.SqlDbType.Int).Value = ReputeOffer;
					if (LastDateSecond != default(System.DateTime))
						cmd.Parameters.Add("@LastDateSecond",System.Data.SqlDbType.DateTime).Value = LastDateSecond;
					else
						cmd.Parameters.Add("@LastDateSecond",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (LastDateThird != default(System.DateTime))
						cmd.Parameters.Add("@LastDateThird",System.Data.SqlDbType.DateTime).Value = LastDateThird;
					else
						cmd.Parameters.Add("@LastDateThird",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
						cmd.Parameters.Add("@LoginCount",System.Data.SqlDbType.Int).Value = LoginCount;
						cmd.Parameters.Add("@OnlineTime",System.Data.SqlDbType.Int).Value = OnlineTime;
						cmd.Parameters.Add("@AntiAddiction",System.Data.SqlDbType.Int).Value = AntiAddiction;
					if (AntiDate != default(System.DateTime))
						cmd.Parameters.Add("@AntiDate",System.Data.SqlDbType.DateTime).Value = AntiDate;
					else
						cmd.Parameters.Add("@AntiDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
						cmd.Parameters.Add("@RichesOffer",System.Data.SqlDbType.Int).Value = RichesOffer;
						cmd.Parameters.Add("@RichesRob",System.Data.SqlDbType.Int).Value = RichesRob;
						cmd.Parameters.Add("@LastDayGP",System.Data.SqlDbType.Int).Value = LastDayGP;
						cmd.Parameters.Add("@AddDayGP",System.Data.SqlDbType.Int).Value = AddDayGP;
						cmd.Parameters.Add("@LastWeekGP",System.Data.SqlDbType.Int).Value = LastWeekGP;
						cmd.Parameters.Add("@AddWeekGP",System.Data.SqlDbType.Int).Value = AddWeekGP;
						cmd.Parameters.Add("@LastDayOffer",System.Data.SqlDbType.Int).Value = LastDayOffer;
						cmd.Parameters.Add("@AddDayOffer",System.Data.SqlDbType.Int).Value = AddDayOffer;
						cmd.Parameters.Add("@LastWeekOffer",System.Data.SqlDbType.Int).Value = LastWeekOffer;
						cmd.Parameters.Add("@AddWeekOffer",System.Data.SqlDbType.Int).Value = AddWeekOffer;
						cmd.Parameters.Add("@CheckCount",System.Data.SqlDbType.Int).Value = CheckCount;
					if (Site != null)
						cmd.Parameters.Add("@Site",System.Data.SqlDbType.NVarChar).Value = Site;
					else
						cmd.Parameters.Add("@Site",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@IsMarried",System.Data.SqlDbType.Bit).Value = IsMarried;
						cmd.Parameters.Add("@SpouseID",System.Data.SqlDbType.Int).Value = SpouseID;
					if (SpouseName != null)
						cmd.Parameters.Add("@SpouseName",System.Data.SqlDbType.NVarChar).Value = SpouseName;
					else
						cmd.Parameters.Add("@SpouseName",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@MarryInfoID",System.Data.SqlDbType.Int).Value = MarryInfoID;
						cmd.Parameters.Add("@DayLoginCount",System.Data.SqlDbType.Int).Value = DayLoginCount;
					if (ForbidReason != null)
						cmd.Parameters.Add("@ForbidReason",System.Data.SqlDbType.NVarChar).Value = ForbidReason;
					else
						cmd.Parameters.Add("@ForbidReason",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@IsCreatedMarryRoom",System.Data.SqlDbType.Bit).Value = IsCreatedMarryRoom;
					if (PasswordTwo != null)
						cmd.Parameters.Add("@PasswordTwo",System.Data.SqlDbType.NVarChar).Value = PasswordTwo;
					else
						cmd.Parameters.Add("@PasswordTwo",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@SelfMarryRoomID",System.Data.SqlDbType.Int).Value = SelfMarryRoomID;
						cmd.Parameters.Add("@IsGotRing",System.Data.SqlDbType.Bit).Value = IsGotRing;
					if (ServerName != null)
						cmd.Parameters.Add("@ServerName",System.Data.SqlDbType.NVarChar).Value = ServerName;
					else
						cmd.Parameters.Add("@ServerName",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@Rename",System.Data.SqlDbType.Bit).Value = Rename;
						cmd.Parameters.Add("@Nimbus",System.Data.SqlDbType.Int).Value = Nimbus;
					if (LastAward != default(System.DateTime))
						cmd.Parameters.Add("@LastAward",System.Data.SqlDbType.DateTime).Value = LastAward;
					else
						cmd.Parameters.Add("@LastAward",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
						cmd.Parameters.Add("@GiftToken",System.Data.SqlDbType.Int).Value = GiftToken;
					if (PvePermission != null)
						cmd.Parameters.Add("@PvePermission",System.Data.SqlDbType.NVarChar).Value = PvePermission;
					else
						cmd.Parameters.Add("@PvePermission",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						// The WHERE key comes from the load or insert, not from the UserID
						// property, so reassigning UserID does not redirect the update.
						cmd.Parameters.Add("@OldUserID",System.Data.SqlDbType.Int).Value = m_iOldUserID;
					
					// ExecuteNonQuery returns the number of rows the UPDATE affected.
					int numRowsAffected = cmd.ExecuteNonQuery();
					cmd.Dispose();
					// With a unique UserID this count is 0 or 1. A count above 1 still returns
					// false, even though those rows have already been written.
					if (numRowsAffected == 1) 
						return true;
				}
				catch (System.Exception ex)
				{
					m_strMessage = ex.Message;
					return false;
				}
				finally
				{
					cnn.Close();
				}
				// Reached when no exception occurred but the affected-row count was not 1.
				return false;
			}

			/// <summary>
			/// Update this one and the e-mail (and password) of the member account
			/// </summary>
			/// <returns>Success true,Failure false</returns>
			public bool Update(bool Is30, string newpw, string newemail)
			{
				// Runs the same full update as Update() and then, in the same call, a second
				// statement for account data. When Is30 is true it sets UserEmail in Sys_User_Info
				// for this UserID; otherwise it sets Password and Email in Mem_UserInfo through
				// the connection named by the "member" app setting, using the ID returned by
				// ham.SelectUserID(UserName). Only the first statement's row count decides the
				// result. The two statements share no transaction, so if the second throws, the
				// method returns false although the first is already committed.
				string UpdateString = "UPDATE [Sys_Users_Detail] SET [UserName] = @UserName, [Password] = @Password, [NickName] = @NickName, [Date] = @Date, [IsConsortia] = @IsConsortia, [ConsortiaID] = @ConsortiaID, [Sex] = @Sex, [Win] = @Win, [Total] = @Total, [Escape] = @Escape, [GP] = @GP, [Honor] = @Honor, [Gold] = @Gold, [Money] = @Money, [Style] = @Style, [Colors] = @Colors, [Hide] = @Hide, [Grade] = @Grade, [State] = @State, [IsFirst] = @IsFirst, [Repute] = @Repute, [LastDate] = @LastDate, [ChargeDate] = @ChargeDate, [ExpendDate] = @ExpendDate, [ActiveIP] = @ActiveIP, [ForbidDate] = @ForbidDate, [Skin] = @Skin, [Offer] = @Offer, [IsExist] = @IsExist, [ReputeOffer] = @ReputeOffer, [LastDateSecond] = @LastDateSecond, [LastDateThird] = @LastDateThird, [LoginCount] = @LoginCount, [OnlineTime] = @OnlineTime, [AntiAddiction] = @AntiAddiction, [AntiDate] = @AntiDate, [RichesOffer] = @RichesOffer, [RichesRob] = @RichesRob, [LastDayGP] = @LastDayGP, [AddDayGP] = @AddDayGP, [LastWeekGP] = @LastWeekGP, [AddWeekGP] = @AddWeekGP, [LastDayOffer] = @LastDayOffer, [AddDayOffer] = @AddDayOffer, [LastWeekOffer] = @LastWeekOffer, [AddWeekOffer] = @AddWeekOffer, [CheckCount] = @CheckCount, [Site] = @Site, [IsMarried] = @IsMarried, [SpouseID] = @SpouseID, [SpouseName] = @SpouseName, [MarryInfoID] = @MarryInfoID, [DayLoginCount] = @DayLoginCount, [ForbidReason] = @ForbidReason, [IsCreatedMarryRoom] = @IsCreatedMarryRoom, [PasswordTwo] = @PasswordTwo, [SelfMarryRoomID] = @SelfMarryRoomID, [IsGotRing] = @IsGotRing, [ServerName] = @ServerName, [Rename] = @Rename, [Nimbus] = @Nimbus, [LastAward] = @LastAward, [GiftToken] = @GiftToken, [PvePermission] = @PvePermission WHERE UserID = @OldUserID";
				System.Data.SqlClient.SqlConnection cnn		= new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
				cnn.Open();	
				try 
				{
					System.Data.SqlClient.SqlCommand cmd		= new System.Data.SqlClient.SqlCommand(UpdateString, cnn);
					cmd.CommandType = System.Data.CommandType.Text;
						cmd.Parameters.Add("@UserID",System.Data.SqlDbType.Int).Value = UserID;
					// This parameter block is a copy of the one in Update(). Changes to the column
					// list must be made in both places, and in Create, or a placeholder is left
					// without a parameter and the statement fails.
					if (UserName != null)
						cmd.Parameters.Add("@UserName",System.Data.SqlDbType.NVarChar).Value = UserName;
					else
						cmd.Parameters.Add("@UserName",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					if (Password != null)
						cmd.Parameters.Add("@Password",System.Data.SqlDbType.NVarChar).Value = Password;
					else
						cmd.Parameters.Add("@Password",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					if (NickName != null)
						cmd.Parameters.Add("@NickName",System.Data.SqlDbType.NVarChar).Value = NickName;
					else
						cmd.Parameters.Add("@NickName",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					if (Date != default(System.DateTime))
						cmd.Parameters.Add("@Date",System.Data.SqlDbType.DateTime).Value = Date;
					else
						cmd.Parameters.Add("@Date",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
						cmd.Parameters.Add("@IsConsortia",System.Data.SqlDbType.Bit).Value = IsConsortia;
						cmd.Parameters.Add("@ConsortiaID",System.Data.SqlDbType.Int).Value = ConsortiaID;
						cmd.Parameters.Add("@Sex",System.Data.SqlDbType.Bit).Value = Sex;
						cmd.Parameters.Add("@Win",System.Data.SqlDbType.Int).Value = Win;
						cmd.Parameters.Add("@Total",System.Data.SqlDbType.Int).Value = Total;
						cmd.Parameters.Add("@Escape",System.Data.SqlDbType.Int).Value = Escape;
						cmd.Parameters.Add("@GP",System.Data.SqlDbType.Int).Value = GP;
					if (Honor != null)
						cmd.Parameters.Add("@Honor",System.Data.SqlDbType.NVarChar).Value = Honor;
					else
						cmd.Parameters.Add("@Honor",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@Gold",System.Data.SqlDbType.Int).Value = Gold;
						cmd.Parameters.Add("@Money",System.Data.SqlDbType.Int).Value = Money;
					if (Style != null)
						cmd.Parameters.Add("@Style",System.Data.SqlDbType.NVarChar).Value = Style;
					else
						cmd.Parameters.Add("@Style",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					if (Colors != null)
						cmd.Parameters.Add("@Colors",System.Data.SqlDbType.NVarChar).Value = Colors;
					else
						cmd.Parameters.Add("@Colors",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@Hide",System.Data.SqlDbType.Int).Value = Hide;
						cmd.Parameters.Add("@Grade",System.Data.SqlDbType.Int).Value = Grade;
						cmd.Parameters.Add("@State",System.Data.SqlDbType.Int).Value = State;
						cmd.Parameters.Add("@IsFirst",System.Data.SqlDbType.Int).Value = IsFirst;
						cmd.Parameters.Add("@Repute",System.Data.SqlDbType.Int).Value = Repute;
					if (LastDate != default(System.DateTime))
						cmd.Parameters.Add("@LastDate",System.Data.SqlDbType.DateTime).Value = LastDate;
					else
						cmd.Parameters.Add("@LastDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (ChargeDate != default(System.DateTime))
						cmd.Parameters.Add("@ChargeDate",System.Data.SqlDbType.DateTime).Value = ChargeDate;
					else
						cmd.Parameters.Add("@ChargeDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (ExpendDate != default(System.DateTime))
						cmd.Parameters.Add("@ExpendDate",System.Data.SqlDbType.DateTime).Value = ExpendDate;
					else
						cmd.Parameters.Add("@ExpendDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (ActiveIP != null)
						cmd.Parameters.Add("@ActiveIP",System.Data.SqlDbType.NVarChar).Value = ActiveIP;
					else
						cmd.Parameters.Add("@ActiveIP",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
					if (ForbidDate != default(System.DateTime))
						cmd.Parameters.Add("@ForbidDate",System.Data.SqlDbType.DateTime).Value = ForbidDate;
					else
						cmd.Parameters.Add("@ForbidDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (Skin != null)
						cmd.Parameters.Add("@Skin",System.Data.SqlDbType.NVarChar).Value = Skin;
					else
						cmd.Parameters.Add("@Skin",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@Offer",System.Data.SqlDbType.Int).Value = Offer;
						cmd.Parameters.Add("@IsExist",System.Data.SqlDbType.Bit).Value = IsExist;
						cmd.Parameters.Add("@ReputeOffer",System.Data.SqlDbType.Int).Value = ReputeOffer;
					if (LastDateSecond != default(System.DateTime))
						cmd.Parameters.Add("@LastDateSecond",System.Data.SqlDbType.DateTime).Value = LastDateSecond;
					else
						cmd.Parameters.Add("@LastDateSecond",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					if (LastDateThird != default(System.DateTime))
						cmd.Parameters.Add("@LastDateThird",System.Data.SqlDbType.DateTime).Value = LastDateThird;
					else
						cmd.Parameters.Add("@LastDateThird",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
						cmd.Parameters.Add("@LoginCount",System.Data.SqlDbType.Int).Value = LoginCount;
						cmd.Parameters.Add("@OnlineTime",System.Data.SqlDbType.Int).Value = OnlineTime;
						cmd.Parameters.Add("@AntiAddiction",System.Data.SqlDbType.Int).Value = AntiAddiction;
					if (AntiDate != default(System.DateTime))
						cmd.Parameters.Add("@AntiDate",System.Data.SqlDbType.DateTime).Value = AntiDate;
					else
						cmd.Parameters.Add("@AntiDate",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
						cmd.Parameters.Add("@RichesOffer",System.Data.SqlDbType.Int).Value = RichesOffer;
						cmd.Parameters.Add("@RichesRob",System.Data.SqlDbType.Int).Value = RichesRob;
						cmd.Parameters.Add("@LastDayGP",System.Data.SqlDbType.Int).Value = LastDayGP;
						cmd.Parameters.Add("@AddDayGP",System.Data.SqlDbType.Int).Value = AddDayGP;
						cmd.Parameters.Add("@LastWeekGP",System.Data.SqlDbType.Int).Value = LastWeekGP;
						cmd.Parameters.Add("@AddWeekGP",System.Data.SqlDbType.Int).Value = AddWeekGP;
						cmd.Parameters.Add("@LastDayOffer",System.Data.SqlDbType.Int).Value = LastDayOffer;
						cmd.Parameters.Add("@AddDayOffer",System.Data.SqlDbType.Int).Value = AddDayOffer;
						cmd.Parameters.Add("@LastWeekOffer",System.Data.SqlDbType.Int).Value = LastWeekOffer;
						cmd.Parameters.Add("@AddWeekOffer",System.Data.SqlDbType.Int).Value = AddWeekOffer;
						cmd.Parameters.Add("@CheckCount",System.Data.SqlDbType.Int).Value = CheckCount;
					if (Site != null)
						cmd.Parameters.Add("@Site",System.Data.SqlDbType.NVarChar).Value = Site;
					else
						cmd.Parameters.Add("@Site",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@IsMarried",System.Data.SqlDbType.Bit).Value = IsMarried;
						cmd.Parameters.Add("@SpouseID",System.Data.SqlDbType.Int).Value = SpouseID;
					if (SpouseName != null)
						cmd.Parameters.Add("@SpouseName",System.Data.SqlDbType.NVarChar).Value = SpouseName;
					else
						cmd.Parameters.Add("@SpouseName",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@MarryInfoID",System.Data.SqlDbType.Int).Value = MarryInfoID;
						cmd.Parameters.Add("@DayLoginCount",System.Data.SqlDbType.Int).Value = DayLoginCount;
					if (ForbidReason != null)
						cmd.Parameters.Add("@ForbidReason",System.Data.SqlDbType.NVarChar).Value = ForbidReason;
					else
						cmd.Parameters.Add("@ForbidReason",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@IsCreatedMarryRoom",System.Data.SqlDbType.Bit).Value = IsCreatedMarryRoom;
					if (PasswordTwo != null)
						cmd.Parameters.Add("@PasswordTwo",System.Data.SqlDbType.NVarChar).Value = PasswordTwo;
					else
						cmd.Parameters.Add("@PasswordTwo",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@SelfMarryRoomID",System.Data.SqlDbType.Int).Value = SelfMarryRoomID;
						cmd.Parameters.Add("@IsGotRing",System.Data.SqlDbType.Bit).Value = IsGotRing;
					if (ServerName != null)
						cmd.Parameters.Add("@ServerName",System.Data.SqlDbType.NVarChar).Value = ServerName;
					else
						cmd.Parameters.Add("@ServerName",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						cmd.Parameters.Add("@Rename",System.Data.SqlDbType.Bit).Value = Rename;
						cmd.Parameters.Add("@Nimbus",System.Data.SqlDbType.Int).Value = Nimbus;
					if (LastAward != default(System.DateTime))
						cmd.Parameters.Add("@LastAward",System.Data.SqlDbType.DateTime).Value = LastAward;
					else
						cmd.Parameters.Add("@LastAward",System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
						cmd.Parameters.Add("@GiftToken",System.Data.SqlDbType.Int).Value = GiftToken;
					if (PvePermission != null)
						cmd.Parameters.Add("@PvePermission",System.Data.SqlDbType.NVarChar).Value = PvePermission;
					else
						cmd.Parameters.Add("@PvePermission",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
						// As in Update(), the row is chosen by the key from the load or insert,
						// not by the current UserID.
						cmd.Parameters.Add("@OldUserID",System.Data.SqlDbType.Int).Value = m_iOldUserID;
					
					// The detail update finishes before the account update starts, and its count
					// is kept for the return value at the end.
					int numRowsAffected = cmd.ExecuteNonQuery();
					cmd.Dispose();
					// Built from the "member" entry of the application settings. Only the else
					// branch opens it; on the Is30 branch it is created and closed without being
					// opened.
					System.Data.SqlClient.SqlConnection cnn2 = new System.Data.SqlClient.SqlConnection(System.Configuration.ConfigurationSettings.AppSettings["member"]);
					System.Data.SqlClient.SqlCommand cmd2;
					// Is30 chooses which table, and which connection, receive the new e-mail.
					if (Is30)
					{
						// This command runs on cnn, the still-open connection used for the detail
						// update, so Sys_User_Info must be reachable through that same connection.
						// It keys on the current UserID property, not m_iOldUserID.
						cmd2 = new System.Data.SqlClient.SqlCommand("UPDATE Sys_User_Info SET UserEmail = @Email where UserID = @UserID", cnn);
						// A null newemail is written as an empty string rather than NULL, and
						// newpw is not used on this branch.
						cmd2.Parameters.Add("@Email",System.Data.SqlDbType.NVarChar).Value = newemail ?? string.Empty;
						cmd2.Parameters.Add("@UserID",System.Data.SqlDbType.Int).Value = UserID;
					}
					else
					{
						// ham is created here only to look up an account ID for UserName. The
						// lookup runs while the parameters are being built, before the command
						// executes, and AddWithValue infers the parameter type from whatever
						// SelectUserID returns.
						ham ham = new ham();
						// Password and Email are replaced together in one statement, so a null
						// newpw writes an empty string as the password.
						string PwdString = "UPDATE Mem_UserInfo SET Password = @Password, Email = @Email where UserID = @UserID";
						// Opened before the command is created on it; it is closed after the
						// command runs below.
						cnn2.Open();
						cmd2 = new System.Data.SqlClient.SqlCommand(PwdString, cnn2);
						cmd2.Parameters.Add("@Password",System.Data.SqlDbType.NVarChar).Value = newpw ?? string.Empty;
						cmd2.Parameters.Add("@Email",System.Data.SqlDbType.NVarChar).Value = newemail ?? string.Empty;
						cmd2.Parameters.AddWithValue("@UserID", ham.SelectUserID(UserName));
					}
					// Set after either branch so that both commands run as plain text.
					cmd2.CommandType = System.Data.CommandType.Text;
					// The affected-row count of this statement is discarded, so matching no
					// account row still lets the method return true.
					cmd2.ExecuteNonQuery();
					cmd2.Dispose();
					cnn2.Close();
					// Success depends only on the detail update having changed exactly one row.
					if (numRowsAffected == 1) 
						return true;
				}
				catch (System.Exception ex)
				{
					m_strMessage = ex.Message;
					return false;
				}
				finally
				{
					// Closes the detail connection. cnn2 is closed inside the try, once its
					// command has run.
					cnn.Close();
				}
				return false;
			}

			/// <summary>
			/// Delete
			/// </summary>
			/// <returns>Success true,Failure false</returns>
			public bool Delete()
			{
				// Deletes by the current UserID, not m_iOldUserID, and returns true only if
				// exactly one row was removed. It clears neither ExistInDatabase nor any field, so
				// a Save afterwards runs Update against the removed row, which matches nothing and
				// returns false.
				string DeleteString = "DELETE FROM [Sys_Users_Detail] WHERE 1=1  AND [UserID] = @UserID";
				System.Data.SqlClient.SqlConnection cnn		= new System.Data.SqlClient.SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
				cnn.Open();
				try 
				{
					System.Data.SqlClient.SqlCommand cmd	= new System.Data.SqlClient.SqlCommand(DeleteString, cnn);
					cmd.CommandType	= System.Data.CommandType.Text;
					// The ID is sent as an int parameter. On a fresh object it is 0, which matches
					// nothing unless a row actually has that ID.
					cmd.Parameters.Add("@UserID",System.Data.SqlDbType.Int).Value = UserID;
					int numRowsAffected = cmd.ExecuteNonQuery();
					cmd.Dispose();
					// When no row was removed, the method falls through to the final return false
					// with Message unchanged.
					if (numRowsAffected == 1) 
						return true;
				}
				catch (System.Exception ex)
				{
					m_strMessage = ex.Message;
					return false;
				}
				finally
				{
					cnn.Close();
				}
				// Reached when no exception occurred but the delete removed zero rows, or more
				// than one.
				return false;
			}

			/// <summary>
			/// Save
			/// </summary>
			/// <returns>Success true,Failure false</returns>
			public bool Save()
			{
				// Chooses by ExistInDatabase alone: after a successful load or Create it updates
				// by m_iOldUserID, and otherwise it inserts and adopts the new key. For example, a
				// new object's first Save runs Create, receives key 57 and sets the flag, and its
				// second Save runs Update WHERE UserID = 57. A constructor that found no row
				// leaves the flag false, so Save inserts rather than updates.
				if (m_bExistInDataBase)
					return Update();
				else
					return Create();
			}

		#endregion
	}
}
