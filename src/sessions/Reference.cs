namespace FixAsosiationConta33.sessions {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="sessions.ISessionServices")]
    public interface ISessionServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/Ping", ReplyAction="http://tempuri.org/ISessionServices/PingResponse")]
        void Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/Ping", ReplyAction="http://tempuri.org/ISessionServices/PingResponse")]
        System.Threading.Tasks.Task PingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetSessions", ReplyAction="http://tempuri.org/ISessionServices/GetSessionsResponse")]
        FixAsosiationConta33.sessions.Session[] GetSessions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetSessions", ReplyAction="http://tempuri.org/ISessionServices/GetSessionsResponse")]
        System.Threading.Tasks.Task<FixAsosiationConta33.sessions.Session[]> GetSessionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/SetValue", ReplyAction="http://tempuri.org/ISessionServices/SetValueResponse")]
        void SetValue(FixAsosiationConta33.sessions.Session session, string name, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/SetValue", ReplyAction="http://tempuri.org/ISessionServices/SetValueResponse")]
        System.Threading.Tasks.Task SetValueAsync(FixAsosiationConta33.sessions.Session session, string name, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/SetValueExt", ReplyAction="http://tempuri.org/ISessionServices/SetValueExtResponse")]
        void SetValueExt(FixAsosiationConta33.sessions.Session session, string name, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/SetValueExt", ReplyAction="http://tempuri.org/ISessionServices/SetValueExtResponse")]
        System.Threading.Tasks.Task SetValueExtAsync(FixAsosiationConta33.sessions.Session session, string name, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetValue", ReplyAction="http://tempuri.org/ISessionServices/GetValueResponse")]
        string GetValue(FixAsosiationConta33.sessions.Session session, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetValue", ReplyAction="http://tempuri.org/ISessionServices/GetValueResponse")]
        System.Threading.Tasks.Task<string> GetValueAsync(FixAsosiationConta33.sessions.Session session, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetValueExt", ReplyAction="http://tempuri.org/ISessionServices/GetValueExtResponse")]
        string GetValueExt(FixAsosiationConta33.sessions.Session session, string name, int chunk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetValueExt", ReplyAction="http://tempuri.org/ISessionServices/GetValueExtResponse")]
        System.Threading.Tasks.Task<string> GetValueExtAsync(FixAsosiationConta33.sessions.Session session, string name, int chunk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/RemoveValue", ReplyAction="http://tempuri.org/ISessionServices/RemoveValueResponse")]
        void RemoveValue(string strsession, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/RemoveValue", ReplyAction="http://tempuri.org/ISessionServices/RemoveValueResponse")]
        System.Threading.Tasks.Task RemoveValueAsync(string strsession, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetValueLength", ReplyAction="http://tempuri.org/ISessionServices/GetValueLengthResponse")]
        int GetValueLength(FixAsosiationConta33.sessions.Session session, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetValueLength", ReplyAction="http://tempuri.org/ISessionServices/GetValueLengthResponse")]
        System.Threading.Tasks.Task<int> GetValueLengthAsync(FixAsosiationConta33.sessions.Session session, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetValues", ReplyAction="http://tempuri.org/ISessionServices/GetValuesResponse")]
        string[] GetValues(FixAsosiationConta33.sessions.Session session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetValues", ReplyAction="http://tempuri.org/ISessionServices/GetValuesResponse")]
        System.Threading.Tasks.Task<string[]> GetValuesAsync(FixAsosiationConta33.sessions.Session session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/SetSession", ReplyAction="http://tempuri.org/ISessionServices/SetSessionResponse")]
        FixAsosiationConta33.sessions.Session SetSession(FixAsosiationConta33.sessions.Session session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/SetSession", ReplyAction="http://tempuri.org/ISessionServices/SetSessionResponse")]
        System.Threading.Tasks.Task<FixAsosiationConta33.sessions.Session> SetSessionAsync(FixAsosiationConta33.sessions.Session session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/Release", ReplyAction="http://tempuri.org/ISessionServices/ReleaseResponse")]
        void Release(FixAsosiationConta33.sessions.Session session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/Release", ReplyAction="http://tempuri.org/ISessionServices/ReleaseResponse")]
        System.Threading.Tasks.Task ReleaseAsync(FixAsosiationConta33.sessions.Session session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetSession", ReplyAction="http://tempuri.org/ISessionServices/GetSessionResponse")]
        FixAsosiationConta33.sessions.Session GetSession(FixAsosiationConta33.sessions.Session session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetSession", ReplyAction="http://tempuri.org/ISessionServices/GetSessionResponse")]
        System.Threading.Tasks.Task<FixAsosiationConta33.sessions.Session> GetSessionAsync(FixAsosiationConta33.sessions.Session session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/SetValueObSession", ReplyAction="http://tempuri.org/ISessionServices/SetValueObSessionResponse")]
        void SetValueObSession(FixAsosiationConta33.sessions.Session session, string name, FixAsosiationConta33.sessions.ObSession value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/SetValueObSession", ReplyAction="http://tempuri.org/ISessionServices/SetValueObSessionResponse")]
        System.Threading.Tasks.Task SetValueObSessionAsync(FixAsosiationConta33.sessions.Session session, string name, FixAsosiationConta33.sessions.ObSession value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetValueObSession", ReplyAction="http://tempuri.org/ISessionServices/GetValueObSessionResponse")]
        FixAsosiationConta33.sessions.ObSession GetValueObSession(FixAsosiationConta33.sessions.Session session, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionServices/GetValueObSession", ReplyAction="http://tempuri.org/ISessionServices/GetValueObSessionResponse")]
        System.Threading.Tasks.Task<FixAsosiationConta33.sessions.ObSession> GetValueObSessionAsync(FixAsosiationConta33.sessions.Session session, string name);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SessionServicesClient : System.ServiceModel.ClientBase<FixAsosiationConta33.sessions.ISessionServices>, FixAsosiationConta33.sessions.ISessionServices {
        
        public SessionServicesClient() {
        }
        
        public SessionServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SessionServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SessionServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SessionServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void Ping() {
            base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task PingAsync() {
            return base.Channel.PingAsync();
        }
        
        public FixAsosiationConta33.sessions.Session[] GetSessions() {
            return base.Channel.GetSessions();
        }
        
        public System.Threading.Tasks.Task<FixAsosiationConta33.sessions.Session[]> GetSessionsAsync() {
            return base.Channel.GetSessionsAsync();
        }
        
        public void SetValue(FixAsosiationConta33.sessions.Session session, string name, string value) {
            base.Channel.SetValue(session, name, value);
        }
        
        public System.Threading.Tasks.Task SetValueAsync(FixAsosiationConta33.sessions.Session session, string name, string value) {
            return base.Channel.SetValueAsync(session, name, value);
        }
        
        public void SetValueExt(FixAsosiationConta33.sessions.Session session, string name, string value) {
            base.Channel.SetValueExt(session, name, value);
        }
        
        public System.Threading.Tasks.Task SetValueExtAsync(FixAsosiationConta33.sessions.Session session, string name, string value) {
            return base.Channel.SetValueExtAsync(session, name, value);
        }
        
        public string GetValue(FixAsosiationConta33.sessions.Session session, string name) {
            return base.Channel.GetValue(session, name);
        }
        
        public System.Threading.Tasks.Task<string> GetValueAsync(FixAsosiationConta33.sessions.Session session, string name) {
            return base.Channel.GetValueAsync(session, name);
        }
        
        public string GetValueExt(FixAsosiationConta33.sessions.Session session, string name, int chunk) {
            return base.Channel.GetValueExt(session, name, chunk);
        }
        
        public System.Threading.Tasks.Task<string> GetValueExtAsync(FixAsosiationConta33.sessions.Session session, string name, int chunk) {
            return base.Channel.GetValueExtAsync(session, name, chunk);
        }
        
        public void RemoveValue(string strsession, string name) {
            base.Channel.RemoveValue(strsession, name);
        }
        
        public System.Threading.Tasks.Task RemoveValueAsync(string strsession, string name) {
            return base.Channel.RemoveValueAsync(strsession, name);
        }
        
        public int GetValueLength(FixAsosiationConta33.sessions.Session session, string name) {
            return base.Channel.GetValueLength(session, name);
        }
        
        public System.Threading.Tasks.Task<int> GetValueLengthAsync(FixAsosiationConta33.sessions.Session session, string name) {
            return base.Channel.GetValueLengthAsync(session, name);
        }
        
        public string[] GetValues(FixAsosiationConta33.sessions.Session session) {
            return base.Channel.GetValues(session);
        }
        
        public System.Threading.Tasks.Task<string[]> GetValuesAsync(FixAsosiationConta33.sessions.Session session) {
            return base.Channel.GetValuesAsync(session);
        }
        
        public FixAsosiationConta33.sessions.Session SetSession(FixAsosiationConta33.sessions.Session session) {
            return base.Channel.SetSession(session);
        }
        
        public System.Threading.Tasks.Task<FixAsosiationConta33.sessions.Session> SetSessionAsync(FixAsosiationConta33.sessions.Session session) {
            return base.Channel.SetSessionAsync(session);
        }
        
        public void Release(FixAsosiationConta33.sessions.Session session) {
            base.Channel.Release(session);
        }
        
        public System.Threading.Tasks.Task ReleaseAsync(FixAsosiationConta33.sessions.Session session) {
            return base.Channel.ReleaseAsync(session);
        }
        
        public FixAsosiationConta33.sessions.Session GetSession(FixAsosiationConta33.sessions.Session session) {
            return base.Channel.GetSession(session);
        }
        
        public System.Threading.Tasks.Task<FixAsosiationConta33.sessions.Session> GetSessionAsync(FixAsosiationConta33.sessions.Session session) {
            return base.Channel.GetSessionAsync(session);
        }
        
        public void SetValueObSession(FixAsosiationConta33.sessions.Session session, string name, FixAsosiationConta33.sessions.ObSession value) {
            base.Channel.SetValueObSession(session, name, value);
        }
        
        public System.Threading.Tasks.Task SetValueObSessionAsync(FixAsosiationConta33.sessions.Session session, string name, FixAsosiationConta33.sessions.ObSession value) {
            return base.Channel.SetValueObSessionAsync(session, name, value);
        }
        
        public FixAsosiationConta33.sessions.ObSession GetValueObSession(FixAsosiationConta33.sessions.Session session, string name) {
            return base.Channel.GetValueObSession(session, name);
        }
        
        public System.Threading.Tasks.Task<FixAsosiationConta33.sessions.ObSession> GetValueObSessionAsync(FixAsosiationConta33.sessions.Session session, string name) {
            return base.Channel.GetValueObSessionAsync(session, name);
        }
    }
}

namespace FixAsosiationConta33.sessions {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Type", Namespace="http://schemas.datacontract.org/2004/07/SaciEntities.Sessions")]
    public enum Type {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SACI = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REPORTING = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIGITALSTORAGE = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADMINPAQ = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONTABILIDAD = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BANCOS = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CUSTOM = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOMINAS = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FACTURAELECTRONICA = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PUNTODEVENTA = 9,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Session", Namespace="http://schemas.datacontract.org/2004/07/SaciEntities.Sessions")]
    [System.SerializableAttribute()]
    public partial class Session : object {
        
        private string guidField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObSession", Namespace="http://schemas.datacontract.org/2004/07/SaciEntities.Sessions")]
    [System.SerializableAttribute()]
    public partial class ObSession : object {
        
        private string GuidField;
        
        private string IdCompanyField;
        
        private string UserField;
        
        private FixAsosiationConta33.sessions.ControlTagSaci ControlTagSaciField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdCompany {
            get {
                return this.IdCompanyField;
            }
            set {
                this.IdCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FixAsosiationConta33.sessions.ControlTagSaci ControlTagSaci {
            get {
                return this.ControlTagSaciField;
            }
            set {
                this.ControlTagSaciField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ControlTagSaci", Namespace="http://schemas.datacontract.org/2004/07/SaciEntities.Sessions")]
    [System.SerializableAttribute()]
    public partial class ControlTagSaci : object {
        
        private string GuidDSLField;
        
        private string RfcField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GuidDSL {
            get {
                return this.GuidDSLField;
            }
            set {
                this.GuidDSLField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rfc {
            get {
                return this.RfcField;
            }
            set {
                this.RfcField = value;
            }
        }
    }
}
