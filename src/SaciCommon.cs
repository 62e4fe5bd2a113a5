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

		private FixAsosiationConta33.sacisecurity.Session _secureSession;

		private string _indexName;

		private string errorReindex;

		public SaciCommon()
		{
			indexPath = string.Empty;
			_indexName = string.Empty;
			errorReindex = "|0|0|0|Actualización del Indice|ACTUALIZACION|";
			try
			{
				string text = string.Empty;
				Type typeFromCLSID = Type.GetTypeFromCLSID(new Guid("9E5E5FB2-219D-4ee7-AB27-E4DBED8E123E"));
				Type @interface = typeFromCLSID.GetInterface("IConfigurationManagement");
				object instance = Activator.CreateInstance(typeFromCLSID);
				Type type = @interface;
				string name = "GetValueToString";
				BindingFlags invokeAttr = BindingFlags.InvokeMethod;
				object target = instance;
				object[] array = new object[3];
				array[0] = "ConfigurationClient";
				array[1] = "SaciClient";
				array[2] = "SaciEndPoint";
				object[] args = array;
				text = ((string)type.InvokeMember(name, invokeAttr, null, target, args)).Replace("saci/", "saci");
				_svrConf = new FixAsosiationConta33.configuration.ConfigurationClient();
				_svrConf.Endpoint.Address = new EndpointAddress(new Uri(text + "/configuration"), new AddressHeader[0]);
				_srvDigStrg = new FixAsosiationConta33.digitalStorage.DigitalStorageClient();
				_srvDigStrg.Endpoint.Address = new EndpointAddress(new Uri(text + "/digitalStorage"), new AddressHeader[0]);
				_srvSaci = new FixAsosiationConta33.saci.SaciServicesClient();
				_srvSaci.Endpoint.Address = new EndpointAddress(new Uri(text + "/saci"), new AddressHeader[0]);
				_srvSaciScr = new FixAsosiationConta33.sacisecurity.SecurityServicesClient();
				_srvSaciScr.Endpoint.Address = new EndpointAddress(new Uri(text + "/sacisecurity"), new AddressHeader[0]);
				_srvSession = new FixAsosiationConta33.sessions.SessionServicesClient();
				_srvSession.Endpoint.Address = new EndpointAddress(new Uri(text + "/sessions"), new AddressHeader[0]);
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
			FixAsosiationConta33.digitalStorage.QueryViewerRows queryViewerRows = _srvDigStrg.SearchDocumentMultiReturn(_indexName, query, null, true);
			string[] rows = queryViewerRows.rows;
			for (int num = 0; num < rows.Length; num++)
			{
				string text = rows[num];
				list.Add(JsonConvert.DeserializeObject<List<IndexTerm>>(text));
			}
			return list;
		}

		public void createSession()
		{
			Type typeFromCLSID = Type.GetTypeFromCLSID(new Guid("9E5E5FB2-219D-4ee7-AB27-E4DBED8E123E"));
			Type @interface = typeFromCLSID.GetInterface("IConfigurationManagement");
			object instance = Activator.CreateInstance(typeFromCLSID);
			Type type = @interface;
			string name = "GetValueToString";
			BindingFlags invokeAttr = BindingFlags.InvokeMethod;
			object target = instance;
			object[] array = new object[3];
			array[0] = "ConfigurationClient";
			array[1] = "AddViewer";
			array[2] = "AppUser";
			object[] args = array;
			string text = ((string)type.InvokeMember(name, invokeAttr, null, target, args)).Replace("saci/", "saci");
			Type type2 = @interface;
			string name2 = "GetValueToString";
			BindingFlags invokeAttr2 = BindingFlags.InvokeMethod;
			object target2 = instance;
			object[] array2 = new object[3];
			array2[0] = "ConfigurationClient";
			array2[1] = "AddViewer";
			array2[2] = "AppUserPswd";
			object[] args2 = array2;
			string text2 = ((string)type2.InvokeMember(name2, invokeAttr2, null, target2, args2)).Replace("saci/", "saci");
			_secureSession = new FixAsosiationConta33.sacisecurity.Session();
			_secureSession.aplication = new FixAsosiationConta33.sacisecurity.Aplication();
			_secureSession.aplication.type = FixAsosiationConta33.sacisecurity.Type.WebApplication;
			_secureSession.user = new FixAsosiationConta33.sacisecurity.User();
			_secureSession.user.name = text;
			_secureSession.user.password = text2;
			_secureSession = _srvSaciScr.Login(_secureSession);
		}

		public void setCompany(string idCompany)
		{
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
			_srvSession.SetValueObSession(session, "ObSession", obSession);
		}

		public bool reindex()
		{
			return _srvDigStrg.Reindex(_indexName);
		}

		public string statusReindex()
		{
			string processStatus = _srvDigStrg.GetProcessStatus(_indexName);
			string text;
			if (string.IsNullOrWhiteSpace(processStatus))
			{
				text = "100";
			}
			else
			{
				List<string> source = processStatus.Split('|').ToList();
				if (source[5] != "")
				{
					string path = Path.Combine(Directory.GetCurrentDirectory(), "BitError.bit");
					StreamWriter streamWriter = new StreamWriter(path, true);
					string message = "Error: " + DateTime.Now.ToString("HH: mm:ss") + processStatus;
					streamWriter.WriteLine(message);
					streamWriter.Close();
				}
				text = source[4];
			}
			return text;
		}
	}
}
