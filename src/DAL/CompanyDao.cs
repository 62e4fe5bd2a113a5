using System.Collections.Generic;
using FixAsosiationConta33.model;
using FixAsosiationConta33.utils;

namespace FixAsosiationConta33.DAL
{
    /// <summary>
    /// This class does all queries to SQL using the given configuration from APP.CONFIG. 
    /// </summary>
    public partial class CompanyDao
    {
        private SQLManage sqlManage;

        /// <summary>
        /// Table with the company's parameters.
        /// </summary>
        private const string COMPANY_PARAMETERS_TBL = "Parametros";

        /// <summary>
        /// Querys the Guids.
        /// </summary>
        private const string QUERY_GUID_ASSOCIATED_INDEX = "SELECT * FROM Parametros";

        /// <summary>
        /// Query to find out the type of document a Guid is. 
        /// </summary>
        private const string QUERY_FIND_DOCUMENT_TYPE_FROM_GUIDREF =
            "SELECT 'Poliza' as DocumentType FROM Polizas WHERE Guid='{0}'" +
            "UNION SELECT 'Cheque' as DocumentType FROM Cheques WHERE Guid='{0}'" +
            "UNION SELECT 'Deposito' as DocumentType FROM Depositos WHERE Guid='{0}'" +
            "UNION SELECT 'Egreso' as DocumentType FROM Egresos WHERE Guid='{0}'" +
            "UNION SELECT 'Ingreso' as DocumentType FROM Ingresos WHERE Guid='{0}'" +
            "UNION SELECT 'Ingreso no depositado' as DocumentType FROM IngresosNoDepositados WHERE Guid='{0}'";

        /// <summary>
        /// Retrieve the next id in the table of the DB. For AsocCFDIs, it's the Id of the Counter of the name 'Id_AsocCFDI'.
        /// </summary>
        private const string QUERY_NEXT_ID_OF_TABLE =
            "SELECT Next FROM Counters WHERE Name='Id_AsocCFDI'";

        /// <summary>
        /// Increment the following index of the specific table.
        /// </summary>
        private const string UPDATE_NEXT_ID_OF_TABLE = "UPDATE Counters SET Next=Next+1 WHERE Name='Id_AsocCFDI'";

        /// <summary>
        /// Query to look for the AsocCFDIs record.
        /// </summary>
        private const string QUERY_FIND_IN_ASOCCFDIS_BY_UUID_AND_GUIDREF =
            "SELECT * FROM AsocCFDIs WHERE UUID='{0}' AND GuidRef='{1}'";

        /// <summary>
        /// Insert into "AsocCFDIs".
        /// </summary>
        private const string INSERT_IN_ASOCCFDIS =
            "INSERT INTO AsocCFDIs(Id, RowVersion, GuidRef, UUID, Referencia, AppType, Reconstruir) VALUES({0}, {1}, '{2}', '{3}', '{4}', '{5}', {6})";


        /// <summary>
        /// Name of the company.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// RFC to validate the XMLs CFDI.
        /// </summary>
        public string RFC { get; private set; }

        /// <summary>
        /// Alias of the company.
        /// </summary>
        public string Alias { get; private set; }

        /// <summary>
        /// Guid.
        /// </summary>
        public string GuidDSL { get; private set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        public CompanyDao()
        {
            AppConfig.ini();
            Name = string.Empty;
            RFC = string.Empty;
            Alias = string.Empty;
            GuidDSL = string.Empty;
            sqlManage = new SQLManage(string.Empty);
        }

        /// <summary>
        /// Assigns the company's info.
        /// </summary>
        /// <param name="aCompanyDbName">Database Name.</param>
        /// <param name="aCompanyName">Name of the company.</param>
        /// <returns>True: if assignation was successful, Falso: Otherwise.</returns>
        public bool setCompanyInfo(string aCompanyDbName, string aCompanyName)
        {
            bool result = false;

            try
            {
                sqlManage.UseDB(aCompanyDbName);
                Name = aCompanyName;
                Alias = aCompanyDbName;
                initializeParameters();

                // set to true to inform everything's ok.
                result = true;
            }
            catch (System.Exception)
            {
            }

            return result;
        }

        /// <summary>
        /// Escapes single quotes so the value can be placed inside a SQL string literal.
        /// </summary>
        /// <param name="aValue">Value to escape.</param>
        /// <returns>The escaped value.</returns>
        private static string escapeSql(string aValue)
        {
            return (aValue == null) ? null : aValue.Replace("'", "''");
        }

        /// <summary>
        /// Save AsocCFDI on table.
        /// </summary>
        /// <param name="log">A log where the output messages.</param>
        /// <param name="aRecord">A record of type AsocCFDI.</param>
        public void saveAsocCFDI(model.AsocCFDI aRecord, LOG log)
        {
            try
            {
                if (aRecord == null)
                {
                    return;
                }

                // check if the record to be saved does not exist on the table.
                bool found = sqlManage.EjecutaQuery(
                    string.Format(QUERY_FIND_IN_ASOCCFDIS_BY_UUID_AND_GUIDREF, escapeSql(aRecord.UUID), escapeSql(aRecord.GuidRef)));
                if (found == true)
                {
                    // this means, that the record already exists.
                    return;
                }

                // shorten the 'referencia' field to fit into the size of the field.
                string referencia =
                    (aRecord.Referencia.Length > StaticCommon.doctoConta)
                        ? aRecord.Referencia.Substring(0,
                            StaticCommon.doctoConta)
                        : aRecord.Referencia;
                // concatenate the uuid right next to the referencia field without spaces between them.
                string UUIDConcatReferencia =
                    referencia.PadRight(StaticCommon.doctoConta, '0') +
                    aRecord.UUID.PadRight(StaticCommon.uuidtam, ' ');

                // first, check if the guid corresponds to any document: polizas, cheques
                found = sqlManage.EjecutaQuery(
                    string.Format(QUERY_FIND_DOCUMENT_TYPE_FROM_GUIDREF, escapeSql(aRecord.GuidRef)));
                if (found == true)
                {
                    const string DOCTO_TYPE_FIELD = "DocumentType";
                    IDictionary<string, object> row = sqlManage.NextValue(DOCTO_TYPE_FIELD);

                    AsocCFDIReferenciaDocumento referenciaDocument = new AsocCFDIReferenciaDocumento
                    {
                        cadReferencia = aRecord.Referencia, edoPago = 5, tipo = (string) row[DOCTO_TYPE_FIELD]
                    };
                    aRecord.Referencia =
                        Serializer.SerializeObjectToXML(new AsocCFDIReferencia() {Documento = referenciaDocument});
                }
                else
                {
                    // if the guid it doesn't correspond to a document, it means that the key value in the config .File
                    // is not updated. Check the DSL's settings and update the config file with the correct indentation
                    // should be done.
                    return;
                }

                // save on 'AsocCFDIs'.
                sqlManage.beginTransaction();

                // get next value of the table.
                found = sqlManage.EjecutaQuery(QUERY_NEXT_ID_OF_TABLE);
                if (found == true)
                {
                    const string NEXT_ID_FIELD = "Next";
                    IDictionary<string, object> row = sqlManage.NextValue(NEXT_ID_FIELD);
                    aRecord.Id = (int) row[NEXT_ID_FIELD];
                }
                aRecord.RowVersion = aRecord.Id;

                sqlManage.EjecutaQuery(string.Format(INSERT_IN_ASOCCFDIS,
                    aRecord.Id,
                    aRecord.RowVersion,
                    escapeSql(aRecord.GuidRef),
                    escapeSql(aRecord.UUID),
                    escapeSql(aRecord.Referencia),
                    escapeSql(aRecord.AppType),
                    (aRecord.Reconstruir == true) ? "1" : "0"));

                sqlManage.EjecutaQuery(UPDATE_NEXT_ID_OF_TABLE);

                sqlManage.commitTransaction();

                log.conta.Add(UUIDConcatReferencia);
            }
            catch (System.Exception ex)
            {
                sqlManage.rollBackTransaction();
                log.writeLine("No fue posible guardar la asociación del UUID " + aRecord.UUID + " con el documento " + aRecord.GuidRef + ": " + ex.Message);
            }
        }
    }
}
