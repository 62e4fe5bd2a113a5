/*
 * Documento element of the Referencia XML, written as attributes; saveAsocCFDI fills tipo with the
 * matched document type, edoPago with 5, cadReferencia with the prior reference.
 */
using System.Xml.Serialization;

namespace FixAsosiationConta33.model
{
    /// <summary>
    /// Document data.
    /// </summary>
    public class AsocCFDIReferenciaDocumento
    {
        [XmlAttribute()]
        public string tipo { get; set; }

        [XmlAttribute()]
        public int edoPago { get; set; }

        [XmlAttribute()]
        public string cadReferencia { get; set; }
    }
}
