using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using FixAsosiationConta33.model;
using Newtonsoft.Json;
using Xunit;

namespace FixAsosiationConta33.Tests
{
    public class StaticCommonTests
    {
        [Fact]
        public void RefsJsonToXmlDropsRepeatedGuidsAndTurnsNamesIntoAttributes()
        {
            string json = "{\"DocumentRef\":[" +
                "{\"Guid\":\"G1\",\"AggregationType\":0,\"ApplicationType\":2,\"Comment\":\"Póliza 1\"}," +
                "{\"Guid\":\"G1\",\"AggregationType\":0,\"ApplicationType\":2,\"Comment\":\"Póliza 1\"}," +
                "{\"Guid\":\"G2\",\"AggregationType\":1,\"ApplicationType\":3,\"Comment\":\"Cheque 7\"}]}";

            XmlNodeList refs = StaticCommon.refsJSONtoXML(json).SelectNodes("/Reference/DocumentRef");

            Assert.Equal(2, refs.Count);
            Assert.Equal("G1", refs[0].Attributes["Guid"].Value);
            Assert.Equal("Asc", refs[0].Attributes["AggregationType"].Value);
            Assert.Equal("Contabilidad", refs[0].Attributes["ApplicationType"].Value);
            Assert.Equal("Póliza 1", refs[0].Attributes["Comment"].Value);
            Assert.Equal("G2", refs[1].Attributes["Guid"].Value);
            Assert.Equal("AscDesc", refs[1].Attributes["AggregationType"].Value);
            Assert.Equal("Bancos", refs[1].Attributes["ApplicationType"].Value);
        }

        [Fact]
        public void GetLogReconstruidoLinesUpTheCfdiColumns()
        {
            string folder = TestFiles.NewFolder();
            string full = Path.Combine(folder, "full.xml");
            string noSerie = Path.Combine(folder, "noSerie.xml");
            File.WriteAllText(full, TestFiles.Cfdi("3.3", ""));
            File.WriteAllText(noSerie, TestFiles.Cfdi("3.3", "", ""));
            string uuid = "11111111-2222-3333-4444-555555555555";

            Assert.Equal(uuid.PadRight(41) + "2018-05-10T12:30:00".PadRight(22) + "A".PadRight(27) + "1001".PadRight(27) +
                "EDE010101AB1".PadRight(15) + "XAXX010101000".PadRight(15) + "1160.00".PadRight(26),
                StaticCommon.getLogReconstruido(uuid, full));
            Assert.Equal(uuid.PadRight(41) + "2018-05-10T12:30:00".PadRight(22) + new string(' ', 54) +
                "EDE010101AB1".PadRight(15) + "XAXX010101000".PadRight(15) + "1160.00".PadRight(26),
                StaticCommon.getLogReconstruido(uuid, noSerie));
        }

        [Fact]
        public void ProcesDictionariesPrevNamesTheApplicationType()
        {
            string json = "{\"DocumentRef\":[{\"Guid\":\"G1\",\"AggregationType\":0,\"ApplicationType\":2,\"Comment\":\"Póliza 1\"}," +
                "{\"Guid\":\"G2\",\"AggregationType\":1,\"ApplicationType\":3,\"Comment\":\"Cheque 7\"}]}";

            SaciReference[] references = JsonConvert.DeserializeObject<SaciListReferences>(StaticCommon.procesDictionariesPrev(json)).DocumentRef.ToArray();

            Assert.Equal(new[] { "Contabilidad", "Bancos" }, references.Select(reference => reference.ApplicationType));
            Assert.Equal(new[] { "Asc", "AscDesc" }, references.Select(reference => reference.AggregationType));
        }

        [Fact]
        public void RemoveAllNamespacesKeepsTheAttributesOfEveryElement()
        {
            string xml = "<Reference xmlns=\"urn:d\" Version=\"1\"><DocumentRef Guid=\"G1\"><Comment Text=\"a\" /></DocumentRef><Leaf xmlns=\"urn:l\" Id=\"2\" /></Reference>";

            Assert.Equal(XElement.Parse("<Reference Version=\"1\"><DocumentRef Guid=\"G1\"><Comment Text=\"a\"></Comment></DocumentRef><Leaf Id=\"2\"></Leaf></Reference>").ToString(),
                StaticCommon.RemoveAllNamespaces(xml));
        }
    }
}
