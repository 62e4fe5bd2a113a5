using System.IO;
using Xunit;

namespace FixAsosiationConta33.Tests
{
    public class LogTests
    {
        [Fact]
        public void ProcessLogWritesTotalsAndOnlyTheDetailsThatHaveLines()
        {
            LOG docsOnly = TestFiles.NewLog();
            docsOnly.docsProcessed = 3;
            docsOnly.deletedFiles = 1;
            docsOnly.docs.Add("UUID-1 linea del CFDI");
            docsOnly.processLog();
            string text = File.ReadAllText(docsOnly.LogName);

            Assert.Contains("Total de documentos procesados 3", text);
            Assert.Contains("Total de documentos reconstruidos 1", text);
            Assert.Contains("Total de documentos duplicados encontrados y eliminados 1", text);
            Assert.Contains("Total de asociaciones reconstruidas 0", text);
            Assert.Contains("DETALLE CFDI CORREGIDOS", text);
            Assert.Contains("UUID-1 linea del CFDI", text);
            Assert.DoesNotContain("DETALLE PÓLIZAS", text);

            LOG contaOnly = TestFiles.NewLog();
            contaOnly.conta.Add("Póliza 1 UUID-2");
            contaOnly.processLog();
            text = File.ReadAllText(contaOnly.LogName);

            Assert.Contains("Total de asociaciones reconstruidas 1", text);
            Assert.Contains("DETALLE PÓLIZAS O DOCUMENTOS CORREGIDOS", text);
            Assert.Contains("Póliza 1 UUID-2", text);
            Assert.DoesNotContain("DETALLE CFDI CORREGIDOS", text);
        }
    }
}
