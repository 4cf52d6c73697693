/*
 * Reads rows of the Shop_Goods table into disconnected DataTables: one method returns the whole
 * table, and each of the others returns every row whose named column equals the single value
 * passed in. GetList hands its SQL to ddtankconnect.ConnectDataBase.Query. The filter methods
 * repeat the same steps themselves: open a SqlConnection from the shared
 * ConnectDataBase.ConnectionString, bind the argument as a typed parameter, fill a new DataTable
 * through a SqlDataAdapter, and close the connection in finally. An error raised after the
 * connection opens becomes a null return, while a lookup with no matches gives a table with zero
 * rows. No state is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace bravedor
{
/// <summary>
/// 类Shop_Goods_Data30。
/// </summary>
public class Shop_Goods_Data30
{
	#region Shop_Goods_Data30 方法定义区  以下自动生成
	/// <summary>
	/// Returns the table unfiltered. Unlike the lookups below it has no try/catch, so a failure
	/// inside ConnectDataBase or its Query call reaches the caller in whatever form that class
	/// produces, not as null.
	/// </summary>
	public static DataTable GetList()
	{
		//查询:SELECT * FROM [Shop_Goods]
		string sSql = "SELECT * FROM [Shop_Goods]";
        // A new ConnectDataBase is built on each call from the same connection string the filter
        // methods read, so nothing is cached between calls.
        ddtankconnect.ConnectDataBase CDB = new ddtankconnect.ConnectDataBase(ddtankconnect.ConnectDataBase.ConnectionString);
        return CDB.Query(sSql);
	}

	/// <summary>
	/// Looks up rows by TemplateID. Every filter method below has this same shape, and only the SQL
	/// text, the parameter name and its SqlDbType change.
	/// </summary>
	public static DataTable GetListByTemplateID(int iTemplateID)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE TemplateID=@TemplateID
        string strSql = "SELECT * FROM [Shop_Goods] WHERE TemplateID=@TemplateID";

		// 参数说明：@TemplateID int UNKNOWN
        string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
        // The connection is created and opened before the try. A failure to open it, such as a bad
        // connection string or an unreachable server, is therefore thrown to the caller instead of
        // becoming null, and the finally block does not run because the try was never entered.
        SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            // The value is bound as a parameter rather than pasted into the SQL text, so the
            // server treats it only as data and the command text is the same on each call.
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Typed as Int to match the int argument. For example, GetListByTemplateID(1001) sends
			// 1001 and matches only rows whose TemplateID is exactly 1001.
			cmdSelByKey.Parameters.Add("@TemplateID", SqlDbType.Int).Value = iTemplateID;

			// The adapter runs the command on the connection that is already open. When Fill is
			// given an open connection it leaves it open, which is why the finally block has to
			// close it.
			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			// Fill adds the result's columns and rows to objDt. No match gives zero rows rather
			// than null, so a caller can tell "nothing found" (Rows.Count == 0) apart from "query
			// failed" (null).
			da.Fill(objDt);
			cmdSelByKey.Dispose();
			// The DataTable holds its own copy of the rows, so it stays usable after finally
			// closes the connection just before this return completes.
			return objDt;
		}
		catch
		{
			// Any exception from building the command, from Fill or from the server ends here.
			// Only null reaches the caller, and the exception object itself is not passed on.
			return null;
		}
		finally
		{
			// Runs on both the success path and the null path, so each call releases its
			// connection before it returns.
			conn.Close();
		}
	}

	/// <summary>
	/// An exact, whole-value match, not a pattern search. Whether case differences count depends on
	/// the column's collation on the server.
	/// </summary>
	public static DataTable GetListByName(string strName)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Name=@Name
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Name=@Name";

		// 参数说明：@Name  UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// NVarChar with no size lets SqlClient take the length from the string. A null strName
			// leaves the parameter without a value, so the command is rejected and the catch
			// returns null. Rows whose Name is NULL cannot be found this way, because = never
			// matches NULL.
			cmdSelByKey.Parameters.Add("@Name", SqlDbType.NVarChar).Value = strName;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// The same exact-match text lookup as GetListByName, applied to the Remark column.
	/// </summary>
	public static DataTable GetListByRemark(string strRemark)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Remark=@Remark
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Remark=@Remark";

		// 参数说明：@Remark  UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// An empty string is a real value here: it matches rows whose Remark is empty text,
			// not rows whose Remark is NULL.
			cmdSelByKey.Parameters.Add("@Remark", SqlDbType.NVarChar).Value = strRemark;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// Several rows can share a CategoryID, so one call can return many rows.
	/// </summary>
	public static DataTable GetListByCategoryID(int iCategoryID)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE CategoryID=@CategoryID
		string strSql = "SELECT * FROM [Shop_Goods] WHERE CategoryID=@CategoryID";

		// 参数说明：@CategoryID int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Zero and negative ids are sent as given with no range check. An id that has no rows
			// yields an empty table, not null.
			cmdSelByKey.Parameters.Add("@CategoryID", SqlDbType.Int).Value = iCategoryID;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// Compares the whole Description text, so even a one-character difference gives an empty
	/// table.
	/// </summary>
	public static DataTable GetListByDescription(string strDescription)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Description=@Description
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Description=@Description";

		// 参数说明：@Description  UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// SQL Server's = pads the shorter string with trailing spaces before comparing, so
			// "abc" and "abc " match the same rows.
			cmdSelByKey.Parameters.Add("@Description", SqlDbType.NVarChar).Value = strDescription;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// An integer filter on Attack. Defence, Agility and Luck below repeat it unchanged.
	/// </summary>
	public static DataTable GetListByAttack(int iAttack)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Attack=@Attack
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Attack=@Attack";

		// 参数说明：@Attack int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Example: GetListByAttack(0) returns the rows whose Attack is 0, but not the rows
			// whose Attack is NULL.
			cmdSelByKey.Parameters.Add("@Attack", SqlDbType.Int).Value = iAttack;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Matches Defence by equality only. To get a range of values the caller must make one call per
	/// value and merge the tables.
	/// </summary>
	public static DataTable GetListByDefence(int iDefence)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Defence=@Defence
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Defence=@Defence";

		// 参数说明：@Defence int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Any Int32 value, including int.MinValue and int.MaxValue, fits SqlDbType.Int, so the
			// parameter itself never causes a conversion error.
			cmdSelByKey.Parameters.Add("@Defence", SqlDbType.Int).Value = iDefence;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Filters on Agility. The steps are the same as in GetListByTemplateID.
	/// </summary>
	public static DataTable GetListByAgility(int iAgility)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Agility=@Agility
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Agility=@Agility";

		// 参数说明：@Agility int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			cmdSelByKey.Parameters.Add("@Agility", SqlDbType.Int).Value = iAgility;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			// If the server or the connection fails during Fill, control jumps to the catch, and
			// any partly filled table is dropped in favour of null.
			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Filters on Luck by exact integer value.
	/// </summary>
	public static DataTable GetListByLuck(int iLuck)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Luck=@Luck
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Luck=@Luck";

		// 参数说明：@Luck int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Example: iLuck = 5 sends @Luck = 5, and only rows with Luck 5 come back.
			cmdSelByKey.Parameters.Add("@Luck", SqlDbType.Int).Value = iLuck;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Filters on Level by exact integer value.
	/// </summary>
	public static DataTable GetListByLevel(int iLevel)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Level=@Level
        string strSql = "SELECT * FROM [Shop_Goods] WHERE Level=@Level";

		// 参数说明：@Level int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Example: GetListByLevel(3) returns the Level 3 rows only, not Level 2 or Level 4.
			cmdSelByKey.Parameters.Add("@Level", SqlDbType.Int).Value = iLevel;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// Filters on Quality by equality. Nothing is sorted, so rows come back in whatever order the
	/// server returns them.
	/// </summary>
	public static DataTable GetListByQuality(int iQuality)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Quality=@Quality
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Quality=@Quality";

		// 参数说明：@Quality int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// A value that no row holds, such as a negative quality, simply produces an empty
			// table.
			cmdSelByKey.Parameters.Add("@Quality", SqlDbType.Int).Value = iQuality;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Matches the stored Pic text as a whole string, with no wildcard handling.
	/// </summary>
	public static DataTable GetListByPic(string strPic)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Pic=@Pic
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Pic=@Pic";

		// 参数说明：@Pic  UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// A % or _ in strPic is an ordinary character here, because = is used rather than
			// LIKE.
			cmdSelByKey.Parameters.Add("@Pic", SqlDbType.NVarChar).Value = strPic;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Filters on MaxCount by exact integer value.
	/// </summary>
	public static DataTable GetListByMaxCount(int iMaxCount)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE MaxCount=@MaxCount
		string strSql = "SELECT * FROM [Shop_Goods] WHERE MaxCount=@MaxCount";

		// 参数说明：@MaxCount int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Example: iMaxCount = 99 matches rows whose MaxCount is 99, not rows whose MaxCount
			// is at least 99.
			cmdSelByKey.Parameters.Add("@MaxCount", SqlDbType.Int).Value = iMaxCount;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Filters on NeedSex by exact integer value. Only the values that the column actually holds
	/// can produce rows.
	/// </summary>
	public static DataTable GetListByNeedSex(int iNeedSex)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE NeedSex=@NeedSex
		string strSql = "SELECT * FROM [Shop_Goods] WHERE NeedSex=@NeedSex";

		// 参数说明：@NeedSex int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// The int is sent unchanged, so the meaning of each NeedSex number is whatever the
			// stored rows use.
			cmdSelByKey.Parameters.Add("@NeedSex", SqlDbType.Int).Value = iNeedSex;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Filters on equality, not on "at most": GetListByNeedLevel(10) leaves out rows whose
	/// NeedLevel is 5.
	/// </summary>
	public static DataTable GetListByNeedLevel(int iNeedLevel)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE NeedLevel=@NeedLevel
		string strSql = "SELECT * FROM [Shop_Goods] WHERE NeedLevel=@NeedLevel";

		// 参数说明：@NeedLevel int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Bound as Int, the same as the other numeric lookups.
			cmdSelByKey.Parameters.Add("@NeedLevel", SqlDbType.Int).Value = iNeedLevel;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// The first of six bit-column lookups (CanStrengthen, CanCompose, CanDrop, CanEquip, CanUse,
	/// CanDelete), all built the same way.
	/// </summary>
	public static DataTable GetListByCanStrengthen(bool bCanStrengthen)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE CanStrengthen=@CanStrengthen
		string strSql = "SELECT * FROM [Shop_Goods] WHERE CanStrengthen=@CanStrengthen";

		// 参数说明：@CanStrengthen bit UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// SqlDbType.Bit sends true as 1 and false as 0. Calling with true and then with false
			// splits the rows between the two results, and rows where the column is NULL appear in
			// neither.
			cmdSelByKey.Parameters.Add("@CanStrengthen", SqlDbType.Bit).Value = bCanStrengthen;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// Selects rows by the CanCompose bit.
	/// </summary>
	public static DataTable GetListByCanCompose(bool bCanCompose)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE CanCompose=@CanCompose
		string strSql = "SELECT * FROM [Shop_Goods] WHERE CanCompose=@CanCompose";

		// 参数说明：@CanCompose bit UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Example: false matches rows storing 0 in CanCompose.
			cmdSelByKey.Parameters.Add("@CanCompose", SqlDbType.Bit).Value = bCanCompose;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Selects rows by the CanDrop bit.
	/// </summary>
	public static DataTable GetListByCanDrop(bool bCanDrop)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE CanDrop=@CanDrop
		string strSql = "SELECT * FROM [Shop_Goods] WHERE CanDrop=@CanDrop";

		// 参数说明：@CanDrop bit UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Example: true matches rows storing 1 in CanDrop.
			cmdSelByKey.Parameters.Add("@CanDrop", SqlDbType.Bit).Value = bCanDrop;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Selects rows by the CanEquip bit.
	/// </summary>
	public static DataTable GetListByCanEquip(bool bCanEquip)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE CanEquip=@CanEquip
		string strSql = "SELECT * FROM [Shop_Goods] WHERE CanEquip=@CanEquip";

		// 参数说明：@CanEquip bit UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// The bool maps directly to Bit, so no other value can be sent.
			cmdSelByKey.Parameters.Add("@CanEquip", SqlDbType.Bit).Value = bCanEquip;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Selects rows by the CanUse bit.
	/// </summary>
	public static DataTable GetListByCanUse(bool bCanUse)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE CanUse=@CanUse
		string strSql = "SELECT * FROM [Shop_Goods] WHERE CanUse=@CanUse";

		// 参数说明：@CanUse bit UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Calling with true and with false together covers every row that has a non-NULL
			// CanUse.
			cmdSelByKey.Parameters.Add("@CanUse", SqlDbType.Bit).Value = bCanUse;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Selects rows by the CanDelete bit.
	/// </summary>
	public static DataTable GetListByCanDelete(bool bCanDelete)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE CanDelete=@CanDelete
		string strSql = "SELECT * FROM [Shop_Goods] WHERE CanDelete=@CanDelete";

		// 参数说明：@CanDelete bit UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// As in the other bit lookups, a NULL CanDelete matches neither true nor false.
			cmdSelByKey.Parameters.Add("@CanDelete", SqlDbType.Bit).Value = bCanDelete;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Exact text match on Script. The same null rules as GetListByName apply.
	/// </summary>
	public static DataTable GetListByScript(string strScript)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Script=@Script
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Script=@Script";

		// 参数说明：@Script  UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// The whole script string must equal the stored value, apart from the trailing spaces
			// that = ignores.
			cmdSelByKey.Parameters.Add("@Script", SqlDbType.NVarChar).Value = strScript;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Exact text match on the Data column.
	/// </summary>
	public static DataTable GetListByData(string strData)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Data=@Data
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Data=@Data";

		// 参数说明：@Data  UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// An empty strData matches rows that store empty text in Data, not rows that store
			// NULL.
			cmdSelByKey.Parameters.Add("@Data", SqlDbType.NVarChar).Value = strData;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Exact text match on Colors. The stored text is compared as one string, not split into parts.
	/// </summary>
	public static DataTable GetListByColors(string strColors)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Colors=@Colors
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Colors=@Colors";

		// 参数说明：@Colors  UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// A list written in a different order or with different separators will not match,
			// because = compares the characters as written.
			cmdSelByKey.Parameters.Add("@Colors", SqlDbType.NVarChar).Value = strColors;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// The first of eight lookups for Property1 to Property8. They differ only in the column and
	/// parameter name.
	/// </summary>
	public static DataTable GetListByProperty1(int iProperty1)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Property1=@Property1
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Property1=@Property1";

		// 参数说明：@Property1 int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Example: GetListByProperty1(0) returns the rows whose Property1 is 0.
			cmdSelByKey.Parameters.Add("@Property1", SqlDbType.Int).Value = iProperty1;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// Filters on Property2 by exact integer value.
	/// </summary>
	public static DataTable GetListByProperty2(int iProperty2)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Property2=@Property2
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Property2=@Property2";

		// 参数说明：@Property2 int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Bound as Int, so the value reaches the server as given.
			cmdSelByKey.Parameters.Add("@Property2", SqlDbType.Int).Value = iProperty2;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// Filters on Property3 by exact integer value.
	/// </summary>
	public static DataTable GetListByProperty3(int iProperty3)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Property3=@Property3
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Property3=@Property3";

		// 参数说明：@Property3 int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Each call opens its own connection, so lookups on different properties can run one
			// after another without sharing anything.
			cmdSelByKey.Parameters.Add("@Property3", SqlDbType.Int).Value = iProperty3;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// Filters on Property4 by exact integer value.
	/// </summary>
	public static DataTable GetListByProperty4(int iProperty4)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Property4=@Property4
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Property4=@Property4";

		// 参数说明：@Property4 int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// A value with no matching rows gives an empty table.
			cmdSelByKey.Parameters.Add("@Property4", SqlDbType.Int).Value = iProperty4;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// Filters on Property5 by exact integer value.
	/// </summary>
	public static DataTable GetListByProperty5(int iProperty5)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Property5=@Property5
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Property5=@Property5";

		// 参数说明：@Property5 int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Rows whose Property5 is NULL are never returned by this lookup.
			cmdSelByKey.Parameters.Add("@Property5", SqlDbType.Int).Value = iProperty5;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// Filters on Property6 by exact integer value.
	/// </summary>
	public static DataTable GetListByProperty6(int iProperty6)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Property6=@Property6
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Property6=@Property6";

		// 参数说明：@Property6 int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Any exception after this point produces null, in the same way as in the other
			// lookups.
			cmdSelByKey.Parameters.Add("@Property6", SqlDbType.Int).Value = iProperty6;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// Filters on Property7 by exact integer value.
	/// </summary>
	public static DataTable GetListByProperty7(int iProperty7)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Property7=@Property7
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Property7=@Property7";

		// 参数说明：@Property7 int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Example: iProperty7 = 2 returns only the rows holding 2 in Property7.
			cmdSelByKey.Parameters.Add("@Property7", SqlDbType.Int).Value = iProperty7;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// Filters on Property8 by exact integer value. This is the last of the eight property lookups.
	/// </summary>
	public static DataTable GetListByProperty8(int iProperty8)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Property8=@Property8
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Property8=@Property8";

		// 参数说明：@Property8 int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Bound as Int, the same as Property1 to Property7.
			cmdSelByKey.Parameters.Add("@Property8", SqlDbType.Int).Value = iProperty8;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// Filters on Valid by exact integer value.
	/// </summary>
	public static DataTable GetListByValid(int iValid)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Valid=@Valid
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Valid=@Valid";

		// 参数说明：@Valid int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Example: iValid = 0 returns the rows whose Valid is 0. The method does not give 0
			// any special meaning.
			cmdSelByKey.Parameters.Add("@Valid", SqlDbType.Int).Value = iValid;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Filters on Count by exact integer value.
	/// </summary>
	public static DataTable GetListByCount(int iCount)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Count=@Count
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Count=@Count";

		// 参数说明：@Count int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Example: iCount = 1 matches only rows with Count 1.
			cmdSelByKey.Parameters.Add("@Count", SqlDbType.Int).Value = iCount;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Filters on AddTime by exact time. A row is returned only if its stored AddTime equals the
	/// converted parameter.
	/// </summary>
	public static DataTable GetListByAddTime(DateTime dteAddTime)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE AddTime=@AddTime
		string strSql = "SELECT * FROM [Shop_Goods] WHERE AddTime=@AddTime";

		// 参数说明：@AddTime datetime UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// SqlDbType.DateTime keeps time in steps of about 3 ms and has a minimum far above
			// DateTime.MinValue. A value below that minimum fails to convert, so the catch returns
			// null. Finer ticks are rounded before the comparison, so a time read back from this
			// column is the safest value to pass.
			cmdSelByKey.Parameters.Add("@AddTime", SqlDbType.DateTime).Value = dteAddTime;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}

	/// <summary>
	/// Filters on BindType by exact integer value.
	/// </summary>
	public static DataTable GetListByBindType(int iBindType)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE BindType=@BindType
		string strSql = "SELECT * FROM [Shop_Goods] WHERE BindType=@BindType";

		// 参数说明：@BindType int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// The int is sent as Int. An unused BindType value returns an empty table.
			cmdSelByKey.Parameters.Add("@BindType", SqlDbType.Int).Value = iBindType;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Filters on FusionType by exact integer value.
	/// </summary>
	public static DataTable GetListByFusionType(int iFusionType)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE FusionType=@FusionType
		string strSql = "SELECT * FROM [Shop_Goods] WHERE FusionType=@FusionType";

		// 参数说明：@FusionType int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Example: iFusionType = 1 returns only the rows with FusionType 1.
			cmdSelByKey.Parameters.Add("@FusionType", SqlDbType.Int).Value = iFusionType;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Filters on FusionRate by exact integer value, not by a threshold.
	/// </summary>
	public static DataTable GetListByFusionRate(int iFusionRate)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE FusionRate=@FusionRate
		string strSql = "SELECT * FROM [Shop_Goods] WHERE FusionRate=@FusionRate";

		// 参数说明：@FusionRate int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Rows with a FusionRate above or below the argument are not included.
			cmdSelByKey.Parameters.Add("@FusionRate", SqlDbType.Int).Value = iFusionRate;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Filters on FusionNeedRate by exact integer value.
	/// </summary>
	public static DataTable GetListByFusionNeedRate(int iFusionNeedRate)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE FusionNeedRate=@FusionNeedRate
		string strSql = "SELECT * FROM [Shop_Goods] WHERE FusionNeedRate=@FusionNeedRate";

		// 参数说明：@FusionNeedRate int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Bound as Int. Zero and negative values are sent without any check.
			cmdSelByKey.Parameters.Add("@FusionNeedRate", SqlDbType.Int).Value = iFusionNeedRate;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Exact text match on Hole. The stored string is compared as a whole, not split into parts.
	/// </summary>
	public static DataTable GetListByHole(string strHole)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE Hole=@Hole
		string strSql = "SELECT * FROM [Shop_Goods] WHERE Hole=@Hole";

		// 参数说明：@Hole  UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// A null strHole causes the same parameter failure and null result as in
			// GetListByName.
			cmdSelByKey.Parameters.Add("@Hole", SqlDbType.NVarChar).Value = strHole;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
		    conn.Close();
		}
	}

	/// <summary>
	/// Filters on RefineryLevel by exact integer value.
	/// </summary>
	public static DataTable GetListByRefineryLevel(int iRefineryLevel)
	{
		// 查询字符串：SELECT * FROM [Shop_Goods] WHERE RefineryLevel=@RefineryLevel
		string strSql = "SELECT * FROM [Shop_Goods] WHERE RefineryLevel=@RefineryLevel";

		// 参数说明：@RefineryLevel int UNKNOWN
		string strConn = ddtankconnect.ConnectDataBase.ConnectionString;
		SqlConnection conn = new SqlConnection(strConn);
		conn.Open();
		try
		{
            SqlCommand cmdSelByKey = new SqlCommand(strSql, conn);
			cmdSelByKey.CommandType = CommandType.Text;
			// Example: iRefineryLevel = 0 returns the rows whose RefineryLevel is 0, and no
			// others.
			cmdSelByKey.Parameters.Add("@RefineryLevel", SqlDbType.Int).Value = iRefineryLevel;

			SqlDataAdapter da = new SqlDataAdapter(cmdSelByKey);
			DataTable objDt = new DataTable();

			da.Fill(objDt);
			cmdSelByKey.Dispose();
			return objDt;
		}
		catch
		{
			return null;
		}
		finally
		{
			conn.Close();
		}
	}
	#endregion
}
}
