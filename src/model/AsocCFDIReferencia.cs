using System.Xml.Serialization;

namespace FixAsosiationConta33.model
{
    /// <summary>
    /// Reference to the document data.
    /// </summary>
    [XmlRootAttribute("Referencia")]
    public class AsocCFDIReferencia
    {
        /// <summary>
        /// Element w/ attributes for the reference of the documents.
        /// </summary>
        [XmlElement]
        public AsocCFDIReferenciaDocumento Documento { get; set; }
    }
}
