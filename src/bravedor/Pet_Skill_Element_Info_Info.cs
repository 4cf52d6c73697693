/*
 * Maps one row of Pet_Skill_Element_Info onto an object with a private field per column, and
 * loads, inserts, updates or deletes that row. The ID constructor reads a row and records that it
 * exists along with its key in m_iOldID; Create and Update write all five columns through
 * parameters, and Save picks between them from the exists flag. Update and UpdateQuery find the
 * row by m_iOldID, so changing ID and saving rekeys the row, while Delete and DeleteQuery use the
 * current ID. Once the connection is open, errors do not throw from the constructor or the write
 * methods: they land in Message and the write methods return false. The Query properties build
 * literal SQL text from the same fields without touching the database.
 */
using System;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor
{
    /// <summary>
    /// Pet_Skill_Element_Info_Info 的摘要说明，该类一一对应数据库里 Pet_Skill_Element_Info 表(数据存取类)
    /// </summary>
    public class Pet_Skill_Element_Info_Info
    {
        /// <summary>
        /// The ID constructor sets this to true when a row is found, and a successful Create sets it
        /// too. Save uses it to choose Update or Create.
        /// </summary>
        bool m_bExistInDataBase = false;							//是否存在数据表
        /// <summary>
        /// This keeps the key the row was loaded or last saved with, so Update can still find the
        /// row after the ID property changes.
        /// </summary>
        int m_iOldID;												//以前的ID
            /// <summary>
            /// Holds only the latest exception text; no code clears it, so a later successful call
            /// leaves an old message in place and the return value is what tells success.
            /// </summary>
            private string m_strMessage;								//所有异常消息

            /// <summary>
            /// Current key: Create and Update write it to the ID column, and Delete and DeleteQuery
            /// look the row up by it.
            /// </summary>
            private int m_iID;										//ID


            /// <summary>
            /// The three string fields share one rule: null stands for a database NULL, so Create
            /// and Update send DBNull and the Query properties write NULL.
            /// </summary>
            private string m_strName;


            private string m_strEffectPic;


            private string m_strDescription;


            /// <summary>
            /// Stays 0 when the loaded row has NULL in Pic, because the constructor skips DBNull
            /// values.
            /// </summary>
            private int m_iPic;


        /// <summary>
        /// 获取异常消息
        /// </summary>
        public string Message
        {
            // Null until some call has failed.
            get { return m_strMessage; }
        }

        /// <summary>
        /// 内置方法，判断该对象是否存在于数据库中
        /// </summary>
        public bool ExistInDatabase
        {
            // Delete does not reset this flag, so Save after a successful Delete still goes to
            // Update.
            get { return m_bExistInDataBase; }
        }

        /// <summary>
        /// 取得或设置ID
        /// </summary>
        public int ID
        {
            // Delete uses this value rather than m_iOldID, so after changing ID without saving,
            // Delete targets the new number.
            set { m_iID = value; }
            get { return m_iID; }
        }


        /// <summary>
        /// 取得或设置Name
        /// </summary>
        public string Name
        {
            set { m_strName = value; }
            get { return m_strName; }
        }


        /// <summary>
        /// 取得或设置EffectPic
        /// </summary>
        public string EffectPic
        {
            set { m_strEffectPic = value; }
            get { return m_strEffectPic; }
        }


        /// <summary>
        /// 取得或设置Description
        /// </summary>
        public string Description
        {
            set { m_strDescription = value; }
            get { return m_strDescription; }
        }


        /// <summary>
        /// 取得或设置Pic
        /// </summary>
        public int Pic
        {
            set { m_iPic = value; }
            get { return m_iPic; }
        }

        
               
        /// <summary>
        /// 初始化一个 Pet_Skill_Element_Info_Info 类的新实例，此构造函数将此数据类置为空
        /// </summary>
        public Pet_Skill_Element_Info_Info()
        {
        }

        /// <summary>
        /// 初始化一个Pet_Skill_Element_Info_Info 类的新实例
        /// </summary>
        /// <param name="_ID">ID</param>               
        public Pet_Skill_Element_Info_Info (int _ID)
        {
            // 1=1 is always true, so the filter reduces to ID=@ID.
            string strQuery="SELECT * FROM [Pet_Skill_Element_Info] WHERE 1=1 AND ID=@ID";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
			conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery,conn);
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.Parameters.Add ("@ID", System.Data.SqlDbType.Int).Value = _ID;
                // HasRows is checked before Read, so an ID with no row leaves every field at its
                // default and the object behaves as new.
                SqlDataReader dr = cmd.ExecuteReader ();
                if ( dr.HasRows )
                {
                    m_bExistInDataBase=true;

                    // Only the first row is read; if several rows share the ID, the rest are
                    // ignored.
                    dr.Read ();

                                // DBNull columns are skipped and keep their default; other values
                                // go through ToString and then Convert.ToInt32, so a stored 12
                                // becomes "12" and then 12.
                                if(dr[ "ID" ].GetType ().Name != "DBNull" ) m_iID = Convert.ToInt32 ( dr["ID" ].ToString () ) ;


                                if(dr[ "Name" ].GetType ().Name != "DBNull" ) m_strName = dr["Name" ].ToString () ;


                                if(dr[ "EffectPic" ].GetType ().Name != "DBNull" ) m_strEffectPic = dr["EffectPic" ].ToString () ;


                                if(dr[ "Description" ].GetType ().Name != "DBNull" ) m_strDescription = dr["Description" ].ToString () ;


                                if(dr[ "Pic" ].GetType ().Name != "DBNull" ) m_iPic = Convert.ToInt32 ( dr["Pic" ].ToString () ) ;

                                m_iOldID=m_iID;
                    // The reader is closed only on this branch; the finally block then closes the
                    // connection.
                    dr.Close();
                    cmd.Dispose();
                }
		        else m_bExistInDataBase=false;
            }
            catch (Exception objException)
            {
                // A failure after the row was found leaves the exists flag true with only some
                // fields filled, and the error text in Message.
                m_strMessage=objException.Message;
            }
	        finally
	        {
	            conn.Close();
	        }
        }


        /// <summary>
        /// 保存一条记录到数据库中并写入数据库
        /// </summary>
        /// <returns>此方法仅当完全执行时返回true</returns>
        public bool Create()//插入一个新对象保存到数据库中
        {
            // ID is inserted from the field rather than generated by the database, so the caller
            // must set it before Create.
            string strQuery="INSERT INTO [Pet_Skill_Element_Info] ([ID],[Name],[EffectPic],[Description],[Pic]) "+
            		" VALUES (@ID, @Name, @EffectPic, @Description, @Pic);";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
          	conn.Open();
				
		
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery,conn);
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.Parameters.Add ("@ID", System.Data.SqlDbType.Int).Value = m_iID;
				// A null string is sent as DBNull.Value and stores NULL; an empty string is stored
				// as an empty string.
				if(m_strName!=null)
				cmd.Parameters.Add ("@Name", System.Data.SqlDbType.NVarChar).Value = m_strName;
				else	
				cmd.Parameters.Add ("@Name", System.Data.SqlDbType.NVarChar ).Value = System.DBNull.Value;
				if(m_strEffectPic!=null)
				cmd.Parameters.Add ("@EffectPic", System.Data.SqlDbType.NVarChar).Value = m_strEffectPic;
				else	
				cmd.Parameters.Add ("@EffectPic", System.Data.SqlDbType.NVarChar ).Value = System.DBNull.Value;
				if(m_strDescription!=null)
				cmd.Parameters.Add ("@Description", System.Data.SqlDbType.NVarChar).Value = m_strDescription;
				else	
				cmd.Parameters.Add ("@Description", System.Data.SqlDbType.NVarChar ).Value = System.DBNull.Value;
                cmd.Parameters.Add ("@Pic", System.Data.SqlDbType.Int).Value = m_iPic;
                // The result of ExecuteScalar is ignored; the insert runs either way, and any SQL
                // error jumps to the catch.
                cmd.ExecuteScalar ();
                cmd.Dispose();
                // The object switches to existing only after the insert succeeded, so the next
                // Save updates instead of inserting again.
                m_bExistInDataBase=true;
                m_iOldID=m_iID;
                return true;
            }
            catch (Exception objException)
            {
                m_strMessage=objException.Message;
                return false;
            }
	        finally
	        {
                conn.Close();
	        }
        }
        
        
        
        /// <summary>
        /// 更新记录到数据表中并写入数据库
        /// </summary>
        /// <returns>此方法仅当完全执行时返回true</returns>
        public bool Update()//更新已有对象到数据库中
        {			
            // All five columns are rewritten, including ID, so the row can move to a new key while
            // the WHERE clause still matches the old one.
            string strQuery="UPDATE [Pet_Skill_Element_Info] SET [ID] = @ID, [Name] = @Name, [EffectPic] = @EffectPic, [Description] = @Description, [Pic] = @Pic "+
                " WHERE ID = @OldID";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
          	conn.Open();
			
		    try
            {
				SqlCommand cmd = new SqlCommand(strQuery,conn);
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.Parameters.Add ("@ID", System.Data.SqlDbType.Int).Value = m_iID;
				if(m_strName!=null)
				cmd.Parameters.Add ("@Name", System.Data.SqlDbType.NVarChar).Value = m_strName;
				else	
				cmd.Parameters.Add ("@Name", System.Data.SqlDbType.NVarChar ).Value = System.DBNull.Value;
				if(m_strEffectPic!=null)
				cmd.Parameters.Add ("@EffectPic", System.Data.SqlDbType.NVarChar).Value = m_strEffectPic;
				else	
				cmd.Parameters.Add ("@EffectPic", System.Data.SqlDbType.NVarChar ).Value = System.DBNull.Value;
				if(m_strDescription!=null)
				cmd.Parameters.Add ("@Description", System.Data.SqlDbType.NVarChar).Value = m_strDescription;
				else	
				cmd.Parameters.Add ("@Description", System.Data.SqlDbType.NVarChar ).Value = System.DBNull.Value;
                cmd.Parameters.Add ("@Pic", System.Data.SqlDbType.Int).Value = m_iPic;

                // For an object that was never loaded or created, m_iOldID is still 0, so the
                // statement targets ID 0.
                cmd.Parameters.Add ("@OldID", System.Data.SqlDbType.Int).Value = m_iOldID;
                int rowsAffected = cmd.ExecuteNonQuery ();
                cmd.Dispose();
 
                // Exactly one changed row counts as success; 0 rows (no row with the old ID) or
                // more than 1 falls through to return false without setting Message.
                if ( rowsAffected == 1 )
                {
                    // After success the new ID becomes the lookup key: loaded as 5, ID set to 8,
                    // saved, m_iOldID becomes 8, so a second Update finds the row again.
                    m_iOldID=m_iID;
                    return true;
                }
            }
            catch ( Exception objException )
            {
                m_strMessage=objException.Message;
                return false;
            }
	        finally
	        {
	            conn.Close();
	        }
		        return false;
        }


        /// <summary>
        /// 删除数据库中的一条对应的记录
        /// </summary>
        /// <returns>此方法仅当完全执行时返回true</returns>
        public bool Delete()//删除一个对象
        {
            // 1=1 has no effect; the row is chosen by the current ID.
            string strQuery="DELETE FROM [Pet_Skill_Element_Info] WHERE 1=1 " +
				" AND [ID] = @ID";
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
          	conn.Open();
			
		    try
            {
				SqlCommand cmd = new SqlCommand(strQuery,conn);
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.Parameters.Add ("@ID", System.Data.SqlDbType.Int).Value = m_iID;
                int rowsAffected = cmd.ExecuteNonQuery ();
				cmd.Dispose();

				// As in Update, only one deleted row is success; 0 rows returns false with Message
				// unchanged, and the fields and exists flag are left as they were.
				if ( rowsAffected == 1 ) return true;
            }
            catch ( Exception objException )
            {
                m_strMessage=objException.Message;
                return false;
            }
	        finally
	        {
	            conn.Close();
	        }
            return false;
        }


        /// <summary>
        /// 保存方法
        /// 如果它存在数据库中调用更新方法保存
        /// 否则调用插入方法
        /// </summary>
        /// <returns>此方法仅当完全执行时返回true</returns>
        public bool Save()//保存对象（如果对象存在则更新）(Save Object if it is not exist in database, else,update object)
        {
            // The choice depends only on the exists flag. A new object always goes to Create, even
            // if its ID already exists in the table.
            if(m_bExistInDataBase)
                return Update();
            else
                return Create();
        }
        
        /// <summary>
        /// 获得用于插入到数据库的SQL
        /// </summary>
		public string InsertQuery
		{
			get
			{
                // Integers are wrapped in quotes, so ID 7 becomes '7' and SQL Server converts it;
                // strings get an N prefix with each single quote doubled, so it's becomes
                // N'it''s'.
                string strQuery="INSERT INTO [Pet_Skill_Element_Info] ([ID],[Name],[EffectPic],[Description],[Pic]) "+
	            " VALUES ("+
                "'"+ID+"'"+", "+
                (Name==null?"NULL":"N'"+Name.Replace("'","''")+"'")+", "+
                (EffectPic==null?"NULL":"N'"+EffectPic.Replace("'","''")+"'")+", "+
                (Description==null?"NULL":"N'"+Description.Replace("'","''")+"'")+", "+
                "'"+Pic+"'"+");";
				return strQuery;
			}
		}

        /// <summary>
        /// 获得用于更新表的SQL(Get sql of update table)
        /// </summary>
		public string UpdateQuery
		{
			get
			{
                // The same quoting rules as InsertQuery apply. The condition uses the loaded or
                // saved ID, matching Update().
                string strQuery="UPDATE [Pet_Skill_Element_Info] SET [ID] = "+"'"+ID+"'"+", [Name] = "+
                    (Name==null?"NULL":"N'"+Name.Replace("'","''")+"'")+", [EffectPic] = "+
                    (EffectPic==null?"NULL":"N'"+EffectPic.Replace("'","''")+"'")+", [Description] = "+
                    (Description==null?"NULL":"N'"+Description.Replace("'","''")+"'")+", [Pic] = "+
                    "'"+Pic+"'";
				//更新条件
				strQuery+=" WHERE ID = '"+m_iOldID+"'";
		       	return strQuery;
			}
		}
		
		 /// <summary>
        /// 获得用于删除表数据的SQL(Get sql of delete table)
        /// </summary>
		public string DeleteQuery
		{
			get
			{
                // Uses the current ID, as Delete does, quoted the same way as in InsertQuery.
                string strQuery="DELETE FROM [Pet_Skill_Element_Info] WHERE 1=1 " +
				         	" AND [ID] = "+"'"+ID+"'";
		       	return strQuery;
			}
		}
    }
}
