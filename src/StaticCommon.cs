/*
 * Shared static helpers for two jobs: building fixed-width log lines from Comprobante XML files,
 * and turning document-reference JSON into XML. refsJSONtoXML runs the JSON through plain string
 * substitutions that turn numeric enum values into names and prefix chosen property names with @.
 * It then drops entries with a repeated @Guid and lets Json.NET build an XmlDocument under a
 * Reference root, where @-prefixed properties become attributes. The static constructor fills the
 * substitution tables and column widths before any member is used, and RemoveAllNamespaces
 * separately rebuilds an XML string using local names only.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Xml.Linq;

namespace FixAsosiationConta33
{
	internal static class StaticCommon
	{
		/// <summary>
		/// Applied first by procesDictionaries. Keys match a property name, closing quote, colon
		/// and digit with no space between, so a value written with a space after the colon is left
		/// as a number.
		/// </summary>
		public static Dictionary<string, string> dictioanryRefs;

		public static Dictionary<string, string> dictioanryAtrs;

		public static string itemReference;

		public static string itenPathDocto;

		public static string itenFechaDocto;

		public static string emptyRefer;

		/// <summary>
		/// Column widths used by getLogReconstruido; PadRight only adds spaces, so a longer value
		/// overflows its column instead of being cut.
		/// </summary>
		public static int uuidtam;

		public static int fecha;

		public static int serie;

		public static int folio;

		public static int rfc;

		public static int total;

		public static int doctoConta;

		public static string getLogReconstruido(string uuid, string docPath)
		{
			// With uuidtam of 41, a 36-character UUID gets five trailing spaces.
			string line = uuid.PadRight(uuidtam, ' ');
			XmlDocument xmlDocument = new XmlDocument();
			// With no resolver, external resources such as a DTD referenced by the document are
			// not fetched while loading.
			xmlDocument.XmlResolver = null;
			xmlDocument.Load(docPath);
			// Fecha, both Rfc values and Total must exist, or reading Value on a null node throws;
			// Serie and Folio are optional and become blank padded columns. local-name() matches
			// the elements whatever namespace they use.
			return line + xmlDocument.SelectSingleNode("/*[local-name()='Comprobante']/@Fecha").Value.PadRight(fecha, ' ')
				+ (xmlDocument.SelectSingleNode("/*[local-name()='Comprobante']/@Serie")?.Value ?? "").PadRight(serie, ' ')
				+ (xmlDocument.SelectSingleNode("/*[local-name()='Comprobante']/@Folio")?.Value ?? "").PadRight(folio, ' ')
				+ xmlDocument.SelectSingleNode("/*[local-name()='Comprobante']/*[local-name()='Emisor']/@Rfc").Value.PadRight(rfc, ' ')
				+ xmlDocument.SelectSingleNode("/*[local-name()='Comprobante']/*[local-name()='Receptor']/@Rfc").Value.PadRight(rfc, ' ')
				+ xmlDocument.SelectSingleNode("/*[local-name()='Comprobante']/@Total").Value.PadRight(total, ' ');
		}

		public static XmlDocument refsJSONtoXML(string referenceJson)
		{
			return JsonConvert.DeserializeXmlNode(processReferencesJson(referenceJson), "Reference");
		}

		private static string processReferencesJson(string referenceJson)
		{
			referenceJson = procesDictionaries(referenceJson);
			// Substitution must come first, because deleteDuplicados reads the @Guid property that
			// exists only after the attribute prefixing.
			return deleteDuplicados(referenceJson);
		}

		private static string deleteDuplicados(string referenceJson)
		{
			List<string> guids = new List<string>();
			List<JToken> duplicados = new List<JToken>();
			JObject jObject = JObject.Parse(referenceJson);
			// Requires a top-level DocumentRef array, the shape of emptyRefer. The first entry for
			// each @Guid is kept, and later ones are collected for removal.
			foreach (JToken item in jObject["DocumentRef"])
			{
				if (!guids.Contains((string)item["@Guid"]))
				{
					guids.Add((string)item["@Guid"]);
				}
				else
				{
					duplicados.Add(item);
				}
			}
			// Removal happens after the loop because removing tokens while enumerating the array
			// would change it mid-iteration.
			foreach (JToken duplicado in duplicados)
			{
				duplicado.Remove();
			}
			return jObject.ToString();
		}

		public static string RemoveAllNamespaces(string xmlDocument)
		{
			return RemoveAllNamespaces(XElement.Parse(xmlDocument)).ToString();
		}

		private static XElement RemoveAllNamespaces(XElement xmlDocument)
		{
			XElement xElement;
			// Leaf elements are rebuilt with their text and every attribute except xmlns. Elements
			// with children keep only their attributes and their child elements, rebuilt
			// recursively, so text mixed among the children is not copied.
			if (!xmlDocument.HasElements)
			{
				xElement = new XElement(xmlDocument.Name.LocalName);
				xElement.Value = xmlDocument.Value;
				foreach (XAttribute item in xmlDocument.Attributes().Where((XAttribute at) => at.Name != "xmlns"))
				{
					xElement.Add(item);
				}
			}
			else
			{
				xElement = new XElement(xmlDocument.Name.LocalName, xmlDocument.Elements().Select((XElement el) => RemoveAllNamespaces(el)), xmlDocument.Attributes().Where((XAttribute at) => at.Name != "xmlns"));
			}
			return xElement;
		}

		/// <summary>
		/// Does only the enum-name substitutions from a local copy of the same table, without the @
		/// prefixing that procesDictionaries adds.
		/// </summary>
		public static string procesDictionariesPrev(string referenceJson)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>
			{
				{
					"AggregationType\":0",
					"AggregationType\": \"Asc\""
				},
				{
					"AggregationType\":1",
					"AggregationType\": \"AscDesc\""
				},
				{
					"ApplicationType\":0",
					"ApplicationType\": \"NA\""
				},
				{
					"ApplicationType\":1",
					"ApplicationType\": \"Comercial\""
				},
				{
					"ApplicationType\":2",
					"ApplicationType\": \"Contabilidad\""
				},
				{
					"ApplicationType\":3",
					"ApplicationType\": \"Bancos\""
				},
				{
					"ApplicationType\":4",
					"ApplicationType\": \"ADD\""
				}
			};
			foreach (KeyValuePair<string, string> item in dictionary)
			{
				referenceJson = referenceJson.Replace(item.Key, item.Value);
			}
			return referenceJson;
		}

		public static string procesDictionaries(string referenceJson)
		{
			foreach (KeyValuePair<string, string> dictioanryRef in dictioanryRefs)
			{
				referenceJson = referenceJson.Replace(dictioanryRef.Key, dictioanryRef.Value);
			}
			// The substring replace also hits values already rewritten, so AggregationType":1
			// first becomes AggregationType": "AscDesc" and then @AggregationType": "AscDesc".
			foreach (KeyValuePair<string, string> dictioanryAtr in dictioanryAtrs)
			{
				referenceJson = referenceJson.Replace(dictioanryAtr.Key, dictioanryAtr.Value);
			}
			return referenceJson;
		}

		/// <summary>
		/// Runs once before the first use of any member, so the tables and widths are set before
		/// refsJSONtoXML or getLogReconstruido runs.
		/// </summary>
		static StaticCommon()
		{
			dictioanryRefs = new Dictionary<string, string>
			{
				{
					"AggregationType\":0",
					"AggregationType\": \"Asc\""
				},
				{
					"AggregationType\":1",
					"AggregationType\": \"AscDesc\""
				},
				{
					"ApplicationType\":0",
					"ApplicationType\": \"NA\""
				},
				{
					"ApplicationType\":1",
					"ApplicationType\": \"Comercial\""
				},
				{
					"ApplicationType\":2",
					"ApplicationType\": \"Contabilidad\""
				},
				{
					"ApplicationType\":3",
					"ApplicationType\": \"Bancos\""
				},
				{
					"ApplicationType\":4",
					"ApplicationType\": \"ADD\""
				}
			};
			dictioanryAtrs = new Dictionary<string, string>
			{
				{
					"Guid\":",
					"@Guid\":"
				},
				{
					"AggregationType\":",
					"@AggregationType\":"
				},
				{
					"ApplicationType\":",
					"@ApplicationType\":"
				},
				{
					"Comment\":",
					"@Comment\":"
				}
			};
			itemReference = "DocumentReferences";
			itenPathDocto = "path";
			itenFechaDocto = "fecha";
			// An empty reference set in the shape deleteDuplicados expects.
			emptyRefer = "{\"DocumentRef\":[]}";
			uuidtam = 41;
			fecha = 22;
			serie = 27;
			folio = 27;
			rfc = 15;
			total = 26;
			doctoConta = 70;
		}
	}
}
