/*
 * Provides two static reads. GetList joins Sub_Active_Condition to Shop_Goods through the
 * ConnectDataBase helper, and GetListByid reads the WSs_Shop rows for one TemplateID over its own
 * SqlConnection.
 */
using ddtankconnect;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
    public class dot_bien_Data
    {
        public static DataTable GetList()
        {
            ConnectDataBase db = new ConnectDataBase(ConnectDataBase.ConnectionString);
            // The inner join drops conditions whose ConditionID matches no Shop_Goods TemplateID.
            DataTable result = db.Query("SELECT     dbo.Shop_Goods.TemplateID, dbo.Shop_Goods.Name, dbo.Shop_Goods.CategoryID, dbo.Sub_Active_Condition.ID, dbo.Sub_Active_Condition.ActiveID, dbo.Sub_Active_Condition.ConditionID, dbo.Sub_Active_Condition.SubID AS SubID, dbo.Sub_Active_Condition.Value FROM dbo.Sub_Active_Condition INNER JOIN dbo.Shop_Goods ON dbo.Sub_Active_Condition.ConditionID = dbo.Shop_Goods.TemplateID");
            return result;
        }
        public static DataTable GetListByid(int iid)
        {
            string strConnect = ConnectDataBase.ConnectionString;
            string strSql = "SELECT * FROM [WSs_Shop] WHERE TemplateID=@id";
            SqlConnection connect = new SqlConnection(strConnect);
            // Open is outside the try, so a failed connection throws to the caller; later errors
            // return null, and finally closes the connection.
            connect.Open();
            try
            {
                SqlCommand command = new SqlCommand(strSql, connect);
                command.CommandType = CommandType.Text;
                command.Parameters.Add("@id", SqlDbType.Int).Value = iid;
                SqlDataAdapter sda = new SqlDataAdapter(command);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                command.Dispose();
                return dt;
            }
            catch { return null; }
            finally { connect.Close(); }
        }
    }
}
