using System;
using System.IO;
using Xunit;

// Windows Forms (TFrmProgress) and the shared stand-in databases are used by one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FixAsosiationConta33.Tests
{
    internal static class TestFiles
    {
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "FixAsosiationConta33.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>A LOG writes its bitácora into the working folder, named by the second: each gets its own folder.</summary>
        public static LOG NewLog()
        {
            Directory.SetCurrentDirectory(NewFolder());
            return new LOG();
        }

        public static string Cfdi(string version, string timbre, string serieFolio = "Serie=\"A\" Folio=\"1001\" ")
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/3\" xmlns:tfd=\"http://www.sat.gob.mx/TimbreFiscalDigital\" " +
                "Version=\"" + version + "\" " + serieFolio + "Fecha=\"2018-05-10T12:30:00\" Total=\"1160.00\">" +
                "<cfdi:Emisor Rfc=\"EDE010101AB1\" /><cfdi:Receptor Rfc=\"XAXX010101000\" />" +
                "<cfdi:Complemento>" + timbre + "</cfdi:Complemento></cfdi:Comprobante>";
        }

        public static string Timbre(string uuid)
        {
            return "<tfd:TimbreFiscalDigital Version=\"1.1\" UUID=\"" + uuid + "\" />";
        }
    }
}
