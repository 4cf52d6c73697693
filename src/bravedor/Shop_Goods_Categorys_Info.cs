/*
 * Maps one Shop_Goods_Categorys row to an object holding Remark, Place, Name and ID, loaded by ID
 * and written back by insert, update or delete. The ID constructor sets the existence flag and the
 * saved key, Create sets both on success, and Update moves the saved key to the current ID, which
 * lets Save choose between Update and Create. Each operation opens its own connection, puts the
 * exception text in Message and returns false on failure, and closes the connection in finally.
 */
namespace bravedor
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using ddtankconnect;
	public class Shop_Goods_Categorys_Info
	{
		/// <summary>
		/// Holds the text of the last caught exception; later successful calls leave it unchanged,
		/// so check it only after a false result.
		/// </summary>
		private string m_strMessage;
		public string Message{get {return m_strMessage;}}
		public bool ExistInDatabase {get {return m_bExistInDataBase;}}
		
		private string m_strRemark;
		public string Remark{get{ return m_strRemark;}set{m_strRemark=value;}}

		private int m_iPlace;
		public int Place{get{ return m_iPlace;}set{m_iPlace=value;}}

		private string m_strName;
		public string Name{get{ return m_strName;}set{m_strName=value;}}

		private int m_iID;
		public int ID{get{ return m_iID;}set{m_iID=value;}}

		/// <summary>
		/// Holds the ID as loaded or last saved, so Update can find the row even after ID has been
		/// changed.
		/// </summary>
		private int m_iOldID;
       	

		/// <summary>
		/// Starts false, so an object from the empty constructor is inserted by its first Save.
		/// </summary>
		private bool m_bExistInDataBase=false;
		
		public Shop_Goods_Categorys_Info(){
		}
		
			/// <summary>
			/// When no row matches, the fields keep their defaults (null strings, 0 ints) and
			/// ExistInDatabase stays false.
			/// </summary>
			public Shop_Goods_Categorys_Info(int _ID)
			{
				string strConnectionString=ConnectDataBase.ConnectionString;
				
				string strSql="SELECT * FROM Shop_Goods_Categorys WHERE 1=1 AND ID=@ID";
	
				SqlConnection SQLconnect = new SqlConnection(strConnectionString);
				SQLconnect.Open(); 
				try
				{
					SqlCommand command  = new SqlCommand(strSql, SQLconnect);
					command.CommandType = CommandType.Text;
					command.Parameters.Add("@ID",SqlDbType.Int).Value = _ID;
					SqlDataReader dr = command.ExecuteReader();
            		if(dr.HasRows)
            		{
            			m_bExistInDataBase=true;
            			dr.Read();
						// Each column is tested for DBNull before it is read, so a NULL Place
						// leaves 0 and a NULL Remark leaves null; Place and ID are converted
						// through their string form with Convert.ToInt32.
						if(dr["Remark"].GetType().Name!="DBNull") m_strRemark= dr["Remark"].ToString(); 
						if(dr["Place"].GetType().Name!="DBNull") m_iPlace = System.Convert.ToInt32(dr["Place"].ToString()); 
						if(dr["Name"].GetType().Name!="DBNull") m_strName= dr["Name"].ToString(); 
						if(dr["ID"].GetType().Name!="DBNull") m_iID = System.Convert.ToInt32(dr["ID"].ToString()); 
						m_iOldID=m_iID;
						dr.Close();
						command.Dispose();
					}
					else m_bExistInDataBase=false;

				}
				catch(Exception ex)
				{
					// The constructor never throws for query errors; if the error comes after
					// HasRows, the flag may already be true while some fields are still unset.
					m_strMessage=ex.Message;
				}
				finally
				{
					SQLconnect.Close();
				}
			}
			
			
			public bool Create()
			{
				string strConnectionString=ConnectDataBase.ConnectionString;
				
				string strSql="INSERT INTO Shop_Goods_Categorys (Remark,Place,Name,ID) " 
			         +" VALUES (@Remark, @Place, @Name, @ID);";
				
				SqlConnection SQLconnect = new SqlConnection(strConnectionString);
				SQLconnect.Open(); 
				try
				{
					SqlCommand command  = new SqlCommand(strSql, SQLconnect);
					command.CommandType = CommandType.Text;
            		// Null strings are sent as DBNull so the columns store SQL NULL; the int
            		// fields are always sent as values, so an unset Place inserts 0.
            		if(m_strRemark!=null) command.Parameters.Add("@Remark",SqlDbType.NVarChar).Value = m_strRemark; 
					else command.Parameters.Add("@Remark",SqlDbType.NVarChar).Value = System.DBNull.Value;
					command.Parameters.Add("@Place",SqlDbType.Int).Value = m_iPlace; 
            		if(m_strName!=null) command.Parameters.Add("@Name",SqlDbType.NVarChar).Value = m_strName; 
					else command.Parameters.Add("@Name",SqlDbType.NVarChar).Value = System.DBNull.Value;
					// The caller's ID is inserted as given; any database rejection of it goes to
					// the catch and makes Create return false.
					command.Parameters.Add("@ID",SqlDbType.Int).Value = m_iID; 
					
					int rows = command.ExecuteNonQuery();
					command.Dispose();
					// Exactly one affected row counts as success; the key is then recorded so a
					// later Update finds this row.
					if(rows==1){ m_bExistInDataBase=true; m_iOldID=m_iID; return true; }
				}
				catch( Exception ex )
				{
					m_strMessage=ex.Message;
					return false;
				}
				finally
				{
					SQLconnect.Close();
				}
				// Reached when the statement ran without error but did not affect exactly one row.
				return false;
			}
			
			
			
			
			
			/// <summary>
			/// Writes every column, including ID, to the row located by the last loaded or saved ID.
			/// On an object built with the empty constructor, OldID is 0 until Create succeeds.
			/// </summary>
			public bool Update()
			{
				string strConnectionString=ConnectDataBase.ConnectionString;
				
				string strSql="UPDATE Shop_Goods_Categorys SET"
					+" Remark=@Remark,"
				+" Place=@Place,"
				+" Name=@Name,"
				+" ID=@ID"
  				+" WHERE ID = @OldID";
				
				SqlConnection SQLconnect = new SqlConnection(strConnectionString);
				SQLconnect.Open(); 
				try
				{
					SqlCommand command  = new SqlCommand(strSql, SQLconnect);
					command.CommandType = CommandType.Text;
            		if(m_strRemark!=null) command.Parameters.Add("@Remark",SqlDbType.NVarChar).Value = m_strRemark; 
					else command.Parameters.Add("@Remark",SqlDbType.NVarChar).Value = System.DBNull.Value;
					command.Parameters.Add("@Place",SqlDbType.Int).Value = m_iPlace; 
            		if(m_strName!=null) command.Parameters.Add("@Name",SqlDbType.NVarChar).Value = m_strName; 
					else command.Parameters.Add("@Name",SqlDbType.NVarChar).Value = System.DBNull.Value;
					command.Parameters.Add("@ID",SqlDbType.Int).Value = m_iID; 
					
		            command.Parameters.Add("@OldID",SqlDbType.Int).Value = m_iOldID;  
					
					int rows = command.ExecuteNonQuery();
					command.Dispose();
					// The saved key follows the new ID: change ID from 5 to 7 and call Update
					// twice, and both calls target the row now keyed 7.
					if(rows==1){ m_iOldID=m_iID; return true; }
				}
				catch( Exception ex )
				{
					m_strMessage=ex.Message;
					return false;
				}
				finally
				{
					SQLconnect.Close();
				}
				return false;
			}
			/// <summary>
			/// Deletes by the current ID rather than the saved key, so an unsaved change to ID
			/// targets a different row; success leaves ExistInDatabase true, so a later Save tries
			/// Update and returns false when no row matches.
			/// </summary>
			public bool Delete()
			{
				string strConnectionString=ConnectDataBase.ConnectionString;
				
				string strSql="DELETE FROM Shop_Goods_Categorys WHERE 1=1 "
		             +" AND ID=@ID";
				
				SqlConnection SQLconnect = new SqlConnection(strConnectionString);
				SQLconnect.Open(); 
				try
				{
					SqlCommand command  = new SqlCommand(strSql, SQLconnect);
					command.CommandType = CommandType.Text;
					command.Parameters.Add("@ID",SqlDbType.NVarChar).Value = m_iID;
					
					
					int rows = command.ExecuteNonQuery();
					command.Dispose();
					if(rows==1) return true;
				}
				catch( Exception ex )
				{
					m_strMessage=ex.Message;
					return false;
				}
				finally
				{
					SQLconnect.Close();
				}
				// Reached when no row or more than one row was deleted without an error.
				return false;
			}
			


			/// <summary>
			/// Chooses Update or Create based on whether the constructor found the row. The flag
			/// is also set by a successful Create, so calling Save again updates that row.
			/// </summary>
			public bool Save()
			{
				if(m_bExistInDataBase) return Update();
				else return Create();
			}
	}
}
