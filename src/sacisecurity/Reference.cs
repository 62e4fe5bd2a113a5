namespace FixAsosiationConta33.sacisecurity {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="sacisecurity.ISecurityServices")]
    public interface ISecurityServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecurityServices/Login", ReplyAction="http://tempuri.org/ISecurityServices/LoginResponse")]
        FixAsosiationConta33.sacisecurity.Session Login(FixAsosiationConta33.sacisecurity.Session session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecurityServices/Login", ReplyAction="http://tempuri.org/ISecurityServices/LoginResponse")]
        System.Threading.Tasks.Task<FixAsosiationConta33.sacisecurity.Session> LoginAsync(FixAsosiationConta33.sacisecurity.Session session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecurityServices/Release", ReplyAction="http://tempuri.org/ISecurityServices/ReleaseResponse")]
        void Release(FixAsosiationConta33.sacisecurity.Session session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecurityServices/Release", ReplyAction="http://tempuri.org/ISecurityServices/ReleaseResponse")]
        System.Threading.Tasks.Task ReleaseAsync(FixAsosiationConta33.sacisecurity.Session session);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecurityServices/Authorize", ReplyAction="http://tempuri.org/ISecurityServices/AuthorizeResponse")]
        bool Authorize(string guidSession, System.Guid guidFeature);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecurityServices/Authorize", ReplyAction="http://tempuri.org/ISecurityServices/AuthorizeResponse")]
        System.Threading.Tasks.Task<bool> AuthorizeAsync(string guidSession, System.Guid guidFeature);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SecurityServicesClient : System.ServiceModel.ClientBase<FixAsosiationConta33.sacisecurity.ISecurityServices>, FixAsosiationConta33.sacisecurity.ISecurityServices {
        
        public SecurityServicesClient() {
        }
        
        public SecurityServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SecurityServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SecurityServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SecurityServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public FixAsosiationConta33.sacisecurity.Session Login(FixAsosiationConta33.sacisecurity.Session session) {
            return base.Channel.Login(session);
        }
        
        public System.Threading.Tasks.Task<FixAsosiationConta33.sacisecurity.Session> LoginAsync(FixAsosiationConta33.sacisecurity.Session session) {
            return base.Channel.LoginAsync(session);
        }
        
        public void Release(FixAsosiationConta33.sacisecurity.Session session) {
            base.Channel.Release(session);
        }
        
        public System.Threading.Tasks.Task ReleaseAsync(FixAsosiationConta33.sacisecurity.Session session) {
            return base.Channel.ReleaseAsync(session);
        }
        
        public bool Authorize(string guidSession, System.Guid guidFeature) {
            return base.Channel.Authorize(guidSession, guidFeature);
        }
        
        public System.Threading.Tasks.Task<bool> AuthorizeAsync(string guidSession, System.Guid guidFeature) {
            return base.Channel.AuthorizeAsync(guidSession, guidFeature);
        }
    }
}

namespace FixAsosiationConta33.sacisecurity {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebApplication = 10,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Session", Namespace="http://schemas.datacontract.org/2004/07/SaciEntities.Sessions")]
    [System.SerializableAttribute()]
    public partial class Session : object {
        
        private string guidField;
        
        private FixAsosiationConta33.sacisecurity.Aplication aplicationField;
        
        private FixAsosiationConta33.sacisecurity.User userField;
        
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FixAsosiationConta33.sacisecurity.Aplication aplication {
            get {
                return this.aplicationField;
            }
            set {
                this.aplicationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FixAsosiationConta33.sacisecurity.User user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Aplication", Namespace="http://schemas.datacontract.org/2004/07/SaciEntities.Sessions")]
    [System.SerializableAttribute()]
    public partial class Aplication : object {
        
        private FixAsosiationConta33.sacisecurity.Type typeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FixAsosiationConta33.sacisecurity.Type type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="http://schemas.datacontract.org/2004/07/SaciEntities.Sessions")]
    [System.SerializableAttribute()]
    public partial class User : object {
        
        private string nameField;
        
        private string passwordField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
}
