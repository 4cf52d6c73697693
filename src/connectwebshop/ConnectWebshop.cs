using System.Configuration;

namespace connectwebshop
{
    /// <summary>The WebShop database (Db_MemTank) connection string from App.config.</summary>
    public class ConnectWebshop
    {
        public static string ConnectionString = ConfigurationManager.ConnectionStrings["webshop"].ConnectionString;
    }
}
