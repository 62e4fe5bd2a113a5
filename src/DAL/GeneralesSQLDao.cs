using System.Data;

namespace FixAsosiationConta33.DAL
{
    /// <summary>
    /// This class does all queries to SQL using the given configuration from APP.CONFIG. 
    /// </summary>
    public class GeneralesSQLDao
    {
        /// <summary>
        /// Database name.
        /// </summary>
        private const string GENERALES_DB = "GeneralesSQL";

        /// <summary>
        /// List of conta companies fields.
        /// </summary>
        public const string COMPANY_NAME_FIELD = "Nombre";

        /// <summary>
        /// List of conta companies fields.
        /// </summary>
        public const string COMPANY_ALIAS_FIELD = "AliasBDD";

        /// <summary>
        /// Name of the table with the list of companies.
        /// </summary>
        public const string COMPANIES_LIST_TBL = "ListaEmpresas";

        /// <summary>
        /// Gets the list of companies from the conta's .exe.
        /// </summary>
        private const string COMPANIES_LIST_QUERY = "SELECT Nombre, AliasBDD FROM ListaEmpresas";


        /// <summary>
        /// Assigned once in the constructor and shared by every query of this instance.
        /// </summary>
        private SQLManage sqlManage;

        /// <summary>
        /// Initializes connection to the database and sets the key parameters in the correct settings.
        /// </summary>
        public GeneralesSQLDao()
        {
            // Called first so the configuration is loaded before SQLManage is created.
            AppConfig.ini();
            sqlManage = new SQLManage(string.Empty);
            // Every query in this class runs against GeneralesSQL after this switch.
            sqlManage.UseDB(GENERALES_DB);
        }

        /// <summary>
        /// Returns conta's company dataset
        /// </summary>
        /// <returns>Returns the list of conta companies.</returns>
        public DataSet loadContaCompanies()
        {
            // COMPANIES_LIST_TBL, COMPANY_NAME_FIELD and COMPANY_ALIAS_FIELD must stay in step
            // with this query's table and column names.
            DataSet companies = sqlManage.queryToDataset(COMPANIES_LIST_QUERY, COMPANIES_LIST_TBL);
            return companies;
        }
    }
}
