/*
 * Static lookups over the ShopGoodsShowList table, returned as DataTables. GetList reads every row
 * through the ddtankconnect helper. Each filtered method opens its own connection, binds one int
 * parameter, fills a new table and closes the connection in finally. A query error after opening
 * returns null, and no match returns an empty table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace bravedor
{
	/// <summary>
	/// 商家推荐商品表
	/// </summary>
	public class ShopGoodsShowList_Data
	{
		/// <summary>
		/// 获取商家推荐商品表列表
		/// </summary>
        public static DataTable GetList()
        {
            // Connection handling and error behaviour are left entirely to ConnectDataBase.Query.
            ddtankconnect.ConnectDataBase condb = new ddtankconnect.ConnectDataBase(ddtankconnect.ConnectDataBase.ConnectionString);
            DataTable dt = condb.Query("SELECT * FROM [ShopGoodsShowList]");
            return dt;
        }

		/// <summary>
		/// 根据推荐类别
		/// </summary>
		public static DataTable GetListByType( int iType ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [ShopGoodsShowList] WHERE Type=@Type";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				// Type is matched exactly as an integer; the meaning of each value is not defined
				// here.
				cmd.Parameters.Add("@Type",SqlDbType.Int).Value=iType;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}

		/// <summary>
		/// 根据商家Id
		/// </summary>
		public static DataTable GetListByShopId( int iShopId ){
			string strConnectionString = ddtankconnect.ConnectDataBase.ConnectionString;
			string strSql="SELECT * FROM [ShopGoodsShowList] WHERE ShopId=@ShopId";
			SqlConnection objSqlConnection=new SqlConnection(strConnectionString);
			objSqlConnection.Open();
    		try
			{
                SqlCommand cmd = new SqlCommand(strSql, objSqlConnection);
    			cmd.CommandType = CommandType.Text;
				// This is an exact match on ShopId; a shop with no rows gives an empty table, not
				// null.
				cmd.Parameters.Add("@ShopId",SqlDbType.Int).Value=iShopId;
				SqlDataAdapter da=new SqlDataAdapter(cmd);
				DataTable dt=new DataTable();
				da.Fill(dt);
				cmd.Dispose();
				return dt;
			}
			catch{ return null;}
			finally{ objSqlConnection.Close(); }
		}

	}
}
