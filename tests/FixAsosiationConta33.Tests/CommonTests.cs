using System;
using System.IO;
using Xunit;

namespace FixAsosiationConta33.Tests
{
    public class CommonTests
    {
        [Fact]
        public void SaciProcessCountsOnlyStampedCfdi33Files()
        {
            string folder = TestFiles.NewFolder();
            File.WriteAllText(Path.Combine(folder, "timbrado33.xml"), TestFiles.Cfdi("3.3", TestFiles.Timbre("AAAAAAAA-0000-4000-8000-000000000001")));
            File.WriteAllText(Path.Combine(folder, "timbrado33 - copia.xml"), TestFiles.Cfdi("3.3", TestFiles.Timbre("AAAAAAAA-0000-4000-8000-000000000001")));
            File.WriteAllText(Path.Combine(folder, "sinTimbre33.xml"), TestFiles.Cfdi("3.3", ""));
            File.WriteAllText(Path.Combine(folder, "timbrado32.xml"), TestFiles.Cfdi("3.2", TestFiles.Timbre("AAAAAAAA-0000-4000-8000-000000000002")));
            File.WriteAllText(Path.Combine(folder, "noEsXml.xml"), "texto");
            LOG log = TestFiles.NewLog();

            // SACI cannot be reached here (loadSACI fails without CONTPAQi's COM component), so the process stops after the detection.
            Assert.ThrowsAny<Exception>(() => new Common().saciProcess(folder, "guid", log));
            Assert.Equal(1, log.docsProcessed);
        }

        [Fact]
        public void SaciProcessReturnsFalseForAFolderWithoutCfdi33()
        {
            string folder = TestFiles.NewFolder();
            File.WriteAllText(Path.Combine(folder, "sinTimbre33.xml"), TestFiles.Cfdi("3.3", ""));
            LOG log = TestFiles.NewLog();

            Assert.False(new Common().saciProcess(folder, "guid", log));
            Assert.Equal(0, log.docsProcessed);
        }
    }
}
