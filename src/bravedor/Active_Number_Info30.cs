using System;
using  System.Data .SqlClient ;
using System.Data;

namespace bravedor
{
    /// <summary>
    ///  类牵涉到原始对象数据库视图中原始活动礼品码的数据访问。
    /// </summary>
    public class Active_Number_Info30
    {
        /// <summary>
        /// Holds the text of the last exception from load, Create, Update or Delete. It is only set
        /// when an exception occurs and never cleared, so it can refer to an earlier call.
        /// </summary>
        private string m_strMessage;
        /// <summary>
        /// 异常消息
        /// </summary>
        public string Message
        {
            get { return m_strMessage; }
        }
 
	    /// <summary>
	    /// The ActiveID constructor sets this when a row was read, and so does a successful
	    /// Create. Until then a default-constructed object keeps false, so Save inserts it.
	    /// </summary>
	    private bool	 m_bExistInDataBase;
        /// <summary>
        /// 判断数据库是否存在此条记录
        /// </summary>
        public bool ExistInDatabase
        {
            get { return m_bExistInDataBase; }
        }

        private string m_strAwardID;
        /// <summary>
        /// 活动礼品码
        /// </summary>
        public string AwardID
	    {
		    get {return m_strAwardID;}
		    set {m_strAwardID = value;}
	    }

	    private int		 m_iActiveID;
        /// <summary>
        /// 活动ID
        /// </summary>
        public int ActiveID
	    {
		    get {return m_iActiveID;}
		    set {m_iActiveID = value;}
	    }

	    private bool	 m_bPullDown;
        /// <summary>
        /// 是否下架
        /// </summary>
        public bool PullDown
	    {
		    get {return m_bPullDown;}
		    set {m_bPullDown = value;}
	    }

	    private DateTime	 m_dteGetDate;
        /// <summary>
        /// 领取时间
        /// </summary>
        public DateTime GetDate
	    {
		    get {return m_dteGetDate;}
		    set {m_dteGetDate = value;}
	    }

	    private int		 m_iUserID;
        /// <summary>
        /// 领取人ID
        /// </summary>
        public int UserID
	    {
		    get {return m_iUserID;}
		    set {m_iUserID = value;}
	    }

	    private int		 m_iMark;
        /// <summary>
        /// 是否已发送
        /// </summary>
        public int Mark
	    {
		    get {return m_iMark;}
		    set {m_iMark = value;}
	    }

        /// <summary>
        /// The code the record had when it was loaded or last saved. Update uses it to find the row,
        /// which lets AwardID itself be changed. It stays null for objects not loaded or created.
        /// </summary>
        private string m_strOldAwardID;

        // 默认构造函数
        public Active_Number_Info30()
	    {
        }

        // 构造函数。根据 ID 初始化对象基类
        public Active_Number_Info30(int _ActiveID)
		{
			// When several codes share an ActiveID, only the first row the reader returns is
			// loaded into this object.
			string sqlQueryString="SELECT * FROM [Active_Number] WHERE 1=1 AND ActiveID=@ActiveID";

			SqlConnection myConnection = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			myConnection.Open();

			try
			{
				SqlCommand myCommand= new SqlCommand(sqlQueryString, myConnection);
				myCommand.CommandType = CommandType.Text;

                // The int is sent as NVarChar, and the server converts for the comparison with
                // ActiveID.
                myCommand.Parameters.Add("@ActiveID", SqlDbType.NVarChar).Value = _ActiveID;
                SqlDataReader dataReader = myCommand.ExecuteReader();

                if (dataReader.HasRows)
                {
                    m_bExistInDataBase = true;
                    dataReader.Read();
                    // A column holding DBNull leaves its field at the default: null, 0, false or
                    // DateTime.MinValue.
                    if (dataReader["AwardID"].GetType().Name != "DBNull")
                        m_strAwardID = dataReader["AwardID"].ToString();
                    if (dataReader["ActiveID"].GetType().Name != "DBNull")
                        m_iActiveID = Convert.ToInt32(dataReader["ActiveID"].ToString());
                    if (dataReader["PullDown"].GetType().Name != "DBNull")
                        m_bPullDown = (bool)dataReader["PullDown"];
                    if (dataReader["GetDate"].GetType().Name != "DBNull")
                        m_dteGetDate = (DateTime)dataReader["GetDate"];
                    if (dataReader["UserID"].GetType().Name != "DBNull")
                        m_iUserID = Convert.ToInt32(dataReader["UserID"].ToString());
                    if (dataReader["Mark"].GetType().Name != "DBNull")
                        m_iMark = Convert.ToInt32(dataReader["Mark"].ToString());
                    // Snapshot taken after loading, so later changes to AwardID still update the
                    // original row.
                    m_strOldAwardID = m_strAwardID;
                    dataReader.Close();
                    myCommand.Dispose();
                }
                else
                {
                    m_bExistInDataBase = false;
                }
            }
            catch (Exception ex)
            {
                // After an error the object stays marked as not in the database, so a later Save
                // would try an insert.
                m_strMessage = ex.Message;
            }
            finally
            {
                myConnection.Close();
            }
        }

        /// <summary>
        /// 向数据库里加入当前记录
        /// </summary>
        /// <returns>成功与否</returns>
        public bool Create()
        {
            string sqlQueryString = "INSERT INTO [Active_Number] ([AwardID],[ActiveID],[PullDown],[GetDate],[UserID],[Mark]) " +
                " VALUES (@AwardID, @ActiveID, @PullDown, @GetDate, @UserID, @Mark);";

            SqlConnection myConnection = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			myConnection.Open();

			try
			{
                SqlCommand myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                // A null code is written as database NULL, not as an empty string.
                if (m_strAwardID != null)
                    myCommand.Parameters.Add("@AwardID", SqlDbType.NVarChar).Value = m_strAwardID;
                else
                    myCommand.Parameters.Add("@AwardID", SqlDbType.NVarChar).Value = DBNull.Value;
                myCommand.Parameters.Add("@ActiveID", SqlDbType.Int).Value = m_iActiveID;
                myCommand.Parameters.Add("@PullDown", SqlDbType.Bit).Value = m_bPullDown;
                // The default DateTime counts as unset and is stored as NULL. This also keeps
                // DateTime.MinValue away from SqlDbType.DateTime, which begins in 1753.
                if (m_dteGetDate != default(DateTime))
                    myCommand.Parameters.Add("@GetDate", SqlDbType.DateTime).Value = m_dteGetDate;
                else
                    myCommand.Parameters.Add("@GetDate", SqlDbType.DateTime).Value = DBNull.Value;
                myCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = m_iUserID;
                myCommand.Parameters.Add("@Mark", SqlDbType.Int).Value = m_iMark;
                myCommand.ExecuteScalar();
                myCommand.Dispose();
                m_bExistInDataBase = true;
                m_strOldAwardID = m_strAwardID;
                return true;

			}
			catch (Exception ex)
			{
				m_strMessage =ex.Message;
				return false;
			}
			finally
			{
				myConnection.Close();
			}
		}

        /// <summary>
        /// 根据当前对象更新库中对应的记录
        /// </summary>
        public bool Update()
        {
            // AwardID may be set to a new value here, because the row is located through
            // @OldAwardID.
            string sqlQueryString =
            "UPDATE [Active_Number] SET [AwardID] = @AwardID, [ActiveID] = @ActiveID, [PullDown] = @PullDown, [GetDate] = @GetDate, [UserID] = @UserID, [Mark] = @Mark WHERE AwardID = @OldAwardID";

            SqlConnection myConnection = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            myConnection.Open();

            try
            {
                SqlCommand myCommand = new SqlCommand(sqlQueryString, myConnection);
                myCommand.CommandType = CommandType.Text;
                if (m_strAwardID != null)
                    myCommand.Parameters.Add("@AwardID", SqlDbType.NVarChar).Value = m_strAwardID;
                else
                    myCommand.Parameters.Add("@AwardID", SqlDbType.NVarChar).Value = DBNull.Value;
                myCommand.Parameters.Add("@ActiveID", SqlDbType.Int).Value = m_iActiveID;
                myCommand.Parameters.Add("@PullDown", SqlDbType.Bit).Value = m_bPullDown;
                if (m_dteGetDate != default(DateTime))
                    myCommand.Parameters.Add("@GetDate", SqlDbType.DateTime).Value = m_dteGetDate;
                else
                    myCommand.Parameters.Add("@GetDate", SqlDbType.DateTime).Value = DBNull.Value;
                myCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = m_iUserID;
                myCommand.Parameters.Add("@Mark", SqlDbType.Int).Value = m_iMark;

                // For an object that was not loaded or created this is null, and "= NULL" matches
                // no row in SQL, so Update returns false.
                myCommand.Parameters.Add("@OldAwardID", SqlDbType.NVarChar).Value = m_strOldAwardID;
                int rowsAffected = myCommand.ExecuteNonQuery();
                myCommand.Dispose();
                // Zero rows, or more than one row with the old code, gives false without setting
                // Message.
                if (rowsAffected == 1)
                {
                    m_strOldAwardID = m_strAwardID;
                    return true;
                }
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
            return false;
        }

        /// <summary>
        /// 根据当前对象删除数据库中对应的记录。
        /// </summary>
        public bool Delete()
		{
			// Deletes by the current AwardID, not by the loaded one, so changing AwardID first
			// targets a different row.
			string sqlQueryString="DELETE FROM [Active_Number] WHERE 1=1  AND [AwardID] = @AwardID";

			SqlConnection myConnection = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
			myConnection.Open();

			try
			{	
				SqlCommand myCommand = new SqlCommand(sqlQueryString, myConnection);
				myCommand.CommandType = CommandType.Text;
				
				myCommand.Parameters.Add("@AwardID", SqlDbType.NVarChar).Value=m_strAwardID;
				int rowsAffected = myCommand.ExecuteNonQuery();
				myCommand.Dispose();
				// True only when exactly one row was removed. A missing code, or a duplicated one,
				// gives false.
				if (rowsAffected == 1) return true;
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
			return false;
		}

        /// <summary>
        /// 判断数据库中是否存在当前记录，存在更新；不存在，添加。
        /// </summary>
        /// <returns>返回判断结果，true 保存成功，false 保存失败。</returns>
        public bool Save()
        {
            // The choice depends only on how the object was built and on a successful Create, not
            // on a fresh lookup. A loaded record whose row was removed since then goes to Update
            // and returns false.
            if (m_bExistInDataBase)
            {
                return Update();
            }
            else
            {
                return Create();
            }
        }


	    /// <summary>
        /// 获取插入语句。
        /// </summary>
        public string InsertQuery
		{
			get
			{
                // Builds literal SQL text. Single quotes in the code are doubled, so O'Neil
                // becomes N'O''Neil'. The numbers are written in quotes and converted by the
                // server. An unset GetDate is written as NULL, as Create sends it.
                string strSql = "INSERT INTO [Active_Number] ([AwardID],[ActiveID],[PullDown],[GetDate],[UserID],[Mark]) " +
                " VALUES (" + (AwardID == null ? "NULL" : "N'" + AwardID.Replace("'", "''") + "'") + ", '" + ActiveID + "', N'" + (PullDown ? 1 : 0) + "', " + GetDate.ToScriptDate() + ", '" + UserID + "', '" + Mark + "');";
			    return strSql;
			}
		}

        /// <summary>
        /// 获取更新语句。
        /// </summary>
        public string UpdateQuery
        {
            get
            {
                // The WHERE clause uses the loaded or saved code, the same as Update. When that code
                // is null the text ends in "= NULL" and the statement matches no row.
                string strSql = "UPDATE [Active_Number] SET [AwardID] = " + (AwardID == null ? "NULL" : "N'" + AwardID.Replace("'", "''") + "'") +
                ", [ActiveID] = '" + ActiveID + "', [PullDown] = N'" + (PullDown ? 1 : 0) + "', [GetDate] = " + GetDate.ToScriptDate() + ", [UserID] = '" + UserID + "', [Mark] = '" + Mark + "' WHERE AwardID = " + (m_strOldAwardID == null ? "NULL" : "N'" + m_strOldAwardID.Replace("'", "''") + "'");
                return strSql;
            }
        }

        /// <summary>
        /// 获取删除语句。
        /// </summary>
        public string DeleteQuery
        {
            get
            {
                // Uses the current AwardID, the same as Delete, with the same quote doubling.
                string strSql = "DELETE FROM [Active_Number] WHERE 1=1  AND [AwardID] = " + (AwardID == null ? "NULL" : "N'" + AwardID.Replace("'", "''") + "'");
                return strSql;
            }
        }
	}
}
