using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using FixAsosiationConta33.DAL;
using FixAsosiationConta33.model;
using FixAsosiationConta33.SqlDataConnection;
using Xunit;

namespace FixAsosiationConta33.Tests
{
    /// <summary>Runs against the SQL Server stand-in (stubs/) that tests/run.sh starts on fresh data.</summary>
    public class DatabaseTests
    {
        private const string COMPANY = "ctEmpresaDemo";
        private const string POLIZA_1 = "A1B2C3D4-0001-4000-8000-000000000001";
        private const string POLIZA_2 = "A1B2C3D4-0002-4000-8000-000000000002";
        private const string POLIZA_3 = "A1B2C3D4-0003-4000-8000-000000000003";
        private const string CHEQUE_1 = "B1B2C3D4-0001-4000-8000-000000000001";
        private const string DEPOSITO_1 = "D1B2C3D4-0001-4000-8000-000000000001";

        private static DataTable Query(string sql)
        {
            AppConfig.ini();
            using (SqlConnection connection = SQLConnetionBuilder.createConnection())
            {
                connection.ChangeDatabase(COMPANY);
                DataTable table = new DataTable();
                new SqlDataAdapter(sql, connection).Fill(table);
                return table;
            }
        }

        private static int CounterNext()
        {
            return (int) Query("SELECT Next FROM Counters WHERE Name='Id_AsocCFDI'").Rows[0]["Next"];
        }

        private static string References(params string[] guidAndComment)
        {
            IEnumerable<string> items = Enumerable.Range(0, guidAndComment.Length / 2).Select(i =>
                "{\"Guid\":\"" + guidAndComment[2 * i] + "\",\"AggregationType\":0,\"ApplicationType\":2,\"Comment\":\"" + guidAndComment[2 * i + 1] + "\"}");
            return "{\"DocumentRef\":[" + string.Join(",", items) + "]}";
        }

        private static CompanyDao Company()
        {
            CompanyDao companyDao = new CompanyDao();
            Assert.True(companyDao.setCompanyInfo(COMPANY, "Empresa Demo, S.A. de C.V."));
            return companyDao;
        }

        [Fact]
        public void LoadContaCompaniesListsTheCompanies()
        {
            DataTable companies = new GeneralesSQLDao().loadContaCompanies().Tables[GeneralesSQLDao.COMPANIES_LIST_TBL];

            Assert.Equal(new[] { "ctEmpresaDemo", "ctEmpresaSinBase" },
                companies.Rows.Cast<DataRow>().Select(row => (string) row[GeneralesSQLDao.COMPANY_ALIAS_FIELD]).OrderBy(alias => alias));
            Assert.Contains(companies.Rows.Cast<DataRow>(), row => (string) row[GeneralesSQLDao.COMPANY_NAME_FIELD] == "Empresa Demo, S.A. de C.V.");
        }

        [Fact]
        public void SetCompanyInfoLoadsTheParametersAndFailsWithoutDatabase()
        {
            CompanyDao companyDao = Company();

            Assert.Equal("5D3A1F0C-8E4B-4C2A-9B7E-1A2B3C4D5E6F", companyDao.GuidDSL);
            Assert.Equal("EDE010101AB1", companyDao.RFC);
            Assert.False(new CompanyDao().setCompanyInfo("ctEmpresaSinBase", "Empresa Sin Base, S.A. de C.V."));
        }

        [Fact]
        public void InitSavesTheReferencesOfDocumentsAndSkipsUnknownGuids()
        {
            const string UUID_1 = "C0000000-0000-4000-8000-000000000001";
            const string UUID_2 = "C0000000-0000-4000-8000-000000000002";
            const string UUID_3 = "C0000000-0000-4000-8000-000000000004";
            const string UUID_4 = "C0000000-0000-4000-8000-000000000005";
            int next = CounterNext();
            LOG log = TestFiles.NewLog();

            FixAsocCFDIs.init(new Dictionary<string, string>
            {
                { UUID_1, References(POLIZA_1, "Ingresos 1", "FFFFFFFF-0000-4000-8000-000000000000", "No existe") },
                // a reference without Comment fails, is written to the bitácora and skipped, after one already saved.
                { UUID_3, "{\"DocumentRef\":[{\"Guid\":\"" + POLIZA_3 + "\",\"AggregationType\":0,\"ApplicationType\":2}]}" },
                // references that are not JSON fail the same way, and the next ones are still saved.
                { UUID_4, "no es JSON" },
                { UUID_2, References(CHEQUE_1, "Cheque 7", DEPOSITO_1, "Deposito 4") }
            }, Company(), log);

            DataTable rows = Query("SELECT Id, RowVersion, GuidRef, UUID, Referencia, AppType FROM AsocCFDIs WHERE UUID IN ('" + UUID_1 + "', '" + UUID_2 + "', '" + UUID_3 + "') ORDER BY Id");
            Assert.Equal(3, rows.Rows.Count);
            Assert.Equal(new object[] { next, next, POLIZA_1, UUID_1 }, rows.Rows[0].ItemArray.Take(4));
            Assert.Equal(new object[] { next + 1, next + 1, CHEQUE_1, UUID_2 }, rows.Rows[1].ItemArray.Take(4));
            Assert.Equal(new object[] { next + 2, next + 2, DEPOSITO_1, UUID_2 }, rows.Rows[2].ItemArray.Take(4));
            Assert.Equal("Contabilidad", rows.Rows[0]["AppType"]);
            AsocCFDIReferencia[] referencias = rows.Rows.Cast<DataRow>().Select(row =>
                (AsocCFDIReferencia) new XmlSerializer(typeof(AsocCFDIReferencia)).Deserialize(new StringReader((string) row["Referencia"]))).ToArray();
            Assert.Equal(new[] { "Poliza", "Cheque", "Deposito" }, referencias.Select(referencia => referencia.Documento.tipo));
            Assert.Equal("Ingresos 1", referencias[0].Documento.cadReferencia);
            Assert.Equal(5, referencias[0].Documento.edoPago);
            Assert.Equal(next + 3, CounterNext());
            Assert.Equal(new[] { "Ingresos 1".PadRight(70, '0') + UUID_1.PadRight(41), "Cheque 7".PadRight(70, '0') + UUID_2.PadRight(41),
                "Deposito 4".PadRight(70, '0') + UUID_2.PadRight(41) }, log.conta);
            log.processLog();
            string bitacora = File.ReadAllText(log.LogName);
            Assert.Contains(UUID_3, bitacora);
            Assert.Contains(UUID_4, bitacora);
        }

        [Fact]
        public void InitSavesANewReferenceThatFollowsAnAlreadySavedOne()
        {
            const string UUID = "C0000000-0000-4000-8000-000000000003";
            FixAsocCFDIs.init(new Dictionary<string, string> { { UUID, References(POLIZA_2, "Diario 2") } }, Company(), TestFiles.NewLog());
            int next = CounterNext();
            LOG log = TestFiles.NewLog();

            FixAsocCFDIs.init(new Dictionary<string, string> { { UUID, References(POLIZA_2, "Diario 2", POLIZA_3, "Egresos 3") } }, Company(), log);

            DataTable rows = Query("SELECT Id, GuidRef FROM AsocCFDIs WHERE UUID='" + UUID + "' ORDER BY Id");
            Assert.Equal(new[] { POLIZA_2, POLIZA_3 }, rows.Rows.Cast<DataRow>().Select(row => (string) row["GuidRef"]));
            Assert.Equal(next, rows.Rows[1]["Id"]);
            Assert.Equal(next + 1, CounterNext());
            Assert.Equal(new[] { "Egresos 3".PadRight(70, '0') + UUID.PadRight(41) }, log.conta);
        }
    }
}
