/*
 * Maps one row of the ShopGoodsShowList table, keyed by ShopId, to an object with Type and ShopId
 * properties. The ShopId constructor loads the row and records whether it was found, and Save uses
 * that flag to choose Update or Create. m_iOldShopId keeps the key the row was last loaded or
 * written under, so Update can change ShopId and still find the row. Each method opens its own
 * connection and closes it in finally, and a caught exception leaves its text in Message. The
 * three query properties build the same statements as plain strings from the current values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor
{
	public class ShopGoodsShowList_Info
	{
       /// <summary>
       /// Leaves ExistInDatabase false, so Save on an object built this way inserts a new row.
       /// </summary>
       public ShopGoodsShowList_Info()
		{
		}

        public ShopGoodsShowList_Info(
            int _ShopId)
        {
            string queryString = "SELECT * FROM [ShopGoodsShowList] WHERE 1=1 AND ShopId=@ShopId";

            SqlConnection connection = new SqlConnection(ConnectDataBase.ConnectionString);
            connection.Open();

            try
            {
                SqlCommand command = new SqlCommand(queryString, connection);
                command.CommandType = CommandType.Text;

                command.Parameters.Add("@ShopId",SqlDbType.Int).Value = _ShopId;

                SqlDataReader reader = command.ExecuteReader();

                // With no match the fields stay at 0 and ExistInDatabase stays false; if several
                // rows share the ShopId, only the first one read is used.
                if (reader.HasRows)
                {
	                m_bExistInDataBase = true;

                    reader.Read();

                    // A NULL column is detected by its DBNull runtime type and leaves the field at
                    // 0; any other value is converted to int through its string form.
                    if (reader["Type"].GetType().Name != "DBNull")   m_iType = System.Convert.ToInt32(reader["Type"].ToString());
                    if (reader["ShopId"].GetType().Name != "DBNull")   m_iShopId = System.Convert.ToInt32(reader["ShopId"].ToString());
                    // Records the key as loaded, so a later Update still targets this row after
                    // ShopId is changed.
                    m_iOldShopId = m_iShopId;

                    reader.Close();
                    command.Dispose();
				}
                else
	                m_bExistInDataBase = false;

            }
            catch (Exception e)
            {
                // The constructor cannot return a failure, so callers learn of one only through
                // Message; fields set before the exception keep their values.
                m_strMessage = e.Message;
            }
            finally
            {
                connection.Close();
            }


        }

		private string m_strMessage;
        public string Message
        {
            get { return m_strMessage; }
        }

		/// <summary>
       	/// ExistInDatabase Property 
       	/// </summary> 
        private bool m_bExistInDataBase = false;
        public bool ExistInDatabase
        {
            get { return m_bExistInDataBase; }
        }
	
		private int m_iType;
		/// <summary>
       	/// Type Property 
       	/// </summary> 
        public int Type
        {
            get { return m_iType; }
            set { m_iType = value; }
        }		

		private int m_iShopId;
		/// <summary>
       	/// ShopId Property 
       	/// </summary> 
        public int ShopId
        {
            get { return m_iShopId; }
            set { m_iShopId = value; }
        }		

		/// <summary>
		/// Key the row is stored under in the database, refreshed by loading, by Create and by an
		/// Update that changes exactly one row.
		/// </summary>
		private int m_iOldShopId;		

        public bool Create()
        {
            string queryString = "INSERT INTO [ShopGoodsShowList] ([Type],[ShopId])  " +
                "VALUES (@Type, @ShopId);";

            SqlConnection connection = new SqlConnection(ConnectDataBase.ConnectionString);
            connection.Open();

            try
            {
                SqlCommand command = new SqlCommand(queryString, connection);
                command.CommandType = CommandType.Text;

                command.Parameters.Add("@Type",SqlDbType.Int).Value = m_iType;
                command.Parameters.Add("@ShopId",SqlDbType.Int).Value = m_iShopId;

                // Runs the insert; the scalar result is not used.
                command.ExecuteScalar();
                command.Dispose();
                m_bExistInDataBase = true;
                // After an insert the stored key is the current ShopId: inserting ShopId 5 sets
                // the old key to 5, so a following Update matches WHERE ShopId = 5.
                m_iOldShopId = m_iShopId;
                return true;

            }
            catch (Exception e)
            {
                m_strMessage = e.Message;
                return false;
            }
            finally
            {
                connection.Close();
            }

        }
		
        public bool Update()
        {
            // The WHERE clause uses the old key, so changing ShopId from 5 to 7 and saving moves
            // the row from key 5 to key 7.
            string queryString = "UPDATE [ShopGoodsShowList] SET [Type] = @Type, [ShopId] = @ShopId WHERE ShopId = @OldShopId";

            SqlConnection connection = new SqlConnection(ConnectDataBase.ConnectionString);
            connection.Open();

            try
            {
                SqlCommand command = new SqlCommand(queryString, connection);
                command.CommandType = CommandType.Text;

                command.Parameters.Add("@Type", SqlDbType.Int).Value =  m_iType;
                command.Parameters.Add("@ShopId", SqlDbType.Int).Value =  m_iShopId;
                command.Parameters.Add("@OldShopId", SqlDbType.Int).Value =  m_iOldShopId;

                int intRowCount = command.ExecuteNonQuery();
                command.Dispose();
                // Exactly one affected row counts as success; zero or several rows fall through to
                // return false and leave the old key unchanged.
                if ( intRowCount == 1 ) { m_iOldShopId = m_iShopId; return true; }
            }
            catch (Exception e)
            {
                m_strMessage = e.Message;
                return false;
            }
            finally
            {
                connection.Close();
            }

            return false;
        }

		public bool Delete()
        {
            // Deletes by the current ShopId, not the old key, and succeeds only when exactly one
            // row is removed; ExistInDatabase is left as it was.
            string queryString = "DELETE FROM [ShopGoodsShowList] WHERE 1=1  AND [ShopId] = @ShopId";

            SqlConnection connection = new SqlConnection(ConnectDataBase.ConnectionString);
            connection.Open();

            try
            {
                SqlCommand command = new SqlCommand(queryString, connection);
                command.CommandType = CommandType.Text;

                command.Parameters.Add("@ShopId", SqlDbType.Int).Value =  m_iShopId;
                int intRowCount = command.ExecuteNonQuery();
                command.Dispose();
                if ( intRowCount == 1 ) return true;
            }
            catch (Exception e)
            {
                m_strMessage = e.Message;
                return false;
            }
            finally
            {
                connection.Close();
            }

            return false;
        }		

        /// <summary>
        /// ExistInDatabase is set by the loading constructor and by Create, so a second Save
        /// updates the row instead of inserting again.
        /// </summary>
        public bool Save()
        {
            if (m_bExistInDataBase)
                return Update();
            else
                return Create();
        }

        /// <summary>
        /// Builds the text only and runs nothing; each value is wrapped in quotes as a literal.
        /// </summary>
        public string InsertQuery
        {
            get
            {
                return "INSERT INTO [ShopGoodsShowList] ([Type],[ShopId])  " +
                    "VALUES (" + 
                    "'"+Type+"'" +  
                    ", " +
                    "'"+ShopId+"'" +  
                    ");";
            }
        }

        public string UpdateQuery
        {
            get
            {
                // Like Update, this matches on the old key, so the text can move a row to a new
                // ShopId.
                return "UPDATE [ShopGoodsShowList] SET [Type] = " +
                    "'"+Type+"'" +  
                    ", [ShopId] = " +
                    "'"+ShopId+"'" +  
                    " WHERE ShopId = '"+m_iOldShopId+"'";
            }
        }

        public string DeleteQuery
        {
            get
            {
                return "DELETE FROM [ShopGoodsShowList] WHERE 1=1  " +

                    " AND [ShopId] = "+"'"+ShopId+"'";
            }
        }



    }
}
