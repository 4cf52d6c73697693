/*
 * Maps one row of the Pve_Info table, keyed by ID, onto an object whose properties mirror the
 * table's columns, and writes it back. The ID constructor loads a row and records its ID as the
 * old ID; Create inserts, Update rewrites the row found by that old ID, Delete removes by the
 * current ID, and Save picks Update or Create from the existence flag. Create, Update and Delete
 * catch errors raised after opening their own SqlConnection into Message and report success as a
 * bool. InsertQuery, UpdateQuery and DeleteQuery only build equivalent SQL text with inlined,
 * quote-escaped values and run nothing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ddtankconnect;

namespace bravedor
{
	public class Pve_Info_Info
	{
        //定义类属性
        private string m_strMessage;
        /// <summary>
        /// Set by the ID constructor when a row is found and by Create; Save relies on it to choose between
        /// Update and Create.
        /// </summary>
        private bool m_bExistInDataBase = false;
        /// <summary>
        /// The ID as it was when the row was loaded. Update matches on this value, so assigning a
        /// new ID and saving renames the row instead of inserting a second one. It stays 0 on
        /// objects that were neither loaded nor created.
        /// </summary>
        private Int32 m_iOldID;

        /// <summary>
        /// Holds the text of the last exception caught by the constructor, Create, Update or
        /// Delete; it is never cleared, so an old message survives a later success, and a false
        /// from Update or Delete when no row matched leaves it unchanged.
        /// </summary>
        public string Message
        {
            get{ return m_strMessage;}
        }
        /// <summary>
        /// True once a row was loaded or Create succeeded; Delete does not reset it, so Save after
        /// Delete calls Update, which then matches no row and returns false.
        /// </summary>
        public bool ExistInDatabase
        {
            get{ return m_bExistInDataBase;}
        }

		#region 私有变量以及对应的公共属性
		/// <summary>
		/// ID is the key every statement targets: Create inserts it as given, Delete and
		/// DeleteQuery match on it, and Update writes it while matching on the old ID.
		/// </summary>
		private Int32 m_iID;
		public Int32 ID
		{
			get{ return m_iID;}
			set{ m_iID = value;}
		}
		/// <summary>
		/// String fields stay null until set or loaded from a non-NULL column; Create, Update and
		/// the query properties write a null one as SQL NULL.
		/// </summary>
		private String m_strName;
		public String Name
		{
			get{ return m_strName;}
			set{ m_strName = value;}
		}
		/// <summary>
		/// Int fields default to 0 and have no NULL form, so Create and Update always write a
		/// number, 0 when never set or when the loaded column was NULL.
		/// </summary>
		private Int32 m_iType;
		public Int32 Type
		{
			get{ return m_iType;}
			set{ m_iType = value;}
		}
		private Int32 m_iLevelLimits;
		public Int32 LevelLimits
		{
			get{ return m_iLevelLimits;}
			set{ m_iLevelLimits = value;}
		}
		private String m_strSimpleTemplateIds;
		public String SimpleTemplateIds
		{
			get{ return m_strSimpleTemplateIds;}
			set{ m_strSimpleTemplateIds = value;}
		}
		private String m_strNormalTemplateIds;
		public String NormalTemplateIds
		{
			get{ return m_strNormalTemplateIds;}
			set{ m_strNormalTemplateIds = value;}
		}
		private String m_strHardTemplateIds;
		public String HardTemplateIds
		{
			get{ return m_strHardTemplateIds;}
			set{ m_strHardTemplateIds = value;}
		}
		private String m_strTerrorTemplateIds;
		public String TerrorTemplateIds
		{
			get{ return m_strTerrorTemplateIds;}
			set{ m_strTerrorTemplateIds = value;}
		}
		private String m_strPic;
		public String Pic
		{
			get{ return m_strPic;}
			set{ m_strPic = value;}
		}
		private String m_strDescription;
		public String Description
		{
			get{ return m_strDescription;}
			set{ m_strDescription = value;}
		}
		private String m_strSimpleGameScript;
		public String SimpleGameScript
		{
			get{ return m_strSimpleGameScript;}
			set{ m_strSimpleGameScript = value;}
		}
		private String m_strNormalGameScript;
		public String NormalGameScript
		{
			get{ return m_strNormalGameScript;}
			set{ m_strNormalGameScript = value;}
		}
		private String m_strHardGameScript;
		public String HardGameScript
		{
			get{ return m_strHardGameScript;}
			set{ m_strHardGameScript = value;}
		}
		private String m_strTerrorGameScript;
		public String TerrorGameScript
		{
			get{ return m_strTerrorGameScript;}
			set{ m_strTerrorGameScript = value;}
		}
		private Int32 m_iOrdering;
		public Int32 Ordering
		{
			get{ return m_iOrdering;}
			set{ m_iOrdering = value;}
		}
		private String m_strAdviceTips;
		public String AdviceTips
		{
			get{ return m_strAdviceTips;}
			set{ m_strAdviceTips = value;}
		}
		#endregion 实现封装

		#region 类的构造函数
        /// <summary>
        /// Leaves every field at its default and the existence flag false, so Save on such an
        /// object inserts through Create.
        /// </summary>
        public Pve_Info_Info()
        { 
        }
        /// <summary>
        /// Loads the row whose ID equals _ID; when none exists the flag stays false and the fields
        /// keep their defaults, so setting properties and calling Save inserts a new row.
        /// </summary>
        public Pve_Info_Info(int _ID)
        {
            //对象初始化
            string strOleDb = "SELECT * FROM [Pve_Info] WHERE 1=1 AND ID=@ID";
            SqlConnection SqlConn = new SqlConnection(ConnectDataBase.ConnectionString);
            // Open sits outside the try, so a connection failure throws out of the constructor
            // instead of landing in Message.
            SqlConn.Open();
            try
            {
                SqlCommand SqlCmd = new SqlCommand(strOleDb, SqlConn);
                SqlCmd.CommandType = CommandType.Text;
                SqlCmd.Parameters.Add("@ID",System.Data.SqlDbType.Int).Value = _ID;
                SqlDataReader SqlRe = SqlCmd.ExecuteReader();
                // HasRows followed by a single Read takes the first row only; ID is the filter, so
                // at most one row is expected.
                if (SqlRe.HasRows)
                {
                    // The flag is set before the columns are read; if one of the reads below
                    // throws, the catch keeps the flag true while the old ID is still 0.
                    m_bExistInDataBase = true;
                    SqlRe.Read();
                    #region 实例属性赋值
                    // Each column is copied only when its value is not DBNull, detected by its
                    // runtime type name; numeric columns go through their string form, so a stored
                    // 12 becomes "12" and then 12.
                    if (SqlRe["ID"].GetType().Name != "DBNull")
                        m_iID = Convert.ToInt32(SqlRe["ID"].ToString());                    
                    if (SqlRe["Name"].GetType().Name != "DBNull")
                        m_strName = SqlRe["Name"].ToString();                    
                    if (SqlRe["Type"].GetType().Name != "DBNull")
                        m_iType = Convert.ToInt32(SqlRe["Type"].ToString());                    
                    if (SqlRe["LevelLimits"].GetType().Name != "DBNull")
                        m_iLevelLimits = Convert.ToInt32(SqlRe["LevelLimits"].ToString());                    
                    if (SqlRe["SimpleTemplateIds"].GetType().Name != "DBNull")
                        m_strSimpleTemplateIds = SqlRe["SimpleTemplateIds"].ToString();                    
                    if (SqlRe["NormalTemplateIds"].GetType().Name != "DBNull")
                        m_strNormalTemplateIds = SqlRe["NormalTemplateIds"].ToString();                    
                    if (SqlRe["HardTemplateIds"].GetType().Name != "DBNull")
                        m_strHardTemplateIds = SqlRe["HardTemplateIds"].ToString();                    
                    if (SqlRe["TerrorTemplateIds"].GetType().Name != "DBNull")
                        m_strTerrorTemplateIds = SqlRe["TerrorTemplateIds"].ToString();                    
                    if (SqlRe["Pic"].GetType().Name != "DBNull")
                        m_strPic = SqlRe["Pic"].ToString();                    
                    if (SqlRe["Description"].GetType().Name != "DBNull")
                        m_strDescription = SqlRe["Description"].ToString();                    
                    if (SqlRe["SimpleGameScript"].GetType().Name != "DBNull")
                        m_strSimpleGameScript = SqlRe["SimpleGameScript"].ToString();                    
                    if (SqlRe["NormalGameScript"].GetType().Name != "DBNull")
                        m_strNormalGameScript = SqlRe["NormalGameScript"].ToString();                    
                    if (SqlRe["HardGameScript"].GetType().Name != "DBNull")
                        m_strHardGameScript = SqlRe["HardGameScript"].ToString();                    
                    if (SqlRe["TerrorGameScript"].GetType().Name != "DBNull")
                        m_strTerrorGameScript = SqlRe["TerrorGameScript"].ToString();                    
                    if (SqlRe["Ordering"].GetType().Name != "DBNull")
                        m_iOrdering = Convert.ToInt32(SqlRe["Ordering"].ToString());                    
                    if (SqlRe["AdviceTips"].GetType().Name != "DBNull")
                        m_strAdviceTips = SqlRe["AdviceTips"].ToString();                    
                    #endregion 实例属性赋值

                    //填充OldID
                    m_iOldID = m_iID;                    
                    
                    //关闭数据库
                    SqlRe.Close();
                    SqlCmd.Dispose();
                }
                else
                    m_bExistInDataBase = false;
            }
            catch (System.Exception exp)
            {
                // The exception is kept only as text, and the object stays usable; a constructor
                // cannot return false, so callers learn of the error only by reading Message.
                m_strMessage = exp.Message;

            }
            finally
            {
                // Closes the connection on the found, not-found and error paths alike.
                SqlConn.Close();
            }
        }
		#endregion 类的构造函数

		#region 数据库方法实现
		/// <summary>
		/// 将对象的当前属性添加到数据库中
		/// </summary>
		/// <returns>添加成功返回true，出现异常返回false</returns>
		public bool Create()
		{
			//数据库语句
			string strOleDb = "INSERT INTO [Pve_Info] ([ID],[Name],[Type],[LevelLimits],[SimpleTemplateIds],[NormalTemplateIds],[HardTemplateIds],[TerrorTemplateIds],[Pic],[Description],[SimpleGameScript],[NormalGameScript],[HardGameScript],[TerrorGameScript],[Ordering],[AdviceTips]) "
							+ " VALUES (@ID, @Name, @Type, @LevelLimits, @SimpleTemplateIds, @NormalTemplateIds, @HardTemplateIds, @TerrorTemplateIds, @Pic, @Description, @SimpleGameScript, @NormalGameScript, @HardGameScript, @TerrorGameScript, @Ordering, @AdviceTips);";
			//连接数据库
			SqlConnection SqlConn = new SqlConnection(ConnectDataBase.ConnectionString);
			//打开数据库连接
			SqlConn.Open();
			// ID is inserted from m_iID rather than generated by the database, so the caller
			// assigns it before Create; if the database rejects the row, the error lands in the
			// catch and Create returns false.
			try
			{
				SqlCommand SqlCmd = new SqlCommand(strOleDb, SqlConn);
				SqlCmd.CommandType = CommandType.Text;
                //设置参数
                SqlCmd.Parameters.Add("@ID",System.Data.SqlDbType.Int).Value = m_iID;
				// A null string is bound as DBNull.Value so the column gets SQL NULL; the same
				// null-or-value choice repeats for every string column here and in Update.
				if(m_strName != null)
				{
					SqlCmd.Parameters.Add("@Name",System.Data.SqlDbType.NVarChar).Value = m_strName;
				}
				else
				{
					SqlCmd.Parameters.Add("@Name",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				// Int columns are bound directly, so an unset Type or LevelLimits goes in as 0.
				SqlCmd.Parameters.Add("@Type",System.Data.SqlDbType.Int).Value = m_iType;
				SqlCmd.Parameters.Add("@LevelLimits",System.Data.SqlDbType.Int).Value = m_iLevelLimits;
				if(m_strSimpleTemplateIds != null)
				{
					SqlCmd.Parameters.Add("@SimpleTemplateIds",System.Data.SqlDbType.NVarChar).Value = m_strSimpleTemplateIds;
				}
				else
				{
					SqlCmd.Parameters.Add("@SimpleTemplateIds",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strNormalTemplateIds != null)
				{
					SqlCmd.Parameters.Add("@NormalTemplateIds",System.Data.SqlDbType.NVarChar).Value = m_strNormalTemplateIds;
				}
				else
				{
					SqlCmd.Parameters.Add("@NormalTemplateIds",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strHardTemplateIds != null)
				{
					SqlCmd.Parameters.Add("@HardTemplateIds",System.Data.SqlDbType.NVarChar).Value = m_strHardTemplateIds;
				}
				else
				{
					SqlCmd.Parameters.Add("@HardTemplateIds",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strTerrorTemplateIds != null)
				{
					SqlCmd.Parameters.Add("@TerrorTemplateIds",System.Data.SqlDbType.NVarChar).Value = m_strTerrorTemplateIds;
				}
				else
				{
					SqlCmd.Parameters.Add("@TerrorTemplateIds",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strPic != null)
				{
					SqlCmd.Parameters.Add("@Pic",System.Data.SqlDbType.NVarChar).Value = m_strPic;
				}
				else
				{
					SqlCmd.Parameters.Add("@Pic",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strDescription != null)
				{
					SqlCmd.Parameters.Add("@Description",System.Data.SqlDbType.NVarChar).Value = m_strDescription;
				}
				else
				{
					SqlCmd.Parameters.Add("@Description",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strSimpleGameScript != null)
				{
					SqlCmd.Parameters.Add("@SimpleGameScript",System.Data.SqlDbType.NVarChar).Value = m_strSimpleGameScript;
				}
				else
				{
					SqlCmd.Parameters.Add("@SimpleGameScript",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strNormalGameScript != null)
				{
					SqlCmd.Parameters.Add("@NormalGameScript",System.Data.SqlDbType.NVarChar).Value = m_strNormalGameScript;
				}
				else
				{
					SqlCmd.Parameters.Add("@NormalGameScript",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strHardGameScript != null)
				{
					SqlCmd.Parameters.Add("@HardGameScript",System.Data.SqlDbType.NVarChar).Value = m_strHardGameScript;
				}
				else
				{
					SqlCmd.Parameters.Add("@HardGameScript",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strTerrorGameScript != null)
				{
					SqlCmd.Parameters.Add("@TerrorGameScript",System.Data.SqlDbType.NVarChar).Value = m_strTerrorGameScript;
				}
				else
				{
					SqlCmd.Parameters.Add("@TerrorGameScript",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				SqlCmd.Parameters.Add("@Ordering",System.Data.SqlDbType.Int).Value = m_iOrdering;
				if(m_strAdviceTips != null)
				{
					SqlCmd.Parameters.Add("@AdviceTips",System.Data.SqlDbType.NVarChar).Value = m_strAdviceTips;
				}
				else
				{
					SqlCmd.Parameters.Add("@AdviceTips",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}

				// ExecuteScalar runs a plain INSERT whose result is ignored; success is judged
				// only by the absence of an exception, not by a row count.
				SqlCmd.ExecuteScalar();
				SqlCmd.Dispose();
				// Marking the object as stored and syncing the old ID lets a later Save update
				// this row, matching on the ID just inserted.
				m_bExistInDataBase = true;
				m_iOldID = m_iID;
				return true;
			}
			catch (System.Exception exp)
			{
				// Returns false with the error text in Message; the existence flag and old ID keep
				// their previous values.
				m_strMessage = exp.Message;
				return false;
			}
			finally
			{
				SqlConn.Close();
			}
		}
		/// <summary>
		/// 更新对象的当前属性到数据库中
		/// </summary>
		/// <returns>更新成功返回true，出现异常返回false</returns>
		public bool Update()
		{
			//数据库语句
			string strOleDb = "UPDATE [Pve_Info] SET [ID] = @ID, [Name] = @Name, [Type] = @Type, [LevelLimits] = @LevelLimits, [SimpleTemplateIds] = @SimpleTemplateIds, [NormalTemplateIds] = @NormalTemplateIds, [HardTemplateIds] = @HardTemplateIds, [TerrorTemplateIds] = @TerrorTemplateIds, [Pic] = @Pic, [Description] = @Description, [SimpleGameScript] = @SimpleGameScript, [NormalGameScript] = @NormalGameScript, [HardGameScript] = @HardGameScript, [TerrorGameScript] = @TerrorGameScript, [Ordering] = @Ordering, [AdviceTips] = @AdviceTips WHERE ID = @OldID";
			//连接数据库
			SqlConnection SqlConn = new SqlConnection(ConnectDataBase.ConnectionString);
			//打开数据库连接
			SqlConn.Open();
			// The WHERE clause uses the old ID while SET writes the current ID, so changing ID
			// between load and Update moves the row to the new key; an object never loaded or
			// created has old ID 0 and matches only a row whose ID is 0.
			try
			{
				SqlCommand SqlCmd = new SqlCommand(strOleDb, SqlConn);
				SqlCmd.CommandType = CommandType.Text;
				//设置参数
                SqlCmd.Parameters.Add("@ID",System.Data.SqlDbType.Int).Value = m_iID;
				if(m_strName != null)
				{
					SqlCmd.Parameters.Add("@Name",System.Data.SqlDbType.NVarChar).Value = m_strName;
				}
				else
				{
					SqlCmd.Parameters.Add("@Name",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				SqlCmd.Parameters.Add("@Type",System.Data.SqlDbType.Int).Value = m_iType;
				SqlCmd.Parameters.Add("@LevelLimits",System.Data.SqlDbType.Int).Value = m_iLevelLimits;
				if(m_strSimpleTemplateIds != null)
				{
					SqlCmd.Parameters.Add("@SimpleTemplateIds",System.Data.SqlDbType.NVarChar).Value = m_strSimpleTemplateIds;
				}
				else
				{
					SqlCmd.Parameters.Add("@SimpleTemplateIds",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strNormalTemplateIds != null)
				{
					SqlCmd.Parameters.Add("@NormalTemplateIds",System.Data.SqlDbType.NVarChar).Value = m_strNormalTemplateIds;
				}
				else
				{
					SqlCmd.Parameters.Add("@NormalTemplateIds",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strHardTemplateIds != null)
				{
					SqlCmd.Parameters.Add("@HardTemplateIds",System.Data.SqlDbType.NVarChar).Value = m_strHardTemplateIds;
				}
				else
				{
					SqlCmd.Parameters.Add("@HardTemplateIds",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strTerrorTemplateIds != null)
				{
					SqlCmd.Parameters.Add("@TerrorTemplateIds",System.Data.SqlDbType.NVarChar).Value = m_strTerrorTemplateIds;
				}
				else
				{
					SqlCmd.Parameters.Add("@TerrorTemplateIds",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strPic != null)
				{
					SqlCmd.Parameters.Add("@Pic",System.Data.SqlDbType.NVarChar).Value = m_strPic;
				}
				else
				{
					SqlCmd.Parameters.Add("@Pic",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strDescription != null)
				{
					SqlCmd.Parameters.Add("@Description",System.Data.SqlDbType.NVarChar).Value = m_strDescription;
				}
				else
				{
					SqlCmd.Parameters.Add("@Description",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strSimpleGameScript != null)
				{
					SqlCmd.Parameters.Add("@SimpleGameScript",System.Data.SqlDbType.NVarChar).Value = m_strSimpleGameScript;
				}
				else
				{
					SqlCmd.Parameters.Add("@SimpleGameScript",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strNormalGameScript != null)
				{
					SqlCmd.Parameters.Add("@NormalGameScript",System.Data.SqlDbType.NVarChar).Value = m_strNormalGameScript;
				}
				else
				{
					SqlCmd.Parameters.Add("@NormalGameScript",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strHardGameScript != null)
				{
					SqlCmd.Parameters.Add("@HardGameScript",System.Data.SqlDbType.NVarChar).Value = m_strHardGameScript;
				}
				else
				{
					SqlCmd.Parameters.Add("@HardGameScript",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				if(m_strTerrorGameScript != null)
				{
					SqlCmd.Parameters.Add("@TerrorGameScript",System.Data.SqlDbType.NVarChar).Value = m_strTerrorGameScript;
				}
				else
				{
					SqlCmd.Parameters.Add("@TerrorGameScript",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				SqlCmd.Parameters.Add("@Ordering",System.Data.SqlDbType.Int).Value = m_iOrdering;
				if(m_strAdviceTips != null)
				{
					SqlCmd.Parameters.Add("@AdviceTips",System.Data.SqlDbType.NVarChar).Value = m_strAdviceTips;
				}
				else
				{
					SqlCmd.Parameters.Add("@AdviceTips",System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
				}
				// Values are tied to placeholders by name, not position, so binding @OldID last is
				// not required by the statement.
				SqlCmd.Parameters.Add("@OldID",System.Data.SqlDbType.Int).Value = m_iOldID;
				//执行数据库操作
				int iResult = SqlCmd.ExecuteNonQuery();
				SqlCmd.Dispose();
				// Only exactly one affected row counts as success: zero rows falls through to the
				// final false with no message, and the old ID is advanced only here, so after a
				// failed update the next Update still matches the original key.
				if (iResult == 1)
				{
					m_iOldID = m_iID;
					return true;
				}
			}
			catch (System.Exception exp)
			{
				m_strMessage = exp.Message;
				return false;
			}
			finally
			{
				SqlConn.Close();
			}
			return false;
		}
		/// <summary>
		/// 删除对象对应数据库中的记录
		/// </summary>
		/// <returns>删除成功返回true，出现异常返回false</returns>
		public bool Delete()
		{
			//数据库语句
			string strOleDb = "DELETE FROM [Pve_Info] WHERE 1=1  AND [ID] = @ID";
			//连接数据库
			SqlConnection SqlConn = new SqlConnection(ConnectDataBase.ConnectionString);
			//打开数据库连接
			SqlConn.Open();
			// Matches on the current ID, not the old one, so an ID changed since loading deletes
			// the row with the new ID, if any; the fields and the existence flag are left as they
			// were.
			try
			{
				SqlCommand SqlCmd = new SqlCommand(strOleDb, SqlConn);
				SqlCmd.CommandType = CommandType.Text;
				//设置参数
                SqlCmd.Parameters.Add("@ID",System.Data.SqlDbType.Int).Value = m_iID;
				//执行数据库操作
				int iResult = SqlCmd.ExecuteNonQuery();
				SqlCmd.Dispose();
				// As in Update, only one deleted row returns true; no match returns false at the
				// end with Message untouched.
				if (iResult == 1)
					return true;
			}
			catch (System.Exception exp)
			{
				m_strMessage = exp.Message;
				return false;
			}
			finally
			{
				SqlConn.Close();
			}
			return false;
		}
		/// <summary>
		/// 根据对象是否在数据库中存在，调用Update Or Create方法实现对数据库的添加或更新操作
		/// </summary>
		/// <returns>1.存在更新操作，成功返回true，失败返回false
		/// 2.不存在添加操作，成功返回true，失败返回false</returns>
		public bool Save()
		{
			// The choice depends on whether the row was loaded or inserted by Create, so calling
			// Save again after an insert updates that row.
			if(m_bExistInDataBase)
				return Update();
			else
				return Create();
		}
        #endregion

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; a null value would throw, which is why every caller tests for null first.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value.Replace("'", "''");
        }

        #region 生成 Insert SQL 语句
        /// <summary>
        /// 根据当前属性值获得 Insert 的SQL语句
        /// </summary>
        /// <returns>SQL语句</returns>
        public string InsertQuery
        {
            get
            {
                // Builds, without running, the INSERT that matches Create: numbers are written as
                // quoted literals such as '7', strings as N'...' Unicode literals with quotes
                // escaped, and null strings as the bare word NULL; for Name a'b the value list
                // holds N'a''b'.
                return "INSERT INTO [Pve_Info] ([ID],[Name],[Type],[LevelLimits],[SimpleTemplateIds],[NormalTemplateIds],[HardTemplateIds],[TerrorTemplateIds],[Pic],[Description],[SimpleGameScript],[NormalGameScript],[HardGameScript],[TerrorGameScript],[Ordering],[AdviceTips]) "
							+ " VALUES (" 
										+ "'" + ID + "'" +  ", "
										+ (null==Name?"NULL":"N'" + EscapeSql(Name) + "'") +  ", "
										+ "'" + Type + "'" +  ", "
										+ "'" + LevelLimits + "'" +  ", "
										+ (null==SimpleTemplateIds?"NULL":"N'" + EscapeSql(SimpleTemplateIds) + "'") +  ", "
										+ (null==NormalTemplateIds?"NULL":"N'" + EscapeSql(NormalTemplateIds) + "'") +  ", "
										+ (null==HardTemplateIds?"NULL":"N'" + EscapeSql(HardTemplateIds) + "'") +  ", "
										+ (null==TerrorTemplateIds?"NULL":"N'" + EscapeSql(TerrorTemplateIds) + "'") +  ", "
										+ (null==Pic?"NULL":"N'" + EscapeSql(Pic) + "'") +  ", "
										+ (null==Description?"NULL":"N'" + EscapeSql(Description) + "'") +  ", "
										+ (null==SimpleGameScript?"NULL":"N'" + EscapeSql(SimpleGameScript) + "'") +  ", "
										+ (null==NormalGameScript?"NULL":"N'" + EscapeSql(NormalGameScript) + "'") +  ", "
										+ (null==HardGameScript?"NULL":"N'" + EscapeSql(HardGameScript) + "'") +  ", "
										+ (null==TerrorGameScript?"NULL":"N'" + EscapeSql(TerrorGameScript) + "'") +  ", "
										+ "'" + Ordering + "'" +  ", "
										+ (null==AdviceTips?"NULL":"N'" + EscapeSql(AdviceTips) + "'") 
										+ ");";
            }
        }
        #endregion

        #region 生成 Update SQL 语句
        /// <summary>
        /// 根据当前属性值获得 Update 的SQL语句
        /// </summary>
        /// <returns>SQL语句</returns>
        public string UpdateQuery
        {
            get
            {
                // Uses the same literal rules as InsertQuery, and the WHERE clause uses the old ID
                // as Update does, so after loading ID 5 and setting ID 6 the text sets [ID] = '6'
                // and ends WHERE ID = '5'.
                return "UPDATE [Pve_Info] SET [ID] = " + "'" + ID + "'" +  ", [Name] = " + (null==Name?"NULL":"N'" + EscapeSql(Name) + "'") +  ", [Type] = " + "'" + Type + "'" +  ", [LevelLimits] = " + "'" + LevelLimits + "'" +  ", [SimpleTemplateIds] = " + (null==SimpleTemplateIds?"NULL":"N'" + EscapeSql(SimpleTemplateIds) + "'") +  ", [NormalTemplateIds] = " + (null==NormalTemplateIds?"NULL":"N'" + EscapeSql(NormalTemplateIds) + "'") +  ", [HardTemplateIds] = " + (null==HardTemplateIds?"NULL":"N'" + EscapeSql(HardTemplateIds) + "'") +  ", [TerrorTemplateIds] = " + (null==TerrorTemplateIds?"NULL":"N'" + EscapeSql(TerrorTemplateIds) + "'") +  ", [Pic] = " + (null==Pic?"NULL":"N'" + EscapeSql(Pic) + "'") +  ", [Description] = " + (null==Description?"NULL":"N'" + EscapeSql(Description) + "'") +  ", [SimpleGameScript] = " + (null==SimpleGameScript?"NULL":"N'" + EscapeSql(SimpleGameScript) + "'") +  ", [NormalGameScript] = " + (null==NormalGameScript?"NULL":"N'" + EscapeSql(NormalGameScript) + "'") +  ", [HardGameScript] = " + (null==HardGameScript?"NULL":"N'" + EscapeSql(HardGameScript) + "'") +  ", [TerrorGameScript] = " + (null==TerrorGameScript?"NULL":"N'" + EscapeSql(TerrorGameScript) + "'") +  ", [Ordering] = " + "'" + Ordering + "'" +  ", [AdviceTips] = " + (null==AdviceTips?"NULL":"N'" + EscapeSql(AdviceTips) + "'") + " WHERE ID = '" + m_iOldID + "'";
            }
        }
        #endregion

        #region 生成 Delete SQL 语句
        /// <summary>
        /// 根据当前属性值获得 Deelte 的SQL语句
        /// </summary>
        /// <returns>SQL语句</returns>
        public string DeleteQuery
        {
            get
            {
                // Targets the current ID, as Delete does, written as a quoted literal.
                return "DELETE FROM [Pve_Info] WHERE 1=1  AND [ID] = " + "'" + ID + "'";
            }
        }
        #endregion	
    }
}
