namespace FixAsosiationConta33.saci {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="saci.ISaciServices")]
    public interface ISaciServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaciServices/Ping", ReplyAction="http://tempuri.org/ISaciServices/PingResponse")]
        void Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaciServices/Ping", ReplyAction="http://tempuri.org/ISaciServices/PingResponse")]
        System.Threading.Tasks.Task PingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaciServices/GetProducts", ReplyAction="http://tempuri.org/ISaciServices/GetProductsResponse")]
        FixAsosiationConta33.saci.ProductsInfo GetProducts();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaciServices/GetProducts", ReplyAction="http://tempuri.org/ISaciServices/GetProductsResponse")]
        System.Threading.Tasks.Task<FixAsosiationConta33.saci.ProductsInfo> GetProductsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaciServices/GetApplicationInfo", ReplyAction="http://tempuri.org/ISaciServices/GetApplicationInfoResponse")]
        FixAsosiationConta33.saci.ApplicationInfo GetApplicationInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaciServices/GetApplicationInfo", ReplyAction="http://tempuri.org/ISaciServices/GetApplicationInfoResponse")]
        System.Threading.Tasks.Task<FixAsosiationConta33.saci.ApplicationInfo> GetApplicationInfoAsync();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaciServicesClient : System.ServiceModel.ClientBase<FixAsosiationConta33.saci.ISaciServices>, FixAsosiationConta33.saci.ISaciServices {
        
        public SaciServicesClient() {
        }
        
        public SaciServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SaciServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaciServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaciServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void Ping() {
            base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task PingAsync() {
            return base.Channel.PingAsync();
        }
        
        public FixAsosiationConta33.saci.ProductsInfo GetProducts() {
            return base.Channel.GetProducts();
        }
        
        public System.Threading.Tasks.Task<FixAsosiationConta33.saci.ProductsInfo> GetProductsAsync() {
            return base.Channel.GetProductsAsync();
        }
        
        public FixAsosiationConta33.saci.ApplicationInfo GetApplicationInfo() {
            return base.Channel.GetApplicationInfo();
        }
        
        public System.Threading.Tasks.Task<FixAsosiationConta33.saci.ApplicationInfo> GetApplicationInfoAsync() {
            return base.Channel.GetApplicationInfoAsync();
        }
    }
}

namespace FixAsosiationConta33.saci {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductsInfo", Namespace="http://schemas.datacontract.org/2004/07/SaciEntities.Sessions")]
    [System.SerializableAttribute()]
    public partial class ProductsInfo : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationInfo", Namespace="http://schemas.datacontract.org/2004/07/SaciEntities.Sessions")]
    [System.SerializableAttribute()]
    public partial class ApplicationInfo : object {
    }
}
