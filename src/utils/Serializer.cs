using System.IO;
using System.Xml.Serialization;

namespace FixAsosiationConta33.utils
{
    /// <summary>
    /// Serialization helpers.
    /// </summary>
    public static class Serializer
    {
        /// <summary>
        /// Serializes an object to XML.
        /// </summary>
        /// <param name="anObject">Object to serialize.</param>
        /// <returns>The XML text.</returns>
        public static string SerializeObjectToXML(object anObject)
        {
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(anObject.GetType()).Serialize(writer, anObject);
                return writer.ToString();
            }
        }
    }
}
