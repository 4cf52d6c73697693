/*
 * Maps one row of the [Active] table to an object and writes it back. The loading constructor
 * selects the row by ActiveID, copies non-NULL columns into the fields and sets the existence
 * flag. Create inserts and Update rewrites every column, and Save picks between them from that
 * flag. Update finds the row through the key remembered at load or last save, so ActiveID itself
 * can change. Each operation opens and closes its own connection, and errors raised after it opens
 * are caught and kept in Message. The three Query properties build matching SQL text with literal
 * values instead of executing anything.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor
{
	/// <summary>
	/// 类Active_Info30。
	/// </summary>
	public class Active_Info30
	{
		#region 字段属性


		/// <summary>
		/// 提示信息...
		/// </summary>
		private string m_strMessage;
		/// <summary>
		/// Holds the text of the last exception caught by the constructor, Create, Update or
		/// Delete. It stays null until one occurs and is not cleared by a later success.
		/// </summary>
		public string Message 
        {
			get 
            {
				return m_strMessage;
			}
		}

		/// <summary>
		/// 是否存在数据库中..
		/// </summary>
		private bool m_bExistInDataBase = false;
		/// <summary>
		/// True once the loading constructor found a row or Create succeeded, and Save reads it to
		/// choose between update and insert. Delete does not reset it, so a Save after a Delete
		/// still tries an update.
		/// </summary>
		public bool ExistInDatabase
        {
			get 
            {
				return m_bExistInDataBase;
			}
		}
		/// <summary>
		/// 数据递增标识 []
		/// </summary>
		private int m_iActiveID;
		/// <summary>
		/// Setting this after a load or save does not change which row Update targets, because
		/// Update matches on the remembered key. Delete and DeleteQuery use this current value.
		/// </summary>
		public int ActiveID
		{
			get
			{
				return this.m_iActiveID;
			}

			set
			{
				this.m_iActiveID = value;
			}
		}

		/// <summary>
		/// 活动标题 [30]
		/// </summary>
		private string m_strTitle;
		public string Title
		{
			get
			{
				return this.m_strTitle;
			}

			set
			{
				this.m_strTitle = value;
			}
		}

		/// <summary>
		/// 活动描述 [1000]
		/// </summary>
		private string m_strDescription;
		public string Description
		{
			get
			{
				return this.m_strDescription;
			}

			set
			{
				this.m_strDescription = value;
			}
		}

		/// <summary>
		/// 活动内容(奖励时大厅Template.xml) [1000]
		/// </summary>
		private string m_strContent;
		public string Content
		{
			get
			{
				return this.m_strContent;
			}

			set
			{
				this.m_strContent = value;
			}
		}

		/// <summary>
		/// 奖品内容 [MAX(1000)]
		/// </summary>
		private string m_strAwardContent;
		public string AwardContent
		{
			get
			{
				return this.m_strAwardContent;
			}

			set
			{
				this.m_strAwardContent = value;
			}
		}

		/// <summary>
		/// 开启方式 [ 1:后台开启，2:开始时间-结束时间，3:关键字回复 ]
		/// </summary>
		private int m_iHasKey;
		public int HasKey
		{
			get
			{
				return this.m_iHasKey;
			}

			set
			{
				this.m_iHasKey = value;
			}
		}

		/// <summary>
		/// 开始时间
		/// </summary>
		private System.DateTime m_dteStartDate;
		/// <summary>
		/// DateTime.MinValue, which is the default when the date was never set or the column was
		/// NULL, is written to the database as NULL by Create and Update.
		/// </summary>
		public System.DateTime StartDate
		{
			get
			{
				return this.m_dteStartDate;
			}

			set
			{
				this.m_dteStartDate = value;
			}
		}

		/// <summary>
		/// 结束时间
		/// </summary>
		private System.DateTime m_dteEndDate;
		public System.DateTime EndDate
		{
			get
			{
				return this.m_dteEndDate;
			}

			set
			{
				this.m_dteEndDate = value;
			}
		}

		/// <summary>
		/// 是否只能参加一次 [1:一次,0:无限制]
		/// </summary>
		private bool m_bIsOnly;
		public bool IsOnly
		{
			get
			{
				return this.m_bIsOnly;
			}

			set
			{
				this.m_bIsOnly = value;
			}
		}

		/// <summary>
		/// 弹出的界面类型，1：Marry(奖励为模版)、2：Active(内容为网址URL)、3：DDKtqbs、4：DDMarry、7：Marry(奖励为网址URL)
		/// </summary>
		private int m_iType;
		public int Type
		{
			get
			{
				return this.m_iType;
			}

			set
			{
				this.m_iType = value;
			}
		}

		/// <summary>
		/// 活动时间内容(奖励时大厅Template.xml) [1000]
		/// </summary>
		private string m_strActionTimeContent;
		public string ActionTimeContent
		{
			get
			{
				return this.m_strActionTimeContent;
			}

			set
			{
				this.m_strActionTimeContent = value;
			}
		}

		#endregion


		/// <summary>
		/// This is the primary key as it was when the row was loaded or last saved, kept apart from ActiveID so
		/// the key itself can be edited.
		/// </summary>
		private int m_iOldActiveID;

		#region 构造函数
		public Active_Info30()
		{
		
		}

		/// <summary>
		/// When no row matches, every field keeps its default and ExistInDatabase stays false. When
		/// the query throws, Message receives the error text and the flag is not set.
		/// </summary>
		public Active_Info30(int _ActiveID)
		{
			// 查询指定字段的语句 
			string strGet = 
				"SELECT *"+
				" FROM [Active]"+
				" WHERE 1=1"+
				" AND ActiveID=@ActiveID";

			SqlConnection sqlConnect=new SqlConnection(ConnectDataBase.ConnectionString);
			sqlConnect.Open();
			try
			{
				// 创建Command对象并赋予属性，它将把记录集返回填充到 DataReader 对象中
				SqlCommand sqlCmd=new SqlCommand(strGet,sqlConnect);
				sqlCmd.CommandType=CommandType.Text;
				sqlCmd.Parameters.Add("@ActiveID",SqlDbType.Int).Value=_ActiveID;
				
				// 定义局部变量用来存储填充的值
				SqlDataReader rdrGet=sqlCmd.ExecuteReader();	
				// HasRows followed by one Read means that only the first row is used if several
				// share this ActiveID.
				if(rdrGet.HasRows)
				{
					m_bExistInDataBase=true;
					// 读取数据并填充
					rdrGet.Read();
					// Each column is copied only when it is not DBNull, so a NULL column leaves
					// the field at its default: null for strings, 0 for ints, false for bools and
					// MinValue for dates. Integer columns go through ToString before
					// Convert.ToInt32.
					if(rdrGet["ActiveID"].GetType().Name != "DBNull") m_iActiveID=System.Convert.ToInt32(rdrGet["ActiveID"].ToString());
					if(rdrGet["Title"].GetType().Name != "DBNull") m_strTitle=rdrGet["Title"].ToString();
					if(rdrGet["Description"].GetType().Name != "DBNull") m_strDescription=rdrGet["Description"].ToString();
					if(rdrGet["Content"].GetType().Name != "DBNull") m_strContent=rdrGet["Content"].ToString();
					if(rdrGet["AwardContent"].GetType().Name != "DBNull") m_strAwardContent=rdrGet["AwardContent"].ToString();
					if(rdrGet["HasKey"].GetType().Name != "DBNull") m_iHasKey=System.Convert.ToInt32(rdrGet["HasKey"].ToString());
					// The direct cast requires the column to hold a DateTime, and any other type
					// throws into the catch below.
					if(rdrGet["StartDate"].GetType().Name != "DBNull") m_dteStartDate=(System.DateTime)rdrGet["StartDate"];
					if(rdrGet["EndDate"].GetType().Name != "DBNull") m_dteEndDate=(System.DateTime)rdrGet["EndDate"];
					if(rdrGet["IsOnly"].GetType().Name != "DBNull")m_bIsOnly=System.Convert.ToBoolean(rdrGet["IsOnly"]);
					if(rdrGet["Type"].GetType().Name != "DBNull") m_iType=System.Convert.ToInt32(rdrGet["Type"].ToString());
					if(rdrGet["ActionTimeContent"].GetType().Name != "DBNull") m_strActionTimeContent=rdrGet["ActionTimeContent"].ToString();
					
					// Records the key as loaded so a later Update can find this row even if
					// ActiveID is edited first.
					m_iOldActiveID = m_iActiveID;
					
					// 关闭 datareader
					rdrGet.Close();
					sqlCmd.Dispose();
				}
				else
				{
					m_bExistInDataBase=false;
				}
			}
			catch(Exception ex)
			{
				m_strMessage=ex.Message;
			}
			finally
			{
				// Runs on the found, not-found and exception paths, so the connection is released
				// each time the constructor returns.
				sqlConnect.Close();
			}

		}	
	
		#endregion

		#region 公用方法 Create Update Delete

		/// <summary>
		/// 在数据库中创建一条记录
		/// </summary>
		public bool Create() 
		{ 
			// 创建记录语句
			string strCreate =
				 "INSERT INTO [Active] ([ActiveID],[Title],[Description],[Content],[AwardContent],[HasKey],[StartDate],[EndDate],[IsOnly],[Type],[ActionTimeContent]) "+
				 " VALUES (@ActiveID, @Title, @Description, @Content, @AwardContent, @HasKey, @StartDate, @EndDate, @IsOnly, @Type, @ActionTimeContent);";

			// 连接数据库并执行生成语句     
			SqlConnection sqlConnect=new SqlConnection(ConnectDataBase.ConnectionString);
			sqlConnect.Open();
			try
			{
				//创建Command对象并设置属性
				SqlCommand sqlCmd=new SqlCommand(strCreate,sqlConnect);
				sqlCmd.CommandType=CommandType.Text;
				// ActiveID is listed explicitly in the INSERT, so the row takes whatever value the
				// field holds, including 0 if it was never set.
				sqlCmd.Parameters.Add("@ActiveID",SqlDbType.Int).Value=this.m_iActiveID;
				// A null string is sent as DBNull.Value. ADO.NET does not send a parameter whose
				// Value is null, and the statement would then fail for a missing parameter.
				if(this.m_strTitle!=null) sqlCmd.Parameters.Add("@Title",SqlDbType.NVarChar).Value=this.m_strTitle;
				else sqlCmd.Parameters.Add("@Title",SqlDbType.NVarChar).Value=System.DBNull.Value;
				if(this.m_strDescription!=null) sqlCmd.Parameters.Add("@Description",SqlDbType.NVarChar).Value=this.m_strDescription;
				else sqlCmd.Parameters.Add("@Description",SqlDbType.NVarChar).Value=System.DBNull.Value;
				if(this.m_strContent!=null) sqlCmd.Parameters.Add("@Content",SqlDbType.NVarChar).Value=this.m_strContent;
				else sqlCmd.Parameters.Add("@Content",SqlDbType.NVarChar).Value=System.DBNull.Value;
				if(this.m_strAwardContent!=null) sqlCmd.Parameters.Add("@AwardContent",SqlDbType.NVarChar).Value=this.m_strAwardContent;
				else sqlCmd.Parameters.Add("@AwardContent",SqlDbType.NVarChar).Value=System.DBNull.Value;
				sqlCmd.Parameters.Add("@HasKey",SqlDbType.Int).Value=this.m_iHasKey;
				if(this.m_dteStartDate!=DateTime.MinValue) sqlCmd.Parameters.Add("@StartDate",SqlDbType.DateTime).Value=this.m_dteStartDate;
				else sqlCmd.Parameters.Add("@StartDate",SqlDbType.DateTime).Value=System.DBNull.Value;
				if(this.m_dteEndDate!=DateTime.MinValue) sqlCmd.Parameters.Add("@EndDate",SqlDbType.DateTime).Value=this.m_dteEndDate;
				else sqlCmd.Parameters.Add("@EndDate",SqlDbType.DateTime).Value=System.DBNull.Value;
				sqlCmd.Parameters.Add("@IsOnly",SqlDbType.Bit).Value=this.m_bIsOnly;
				sqlCmd.Parameters.Add("@Type",SqlDbType.Int).Value=this.m_iType;
				if(this.m_strActionTimeContent!=null) sqlCmd.Parameters.Add("@ActionTimeContent",SqlDbType.NVarChar).Value=this.m_strActionTimeContent;
				else sqlCmd.Parameters.Add("@ActionTimeContent",SqlDbType.NVarChar).Value=System.DBNull.Value;

				// Runs the INSERT. The scalar result is ignored, and success is judged only by the
				// absence of an exception.
				sqlCmd.ExecuteScalar();
                sqlCmd.Dispose();
				// Marks the object as stored and records its key, so the next Save takes the
				// Update path against this row.
				m_bExistInDataBase = true;
				m_iOldActiveID = m_iActiveID;
				return true;
			}
			catch(Exception ex)
			{
				m_strMessage=ex.Message;
				return false;
			}
			finally
			{
				sqlConnect.Close();
			}            
		} 

		/// <summary>
		/// 在数据库中更新一条记录
		/// </summary>
		public bool Update() 
		{ 
			// 更新记录语句 
			string strUpdate=
				"UPDATE [Active] SET"+
				" [ActiveID] = @ActiveID"+
				", [Title] = @Title"+
				", [Description] = @Description"+
				", [Content] = @Content"+
				", [AwardContent] = @AwardContent"+
				", [HasKey] = @HasKey"+
				", [StartDate] = @StartDate"+
				", [EndDate] = @EndDate"+
				", [IsOnly] = @IsOnly"+
				", [Type] = @Type"+
				", [ActionTimeContent] = @ActionTimeContent"+
				" WHERE ActiveID = @OldActiveID";

			// 连接数据库并执行更新语句
			SqlConnection sqlConnect=new SqlConnection(ConnectDataBase.ConnectionString);
			sqlConnect.Open();   
			try
			{
				// 创建Command对象并设置属性
				SqlCommand sqlCmd=new SqlCommand(strUpdate,sqlConnect);
				sqlCmd.CommandType=CommandType.Text;
				// ActiveID is part of the SET list so the key itself can be changed. The WHERE
				// clause uses @OldActiveID instead.
				sqlCmd.Parameters.Add("@ActiveID",SqlDbType.Int).Value=this.m_iActiveID;
				if(this.m_strTitle!=null) sqlCmd.Parameters.Add("@Title",SqlDbType.NVarChar).Value=this.m_strTitle;
				else sqlCmd.Parameters.Add("@Title",SqlDbType.NVarChar).Value=System.DBNull.Value;
				if(this.m_strDescription!=null) sqlCmd.Parameters.Add("@Description",SqlDbType.NVarChar).Value=this.m_strDescription;
				else sqlCmd.Parameters.Add("@Description",SqlDbType.NVarChar).Value=System.DBNull.Value;
				if(this.m_strContent!=null) sqlCmd.Parameters.Add("@Content",SqlDbType.NVarChar).Value=this.m_strContent;
				else sqlCmd.Parameters.Add("@Content",SqlDbType.NVarChar).Value=System.DBNull.Value;
				if(this.m_strAwardContent!=null) sqlCmd.Parameters.Add("@AwardContent",SqlDbType.NVarChar).Value=this.m_strAwardContent;
				else sqlCmd.Parameters.Add("@AwardContent",SqlDbType.NVarChar).Value=System.DBNull.Value;
				sqlCmd.Parameters.Add("@HasKey",SqlDbType.Int).Value=this.m_iHasKey;
				if(this.m_dteStartDate!=DateTime.MinValue) sqlCmd.Parameters.Add("@StartDate",SqlDbType.DateTime).Value=this.m_dteStartDate;
				else sqlCmd.Parameters.Add("@StartDate",SqlDbType.DateTime).Value=System.DBNull.Value;
				if(this.m_dteEndDate!=DateTime.MinValue) sqlCmd.Parameters.Add("@EndDate",SqlDbType.DateTime).Value=this.m_dteEndDate;
				else sqlCmd.Parameters.Add("@EndDate",SqlDbType.DateTime).Value=System.DBNull.Value;
				sqlCmd.Parameters.Add("@IsOnly",SqlDbType.Bit).Value=this.m_bIsOnly;
				sqlCmd.Parameters.Add("@Type",SqlDbType.Int).Value=this.m_iType;
				if(this.m_strActionTimeContent!=null) sqlCmd.Parameters.Add("@ActionTimeContent",SqlDbType.NVarChar).Value=this.m_strActionTimeContent;
				else sqlCmd.Parameters.Add("@ActionTimeContent",SqlDbType.NVarChar).Value=System.DBNull.Value;

				// Example: the object was loaded with ActiveID 5 and then ActiveID was set to 9.
				// The statement sets ActiveID to 9 WHERE ActiveID = 5, and on success the old key
				// becomes 9.
				sqlCmd.Parameters.Add("@OldActiveID",SqlDbType.Int).Value=m_iOldActiveID;

				//返回受影响的行数
				int iRowsNum=sqlCmd.ExecuteNonQuery();
                sqlCmd.Dispose();
                
				// Only exactly one affected row counts as success. With zero rows, which happens
				// when no row has the old key, control reaches the final return false and Message
				// is not set.
				if(iRowsNum==1)
                {
                    m_iOldActiveID = m_iActiveID;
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
				sqlConnect.Close();
			}
			// Reached when the row count is not one. Message keeps whatever it held before.
			return false;        
		} 

		/// <summary>
		/// 在数据库中删除一条记录
		/// </summary>
		public bool Delete() 
		{ 
			// 删除语句
			string strDelete="DELETE FROM [Active] WHERE 1=1 " + " AND [ActiveID] = @ActiveID";

			// 连接数据库并执行删除语句
			SqlConnection sqlConnect=new SqlConnection(ConnectDataBase.ConnectionString);
			sqlConnect.Open();
			try
			{
				// 创建Command对象并设置属性
				SqlCommand sqlCmd=new SqlCommand(strDelete,sqlConnect);
				sqlCmd.CommandType=CommandType.Text;
				// The key comes from the current ActiveID, not the remembered one. If ActiveID was
				// edited since the load, this targets the row holding the new value.
				sqlCmd.Parameters.Add("@ActiveID",SqlDbType.Int).Value=this.m_iActiveID;

				//返回受影响的行数
				int iRowsNum=sqlCmd.ExecuteNonQuery();
                sqlCmd.Dispose();
                
				// As in Update, any count other than one returns false at the end without setting
				// Message.
				if(iRowsNum==1)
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
				sqlConnect.Close();
			}
			return false;
		}

		/// <summary>
		/// 判断该记录是否插入数据库，如果是插入否则更新
		/// </summary>
		public bool Save()
		{
			// The choice comes from the flag set by the loading constructor or by Create. An
			// instance built with the parameterless constructor inserts on its first Save, even if
			// a row with this ActiveID already exists, and the insert then fails or duplicates
			// depending on the table.
			if(m_bExistInDataBase) 
				return this.Update();
			else 
				return this.Create();
		}


		#endregion
		#region 取得Insert,Update,Delete所用到的SQL语句

		/// <summary>
		/// Builds the same INSERT as literal SQL text. Non-null strings become N'…' with embedded
		/// single quotes doubled, so it's becomes N'it''s', and null strings become NULL. Integers
		/// are written inside quotes, IsOnly becomes N'1' or N'0', and the dates come from
		/// ToScriptDate.
		/// </summary>
		public string InsertQuery 
		{
			get {
				return 
					"INSERT INTO [Active] ([ActiveID],[Title],[Description],[Content],[AwardContent],[HasKey],[StartDate],[EndDate],[IsOnly],[Type],[ActionTimeContent]) "+
					" VALUES ("+
					"'"+ActiveID.ToString()+"'"+
					", "+
					((Title==null && true)?"NULL":"N'"+Title.Replace("'","''")+"'")+
					", "+
					((Description==null && true)?"NULL":"N'"+Description.Replace("'","''")+"'")+
					", "+
					((Content==null && true)?"NULL":"N'"+Content.Replace("'","''")+"'")+
					", "+
					((AwardContent==null && true)?"NULL":"N'"+AwardContent.Replace("'","''")+"'")+
					", "+
					"'"+HasKey.ToString()+"'"+
					", "+
					StartDate.ToScriptDate()+
					", "+
					EndDate.ToScriptDate()+
					", "+
					"N'"+(IsOnly?1:0)+"'"+
					", "+
					"'"+Type.ToString()+"'"+
					", "+
					((ActionTimeContent==null && true)?"NULL":"N'"+ActionTimeContent.Replace("'","''")+"'")+
					");";
			}
		}
		/// <summary>
		/// Builds literal text matching Update. The WHERE clause uses the remembered key rather
		/// than the current ActiveID, so the text reflects the key the row had at load or last
		/// save.
		/// </summary>
		public string UpdateQuery 
		{
			get {
				return 
					"UPDATE [Active] SET "+
					"[ActiveID] = "+
					"'"+ActiveID.ToString()+"'"+
					", [Title] = "+
					((Title==null && true)?"NULL":"N'"+Title.Replace("'","''")+"'")+
					", [Description] = "+
					((Description==null && true)?"NULL":"N'"+Description.Replace("'","''")+"'")+
					", [Content] = "+
					((Content==null && true)?"NULL":"N'"+Content.Replace("'","''")+"'")+
					", [AwardContent] = "+
					((AwardContent==null && true)?"NULL":"N'"+AwardContent.Replace("'","''")+"'")+
					", [HasKey] = "+
					"'"+HasKey.ToString()+"'"+
					", [StartDate] = "+
					StartDate.ToScriptDate()+
					", [EndDate] = "+
					EndDate.ToScriptDate()+
					", [IsOnly] = "+
					"N'"+(IsOnly?1:0)+"'"+
					", [Type] = "+
					"'"+Type.ToString()+"'"+
					", [ActionTimeContent] = "+
					((ActionTimeContent==null && true)?"NULL":"N'"+ActionTimeContent.Replace("'","''")+"'")+
					" WHERE ActiveID = '" + m_iOldActiveID + "'";
			}
		}
		/// <summary>
		/// Builds literal text matching Delete. It uses the current ActiveID in quotes, such as
		/// WHERE 1=1 AND [ActiveID] = '5'.
		/// </summary>
		public string DeleteQuery 
		{
			get {
				return "DELETE FROM [Active] WHERE 1=1 " + " AND [ActiveID] = "+"'"+ActiveID.ToString()+"'";
			}
		}	
		#endregion
	}
}
