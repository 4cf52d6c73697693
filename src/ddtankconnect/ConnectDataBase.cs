using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace ddtankconnect
{
    /// <summary>
    /// The game database helper: the connection string comes from App.config, and Query opens a
    /// connection, fills a DataTable with the rows of the statement and closes it again.
    /// </summary>
    public class ConnectDataBase
    {
        public static string ConnectionString = ConfigurationManager.ConnectionStrings["ddtank"].ConnectionString;

        private readonly string m_ConnectionString;

        public ConnectDataBase(string connectionString)
        {
            m_ConnectionString = connectionString;
        }

        public DataTable Query(string sql)
        {
            SqlConnection conn = new SqlConnection(m_ConnectionString);
            try
            {
                conn.Open();
                DataTable dt = new DataTable();
                new SqlDataAdapter(new SqlCommand(sql, conn)).Fill(dt);
                return dt;
            }
            finally
            {
                conn.Close();
            }
        }
    }
}
