using System.Data.SqlClient;
using FixAsosiationConta33.DAL;

namespace FixAsosiationConta33.SqlDataConnection
{
    /// <summary>
    /// Builds the connections to SQL Server with the settings loaded by AppConfig.
    /// </summary>
    public static class SQLConnetionBuilder
    {
        /// <summary>
        /// Creates and opens a connection to SQL Server.
        /// </summary>
        /// <returns>The open connection.</returns>
        public static SqlConnection createConnection()
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder
            {
                DataSource = AppConfig.Server,
                UserID = AppConfig.User,
                Password = AppConfig.Password
            };
            SqlConnection connection = new SqlConnection(builder.ConnectionString);
            connection.Open();
            return connection;
        }
    }
}
