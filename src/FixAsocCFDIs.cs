/*
 * Writes the merged references collected for each UUID into the accounting database as CFDI
 * associations flagged for rebuilding. Each entry's string is passed through
 * StaticCommon.procesDictionariesPrev and deserialized to a reference list, and every reference
 * becomes one saveAsocCFDI call.
 */
using FixAsosiationConta33.DAL;
using FixAsosiationConta33.model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;

namespace FixAsosiationConta33
{
    public class FixAsocCFDIs
    {
        /// <summary>
        /// Does nothing when the DAO is null or the map is null or empty. When a UUID's string
        /// fails to parse or save, the failure is logged and the UUID is skipped; references saved
        /// before the failure stay saved, and the bar still advances.
        /// </summary>
        static public void init(IDictionary<string, string> aReferences, CompanyDao aCompanyDao, LOG log)
        {
            if (aCompanyDao == null || aReferences == null || aReferences.Count <= 0)
            {
                return;
            }
            TFrmProgress progressAsoc = TFrmProgress.newInstance();
            progressAsoc.setTitle("Reconstruyendo asociaciones en contabilidad...");
            progressAsoc.setMaxValue(aReferences.Count);
            progressAsoc.setProgress(0);
            progressAsoc.Show();
            foreach (KeyValuePair<string, string> uuidRefPair in aReferences)
            {
                try 
                {
                    SaciListReferences saciListReferences = JsonConvert.DeserializeObject<SaciListReferences>(StaticCommon.procesDictionariesPrev(uuidRefPair.Value));
                    foreach (SaciReference saciReference in saciListReferences.DocumentRef)
                    {
                        var fixAsoc = new AsocCFDI
                        {
                            UUID = uuidRefPair.Key,
                            GuidRef = saciReference.Guid,
                            Referencia = saciReference.Comment,
                            AppType = saciReference.ApplicationType,
                            Reconstruir = true
                        };
                        aCompanyDao.saveAsocCFDI(fixAsoc, log);
                    }
                }
                catch (Exception ex)
                {
                    log.writeLine("No fue posible reconstruir las asociaciones del UUID " + uuidRefPair.Key + ": " + ex.Message);
                }
                finally
                {
                    progressAsoc.Increment(1);
                }
            }
            // Pauses 2.5 seconds with the full bar shown before closing it.
            Thread.Sleep(2500);
            progressAsoc.Close();
        }

    }
}
