/*
 * Wraps a set of WCF service clients that share one base endpoint and one login session, and
 * exposes document search, reindexing and reindex status for one index at a time. The constructor
 * reads the base endpoint through a late-bound COM configuration object and points each client at
 * a subpath of it. Callers are expected to call createSession first and then setCompany, which
 * stores the index name and registers the company in the remote session. The search, reindex and
 * status methods all use that stored index name, and statusReindex also appends error status lines
 * to a local file.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;


namespace FixAsosiationConta33
{
	internal class SaciCommon
	{
		private FixAsosiationConta33.configuration.ConfigurationClient _svrConf;

		private FixAsosiationConta33.saci.SaciServicesClient _srvSaci;

		private FixAsosiationConta33.sacisecurity.SecurityServicesClient _srvSaciScr;

		private FixAsosiationConta33.sessions.SessionServicesClient _srvSession;

		private FixAsosiationConta33.digitalStorage.DigitalStorageClient _srvDigStrg;

		private string indexPath;

		/// <summary>
		/// Filled by createSession with the session returned from Login; setCompany reads its guid,
		/// so it must run after createSession.
		/// </summary>
		private FixAsosiationConta33.sacisecurity.Session _secureSession;

		/// <summary>
		/// Empty until setCompany; every digital storage call passes it as the index name.
		/// </summary>
		private string _indexName;

		private string errorReindex;

		public SaciCommon()
		{
			indexPath = string.Empty;
			_indexName = string.Empty;
			errorReindex = "|0|0|0|Actualización del Indice|ACTUALIZACION|";
			try
			{
				// The configuration object is a COM class found by CLSID and called through
				// reflection on its IConfigurationManagement interface, so no compile-time
				// reference to it is needed.
				Type typeFromCLSID = Type.GetTypeFromCLSID(new Guid("9E5E5FB2-219D-4ee7-AB27-E4DBED8E123E"));
				Type @interface = typeFromCLSID.GetInterface("IConfigurationManagement");
				object instance = Activator.CreateInstance(typeFromCLSID);
				// Replace collapses saci/ to saci wherever it occurs, so a base ending in saci/
				// and one ending in saci both give a single slash before the subpaths appended
				// below.
				string saciEndPoint = ((string)@interface.InvokeMember("GetValueToString", BindingFlags.InvokeMethod, null, instance, new object[] { "ConfigurationClient", "SaciClient", "SaciEndPoint" })).Replace("saci/", "saci");
				_svrConf = new FixAsosiationConta33.configuration.ConfigurationClient();
				_svrConf.Endpoint.Address = new EndpointAddress(new Uri(saciEndPoint + "/configuration"), new AddressHeader[0]);
				_srvDigStrg = new FixAsosiationConta33.digitalStorage.DigitalStorageClient();
				_srvDigStrg.Endpoint.Address = new EndpointAddress(new Uri(saciEndPoint + "/digitalStorage"), new AddressHeader[0]);
				_srvSaci = new FixAsosiationConta33.saci.SaciServicesClient();
				_srvSaci.Endpoint.Address = new EndpointAddress(new Uri(saciEndPoint + "/saci"), new AddressHeader[0]);
				_srvSaciScr = new FixAsosiationConta33.sacisecurity.SecurityServicesClient();
				_srvSaciScr.Endpoint.Address = new EndpointAddress(new Uri(saciEndPoint + "/sacisecurity"), new AddressHeader[0]);
				_srvSession = new FixAsosiationConta33.sessions.SessionServicesClient();
				_srvSession.Endpoint.Address = new EndpointAddress(new Uri(saciEndPoint + "/sessions"), new AddressHeader[0]);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public string getConfigValue(string componentName, string sectionName, string configKey)
		{
			return _svrConf.GetEntryValue(componentName, sectionName, configKey).valueField;
		}

		public List<List<IndexTerm>> getDoctosSaci(string query)
		{
			List<List<IndexTerm>> list = new List<List<IndexTerm>>();
			// Each returned row is a JSON array of index terms and becomes one inner list, in row
			// order; no rows give an empty outer list.
			foreach (string row in _srvDigStrg.SearchDocumentMultiReturn(_indexName, query, null, true).rows)
			{
				list.Add(JsonConvert.DeserializeObject<List<IndexTerm>>(row));
			}
			return list;
		}

		public void createSession()
		{
			Type typeFromCLSID = Type.GetTypeFromCLSID(new Guid("9E5E5FB2-219D-4ee7-AB27-E4DBED8E123E"));
			Type @interface = typeFromCLSID.GetInterface("IConfigurationManagement");
			object instance = Activator.CreateInstance(typeFromCLSID);
			// Credentials come from the AddViewer section of the same COM configuration, and the
			// saci/ replacement is applied to them as well.
			string appUser = ((string)@interface.InvokeMember("GetValueToString", BindingFlags.InvokeMethod, null, instance, new object[] { "ConfigurationClient", "AddViewer", "AppUser" })).Replace("saci/", "saci");
			string appUserPswd = ((string)@interface.InvokeMember("GetValueToString", BindingFlags.InvokeMethod, null, instance, new object[] { "ConfigurationClient", "AddViewer", "AppUserPswd" })).Replace("saci/", "saci");
			_secureSession = new FixAsosiationConta33.sacisecurity.Session();
			_secureSession.aplication = new FixAsosiationConta33.sacisecurity.Aplication();
			_secureSession.aplication.type = FixAsosiationConta33.sacisecurity.Type.WebApplication;
			_secureSession.user = new FixAsosiationConta33.sacisecurity.User();
			_secureSession.user.name = appUser;
			_secureSession.user.password = appUserPswd;
			// The session returned by Login replaces the one built here, so the guid later sent by
			// setCompany is the one the server issued.
			_secureSession = _srvSaciScr.Login(_secureSession);
		}

		public void setCompany(string idCompany)
		{
			// Storing the company id as the index name ties later search, reindex and status calls
			// to this company.
			_indexName = idCompany;
			FixAsosiationConta33.sessions.ObSession obSession = new FixAsosiationConta33.sessions.ObSession();
			obSession.Guid = _secureSession.guid;
			obSession.IdCompany = idCompany;
			obSession.User = "supervisor";
			FixAsosiationConta33.sessions.Session session = new FixAsosiationConta33.sessions.Session();
			session.guid = _secureSession.guid;
			obSession.ControlTagSaci = new FixAsosiationConta33.sessions.ControlTagSaci();
			obSession.ControlTagSaci.GuidDSL = idCompany;
			obSession.ControlTagSaci.Rfc = "";
			// The remote session is identified only by the login guid; the user name is fixed, and
			// the company id is sent both as IdCompany and as the control tag's GuidDSL.
			_srvSession.SetValueObSession(session, "ObSession", obSession);
		}

		public bool reindex()
		{
			return _srvDigStrg.Reindex(_indexName);
		}

		public string statusReindex()
		{
			string processStatus = _srvDigStrg.GetProcessStatus(_indexName);
			string status;
			// Empty or whitespace status text returns "100" without any parsing.
			if (string.IsNullOrWhiteSpace(processStatus))
			{
				status = "100";
			}
			else
			{
				// The status is pipe-delimited and must hold at least six fields. For example
				// a|b|c|d|50| splits into six fields: field 4 is 50 and field 5 is empty, so
				// nothing is logged and 50 is returned.
				List<string> fields = processStatus.Split('|').ToList();
				if (fields[5] != "")
				{
					// A non-empty field 5 appends the raw status, prefixed with the current time,
					// to BitError.bit in the working directory; field 4 is still returned.
					string path = Path.Combine(Directory.GetCurrentDirectory(), "BitError.bit");
					StreamWriter streamWriter = new StreamWriter(path, true);
					string message = "Error: " + DateTime.Now.ToString("HH: mm:ss") + processStatus;
					streamWriter.WriteLine(message);
					streamWriter.Close();
				}
				status = fields[4];
			}
			return status;
		}
	}
}
