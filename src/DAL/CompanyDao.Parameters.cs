using System.Collections.Generic;
using FixAsosiationConta33.model;

namespace FixAsosiationConta33.DAL
{
    public partial class CompanyDao
    {
        /// <summary>
        /// Reads the company's parameters: the Guid of the ADD index and the RFC.
        /// </summary>
        private void initializeParameters()
        {
            sqlManage.EjecutaQuery(QUERY_GUID_ASSOCIATED_INDEX);
            IDictionary<string, object> row = sqlManage.NextValue(Company.GUID_ASSOCIATED_FIELD, Company.RFC_FIELD);
            GuidDSL = (string) row[Company.GUID_ASSOCIATED_FIELD];
            RFC = (string) row[Company.RFC_FIELD];
        }
    }
}
