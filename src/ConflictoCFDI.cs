/*
 * Repairs stored CFDI 3.3 documents in a document store reached through SaciCommon, using a folder
 * of correct XML files. saciProcess drives the run: detect33 maps each stamp UUID to its file in
 * _XMLs, and processXMLs queries the store for every UUID, deletes extra copies and rewrites the
 * remaining one with the good Comprobante and merged references. reindex then rebuilds the store
 * index while showing progress. The merged reference strings are left in _RefsConta for the
 * accounting step to read. loadSACI must be called first, since the constructor does not create
 * _Saci.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml;
using System.Security.Cryptography;
using FixAsosiationConta33.DAL;
using FixAsosiationConta33.model;
using Newtonsoft.Json;

namespace FixAsosiationConta33
{
    public class Common
    {
        /// <summary>
        /// Maps each stamp UUID to the full path of the selected XML file; detect33 fills it and
        /// processXMLs reads it.
        /// </summary>
        private Dictionary<string, string> _XMLs;
        private SaciCommon _Saci;
        private LOG _Log;
        /// <summary>
        /// Maps each stamp UUID to the reference string merged from all stored copies of that
        /// document; entries whose string equals StaticCommon.emptyRefer are not added.
        /// </summary>
        public Dictionary<string, string> _RefsConta { get; private set; }
        /// <summary>
        /// Root folder of the stored documents, read from the DigitalStorage configuration;
        /// document paths returned by the store are combined with it.
        /// </summary>
        private string _indexPath;

        /// <summary>
        /// Results of any earlier run are cleared first, so one instance can be reused. Returns
        /// false when the folder yields no CFDI 3.3; otherwise it returns the result of reindex.
        /// Exceptions reach the caller.
        /// </summary>
        public bool saciProcess(string folderPath, string idIndex, LOG log)
        {
            try
            {
                _Log = log;
                _XMLs.Clear();
                if (_RefsConta != null)
                {
                    _RefsConta.Clear();
                } else
                {
                    _RefsConta = new Dictionary<string, string>();
                }
                if (!detect33(folderPath))
                {
                    return false;
                }
                processXMLs(idIndex);
                return reindex();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// When the store accepts the reindex request, this polls statusReindex (a percentage as
        /// text) until it reports at least 100, advancing the bar by the gain since the last
        /// reading; readings 0, 40 and 100 give increments of 40 and 60. Returns true without
        /// waiting if the request is refused, and false after logging when a reading can't be
        /// parsed or the store fails.
        /// </summary>
        public bool reindex()
        {
            if (_Saci.reindex())
            {
                TFrmProgress reidexExec = TFrmProgress.newInstance();
                reidexExec.setTitle("Reconstruyendo Indice del ADD...");
                reidexExec.setMaxValue(100);
                reidexExec.setProgress(0);
                reidexExec.Show();
                int statusValue, previowsValue = 0;
                try
                {
                    statusValue = int.Parse(_Saci.statusReindex());
                    // The first status is read before a fixed 7 second pause, and the loop then
                    // polls with no pause; a first reading of 100 skips the loop and leaves the
                    // bar at zero.
                    Thread.Sleep(7000);
                    while (statusValue < 100 || statusValue < 10)
                    {
                        statusValue = int.Parse(_Saci.statusReindex());
                        if (previowsValue < statusValue)
                        {
                            reidexExec.Increment(statusValue - previowsValue);
                            previowsValue = statusValue;
                        }
                    }
                    if (statusValue < 100)
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    _Log.writeLine("No fue posible reconstruir el índice del ADD: " + ex.Message);
                    return false;
                }
                finally
                {
                    reidexExec.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// For each UUID, every stored document with that uuid is visited. All but the last one
        /// listed are deleted from disk and counted in _Log.deletedFiles, and the last one is
        /// rewritten from the selected file. Reference fragments of every copy are concatenated so
        /// the kept document carries the references of all its copies. A UUID with no stored match
        /// only advances the bar.
        /// </summary>
        private void processXMLs(String idIndex)
        {
            setIndexPath();
            _RefsConta = new Dictionary<string, string>();
            _Saci.createSession();
            _Saci.setCompany(idIndex);
            string qDoctos = string.Empty;
            TFrmProgress doctosProcess = TFrmProgress.newInstance();
            doctosProcess.setTitle("Reconstruyendo documentos en el ADD...");
            doctosProcess.setMaxValue(_XMLs.Count);
            doctosProcess.setProgress(0);
            doctosProcess.Show();
            foreach (KeyValuePair<string, string> foundAsoc in _XMLs)
            {
                // Rebuilt for each UUID, starting from the open DocumentRef array text.
                string documentReference = @"{""DocumentRef"":[";
                qDoctos = "uuid=\"" + foundAsoc.Key + "\"";
                List<List<IndexTerm>> doctosSaci = _Saci.getDoctosSaci(qDoctos);
                // Counts down to 1, so the last document in the list is the one kept.
                int doctosFoundCount = doctosSaci.Count;
                foreach (List<IndexTerm> doctoSaci in doctosSaci)
                {
                    if (doctosFoundCount == 1)
                    {
                        // For the last copy, the reference keeps its closing brace and one more
                        // "}" is appended; references "{A}" then "{B}" give {"DocumentRef":[A,B}}.
                        documentReference += doctoSaci.Single(refer => refer.Name == StaticCommon.itemReference).Value.TrimStart('{')+ "}";
                        if (fixComprobante33(Path.Combine(_indexPath, doctoSaci.Single(refer => refer.Name == StaticCommon.itenPathDocto).Value),
                                             foundAsoc.Value,
                                             documentReference,
                                             doctoSaci.Single(refer => refer.Name == StaticCommon.itenFechaDocto).Value))
                        {
                            // Only a successful rewrite is logged as rebuilt.
                            _Log.docs.Add(StaticCommon.getLogReconstruido(foundAsoc.Key, foundAsoc.Value));
                        }
                        // The merged reference is recorded whatever the rewrite returned.
                        if(!documentReference.Equals(StaticCommon.emptyRefer))
                        {
                            _RefsConta.Add(foundAsoc.Key, documentReference);
                        }
                    }
                    else
                    {
                        // For earlier copies, both braces are stripped and a comma is appended so
                        // the next fragment can follow.
                        documentReference += doctoSaci.Single(refer => refer.Name == StaticCommon.itemReference).Value.TrimEnd('}').TrimStart('{')+",";
                        deleteDocument(Path.Combine(_indexPath, doctoSaci.Single(refer => refer.Name == StaticCommon.itenPathDocto).Value));
                        _Log.deletedFiles += 1;
                    }
                    doctosFoundCount -= 1;
                }
                doctosProcess.Increment(1);
            }
            doctosProcess.Close();
        }

        private void setIndexPath()
        {
            _indexPath = _Saci.getConfigValue("DigitalStorage", "AppSettings", "indexLocationPath");
        }

        /// <summary>
        /// Hashes the base64 text of the document rather than its bytes: the UTF-8 string is
        /// base64-encoded, that text is SHA-1 hashed as UTF-8, and the 20-byte digest is returned
        /// as 28 base64 characters.
        /// </summary>
        private String getHashFromString(String document)
        {
            UTF8Encoding convertor = new UTF8Encoding();
            HashAlgorithm algorithm = new SHA1CryptoServiceProvider();
            string hex = Convert.ToBase64String(convertor.GetBytes(document));
            return Convert.ToBase64String(algorithm.ComputeHash(Encoding.UTF8.GetBytes(hex)));
        }

        /// <summary>
        /// Replaces the Comprobante inside the stored wrapper (Metadata/Document/Document) with the
        /// one from the selected file. It recomputes the root Hash attribute over an XML
        /// declaration plus the new node's markup, and swaps Metadata/Reference for one built from
        /// the merged references. Any failure, such as a missing node or unreadable file, is logged
        /// and returns false; saving is the last step, so the file is then left as it was.
        /// </summary>
        private bool fixComprobante33(String pathBrokenFile, String pathGoodFile, String references, String fecha)
        {
            try
            {
                bool haveRefs = false;
                XmlDocument brokenXml = new XmlDocument();
                XmlDocument goodXml = new XmlDocument();
                brokenXml.Load(pathBrokenFile);
                goodXml.Load(pathGoodFile);
                XmlAttribute hashAttribute = (XmlAttribute)brokenXml.DocumentElement.SelectSingleNode("./@Hash");
                XmlNode metaDataDocument = brokenXml.SelectSingleNode("/*[local-name()='Metadata']/*[local-name()='Document']/*[local-name()='Document']");
                // The first child of the inner Document node is taken to be the old Comprobante.
                metaDataDocument.RemoveChild(metaDataDocument.FirstChild);
                XmlNode nodeXmlComprobante = metaDataDocument.OwnerDocument.ImportNode(goodXml.SelectSingleNode("/*[local-name()='Comprobante']"), true);
                metaDataDocument.AppendChild(nodeXmlComprobante);
                string newXml = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + nodeXmlComprobante.OuterXml;
                hashAttribute.Value = getHashFromString(newXml);
                // Set before the reference step, so every run that reaches this point saves the
                // file and returns true, with or without references.
                haveRefs = true;
                if (!references.Equals(StaticCommon.emptyRefer))
                {
                    XmlNode metadataReferenceNode = brokenXml.SelectSingleNode("/*[local-name()='Metadata']/*[local-name()='Reference']");
                    XmlNode metadataNode = brokenXml.SelectSingleNode("/*[local-name()='Metadata']");
                    if (metadataReferenceNode != null)
                    {
                        metadataNode.RemoveChild(metadataReferenceNode);
                    }
                    // refsJSONtoXML turns the reference string into XML; the xmlns attribute of
                    // its Reference node is dropped before the node is appended.
                    XmlNode refsJSONtoXMLNodeCopy = brokenXml.ImportNode(StaticCommon.refsJSONtoXML(references).SelectSingleNode("./*[local-name()='Reference']"), true);
                    if (refsJSONtoXMLNodeCopy.Attributes["xmlns"] != null)
                    {
                        refsJSONtoXMLNodeCopy.Attributes.RemoveNamedItem("xmlns");
                    }
                    XmlNode metadataNodeApp = brokenXml.SelectSingleNode("./*[local-name()='Metadata']");
                    metadataNodeApp.AppendChild(refsJSONtoXMLNodeCopy);
                    haveRefs = true;
                }
                if (haveRefs)
                {
                    // Imported nodes can serialize with an empty default-namespace declaration;
                    // this text round trip removes xmlns="" from Reference elements before saving.
                    brokenXml.LoadXml(brokenXml.OuterXml.Replace("Reference xmlns=\"\"", "Reference"));
                    brokenXml.Save(pathBrokenFile);
                }

                return haveRefs;
            }
            catch (Exception ex)
            {
                _Log.writeLine("No fue posible reconstruir el documento " + pathBrokenFile + ": " + ex.Message);
                return false;
            }
        }

        private void deleteDocument(String docto)
        {
            File.Delete(docto);
        }

        /// <summary>
        /// Lists only the top-level *.xml files of the folder and keys each CFDI 3.3 by its stamp
        /// UUID; files without one are skipped. Returns false when no file qualifies or the folder
        /// can't be read.
        /// </summary>
        private bool detect33(String folderXML)
        {
            try
            {
                string[] fileNames = Directory.GetFiles(folderXML, "*.xml");
                String uuid = "";
                TFrmProgress readXmls = TFrmProgress.newInstance();
                readXmls.setTitle("Análizando archivos seleccionados...");
                readXmls.setMaxValue(fileNames.Count());
                readXmls.setProgress(0);
                readXmls.Show();
                foreach (String xmlName in fileNames)
                {
                    uuid = getXMLUUID(xmlName);
                    if (uuid != "")
                    {
                        try
                        {
                            _XMLs.Add(uuid, xmlName);
                        }
                        catch (ArgumentException ex)
                        {
                            // another selected file holds the same CFDI (UUID): the first one is kept.
                        }
                    }
                    readXmls.Increment(1);
                }
                // Counts distinct UUIDs, not files scanned.
                _Log.docsProcessed = _XMLs.Count;
                readXmls.Close();
                return _XMLs.Count > 0;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the TimbreFiscalDigital UUID when the root is version 3.3. Any other version, a
        /// missing stamp or unreadable XML gives an empty string.
        /// </summary>
        private String getXMLUUID(String XMLPath)
        {
            try
            {
                XmlDocument xmlFile = new XmlDocument();
                xmlFile.Load(XMLPath);
                // The union accepts the attribute spelled either version or Version.
                XmlNode version = xmlFile.DocumentElement.SelectSingleNode("./@version | @Version");
                if (version != null)
                {
                    if (version.Value == "3.3")
                    {
                        XmlNode xmlNode = xmlFile.DocumentElement.SelectSingleNode("./*[local-name()='Complemento']/*[local-name()='TimbreFiscalDigital']");
                        if (xmlNode != null)
                        {
                            XmlAttribute attribute = (XmlAttribute)xmlNode.SelectSingleNode("./@UUID");
                            if (attribute != null)
                            {
                                return attribute.Value;
                            }
                        }
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// Creates the store client; it must run before saciProcess or reindex. Returns false if
        /// the constructor throws.
        /// </summary>
        public bool loadSACI()
        {
            try
            {
                _Saci = new SaciCommon();
                return true;
            }
            catch (Exception CFDIE)
            {
                return false;
            }
        }

        /// <summary>
        /// _Saci and _RefsConta start null; loadSACI and saciProcess create them.
        /// </summary>
        public Common()
        {
            _XMLs = new Dictionary<string, string>();
            _indexPath = string.Empty;
        }
    }
}
