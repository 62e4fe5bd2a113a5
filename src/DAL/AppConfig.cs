using System.Configuration;

namespace FixAsosiationConta33.DAL
{
    /// <summary>
    /// SQL Server settings, taken from the appSettings of APP.CONFIG.
    /// </summary>
    public static class AppConfig
    {
        /// <summary>
        /// SQL Server instance (server[,port]).
        /// </summary>
        public static string Server { get; private set; }

        /// <summary>
        /// SQL Server login.
        /// </summary>
        public static string User { get; private set; }

        /// <summary>
        /// Password of the login.
        /// </summary>
        public static string Password { get; private set; }

        /// <summary>
        /// Loads the SQL Server settings from APP.CONFIG.
        /// </summary>
        public static void ini()
        {
            Server = ConfigurationManager.AppSettings["Server"];
            User = ConfigurationManager.AppSettings["User"];
            Password = ConfigurationManager.AppSettings["Password"];
        }
    }
}
