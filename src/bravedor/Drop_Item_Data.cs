/*
 * Reads rows of the Drop_Item table into DataTable objects, either the whole table or the rows
 * matching one column; for a drop id it also pulls each item's name from Shop_Goods. GetList
 * delegates to ConnectDataBase. Every other method opens its own SqlConnection, binds its argument
 * as a typed parameter, fills a fresh table with a SqlDataAdapter and closes the connection in a
 * finally block. No state is shared, so calls can come in any order. The filtered lookups give an
 * empty table when nothing matches, and null when the command throws after the connection is open.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ddtankconnect;

namespace bravedor
{
    public class Drop_Item_Data
    {
        public static DataTable GetList()
        {
            // The unfiltered read has no try block here, so what happens on a failed query is left
            // to ConnectDataBase.Query.
            ConnectDataBase conDataBase = new ConnectDataBase(ConnectDataBase.ConnectionString);
            string strSql = "SELECT * FROM [Drop_Item]";
            return conDataBase.Query(strSql);
        }

        /// <summary>
        /// The connection is opened outside the try, so an open failure throws instead of returning
        /// null; it is closed before the method returns.
        /// </summary>
        public static DataTable GetListById(int iId)
        {
            string strConn = ConnectDataBase.ConnectionString;
            string strQuery = @"SELECT * FROM [Drop_Item] WHERE Id=@Id";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				// Id is matched exactly, but the result is still a whole table, so callers reach
				// the row through its Rows collection.
				sqlCmd.Parameters.Add("@Id", SqlDbType.Int).Value = iId;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                // Any error while filling, whatever its cause, is swallowed here, and the caller
                // sees only null.
                return null;
            }
            finally
            {
                sqlCon.Close();
            }
        }

		public static DataTable GetListByDropId(int iDropId)
        {
            string strConn = ConnectDataBase.ConnectionString;
			// Returns only the listed columns, with the goods name under the alias Ten. The INNER
			// JOIN drops any Drop_Item row whose ItemId has no Shop_Goods row with that
			// TemplateID. It also repeats an item once for each goods row that matches. Unlike the
			// SELECT * lookups, this column set does not follow the Drop_Item table as a whole.
			string strQuery = @"SELECT     dbo.Shop_Goods.Name AS Ten, dbo.Drop_Item.Id, dbo.Drop_Item.DropId, dbo.Drop_Item.ItemId, 
                      dbo.Drop_Item.ValueDate, dbo.Drop_Item.IsBind, dbo.Drop_Item.Random, dbo.Drop_Item.BeginData, 
                      dbo.Drop_Item.EndData, dbo.Drop_Item.IsLogs, dbo.Drop_Item.IsTips
FROM         dbo.Drop_Item INNER JOIN
                      dbo.Shop_Goods ON dbo.Drop_Item.ItemId = dbo.Shop_Goods.TemplateID
WHERE     (dbo.Drop_Item.DropId = @DropId)";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@DropId", SqlDbType.Int).Value = iDropId;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                // Fill names the columns from the SELECT list, so callers read the goods name from
                // column Ten and the other values under their Drop_Item names.
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                return null;
            }
            finally
            {
                // Closing in finally runs after the return value is chosen, and a filled DataTable
                // holds its rows without the connection, so the table handed back stays usable.
                sqlCon.Close();
            }
        }

		public static DataTable GetListByItemId(int iItemId)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // ItemId holds the value that the join in GetListByDropId compares with
            // Shop_Goods.TemplateID. No join is made here, so rows are returned whether or not a
            // goods row exists.
            string strQuery = @"SELECT * FROM [Drop_Item] WHERE ItemId=@ItemId";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@ItemId", SqlDbType.Int).Value = iItemId;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlCon.Close();
            }
        }

		public static DataTable GetListByValueDate(int iValueDate)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // ValueDate is bound as an int and compared for equality, so this finds rows with
            // exactly that number, not a range around it.
            string strQuery = @"SELECT * FROM [Drop_Item] WHERE ValueDate=@ValueDate";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@ValueDate", SqlDbType.Int).Value = iValueDate;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlCon.Close();
            }
        }

		public static DataTable GetListByIsBind(bool bIsBind)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // The bool becomes a bit parameter: true matches rows with IsBind 1 and false matches
            // rows with IsBind 0. Rows where IsBind is NULL match neither.
            string strQuery = @"SELECT * FROM [Drop_Item] WHERE IsBind=@IsBind";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@IsBind", SqlDbType.Bit).Value = bIsBind;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlCon.Close();
            }
        }

		public static DataTable GetListByRandom(int iRandom)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Random is compared for equality as an int; rows are neither sampled nor shuffled
            // here.
            string strQuery = @"SELECT * FROM [Drop_Item] WHERE Random=@Random";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@Random", SqlDbType.Int).Value = iRandom;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlCon.Close();
            }
        }
		
		public static DataTable GetListByBeginData(int iBeginData)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // BeginData is bound as an int and matched exactly, so this lookup does not return
            // rows whose value falls before or after the argument.
            string strQuery = @"SELECT * FROM [Drop_Item] WHERE BeginData=@BeginData";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@BeginData", SqlDbType.Int).Value = iBeginData;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlCon.Close();
            }
        }

		public static DataTable GetListByEndData(int iEndData)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Same exact int match as the BeginData lookup, on the EndData column; combining the
            // two as a range is left to the caller.
            string strQuery = @"SELECT * FROM [Drop_Item] WHERE EndData=@EndData";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@EndData", SqlDbType.Int).Value = iEndData;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlCon.Close();
            }
        }

		public static DataTable GetListByIsTips(bool bIsTips)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Same bit mapping as the IsBind lookup: true finds IsTips 1, false finds IsTips 0,
            // and NULL never matches.
            string strQuery = @"SELECT * FROM [Drop_Item] WHERE IsTips=@IsTips";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@IsTips", SqlDbType.Bit).Value = bIsTips;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlCon.Close();
            }
        }

		public static DataTable GetListByIsLogs(bool bIsLogs)
        {
            string strConn = ConnectDataBase.ConnectionString;
            // Same bit mapping on IsLogs; the connection is closed in finally whether the fill
            // succeeds or the catch returns null.
            string strQuery = @"SELECT * FROM [Drop_Item] WHERE IsLogs=@IsLogs";
            SqlConnection sqlCon = new SqlConnection(strConn);
            sqlCon.Open();
            SqlCommand sqlCmd;
            SqlDataAdapter sqlDap;
            DataTable dtb;

            try
            {
                sqlCmd = new SqlCommand(strQuery, sqlCon);
                sqlCmd.CommandType = CommandType.Text;

				sqlCmd.Parameters.Add("@IsLogs", SqlDbType.Bit).Value = bIsLogs;

                sqlDap = new SqlDataAdapter(sqlCmd);
                dtb = new DataTable();
                sqlDap.Fill(dtb);
                sqlCmd.Dispose();
                return dtb;
            }
            catch
            {
                return null;
            }
            finally
            {
                sqlCon.Close();
            }
        }
    }
}
