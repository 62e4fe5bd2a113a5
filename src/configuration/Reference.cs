namespace FixAsosiationConta33.configuration {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="entry", Namespace="http://schemas.datacontract.org/2004/07/SaciConfig")]
    [System.SerializableAttribute()]
    public class entry : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string descriptionFieldField;
        
        private string keyFieldField;
        
        private bool lockAttributesFieldField;
        
        private bool lockItemFieldField;
        
        private string valueFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string descriptionField {
            get {
                return this.descriptionFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionFieldField, value) != true)) {
                    this.descriptionFieldField = value;
                    this.RaisePropertyChanged("descriptionField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string keyField {
            get {
                return this.keyFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.keyFieldField, value) != true)) {
                    this.keyFieldField = value;
                    this.RaisePropertyChanged("keyField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool lockAttributesField {
            get {
                return this.lockAttributesFieldField;
            }
            set {
                if ((this.lockAttributesFieldField.Equals(value) != true)) {
                    this.lockAttributesFieldField = value;
                    this.RaisePropertyChanged("lockAttributesField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool lockItemField {
            get {
                return this.lockItemFieldField;
            }
            set {
                if ((this.lockItemFieldField.Equals(value) != true)) {
                    this.lockItemFieldField = value;
                    this.RaisePropertyChanged("lockItemField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string valueField {
            get {
                return this.valueFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.valueFieldField, value) != true)) {
                    this.valueFieldField = value;
                    this.RaisePropertyChanged("valueField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace FixAsosiationConta33.configuration {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ConfigurationClient : System.ServiceModel.ClientBase<IConfiguration>, IConfiguration {
        
        public ConfigurationClient() {
        }
        
        public ConfigurationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConfigurationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigurationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigurationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void Load(string componentName) {
            base.Channel.Load(componentName);
        }
        
        public System.Threading.Tasks.Task LoadAsync(string componentName) {
            return base.Channel.LoadAsync(componentName);
        }
        
        public System.Collections.Generic.Dictionary<string, entry> GetValues(string componentName, string sectionName) {
            return base.Channel.GetValues(componentName, sectionName);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, entry>> GetValuesAsync(string componentName, string sectionName) {
            return base.Channel.GetValuesAsync(componentName, sectionName);
        }
        
        public string GetValueToString(string componentName, string sectionName, string keyName) {
            return base.Channel.GetValueToString(componentName, sectionName, keyName);
        }
        
        public System.Threading.Tasks.Task<string> GetValueToStringAsync(string componentName, string sectionName, string keyName) {
            return base.Channel.GetValueToStringAsync(componentName, sectionName, keyName);
        }
        
        public object GetValue(string componentName, string sectionName, string keyName) {
            return base.Channel.GetValue(componentName, sectionName, keyName);
        }
        
        public System.Threading.Tasks.Task<object> GetValueAsync(string componentName, string sectionName, string keyName) {
            return base.Channel.GetValueAsync(componentName, sectionName, keyName);
        }
        
        public void Write(string componentName) {
            base.Channel.Write(componentName);
        }
        
        public System.Threading.Tasks.Task WriteAsync(string componentName) {
            return base.Channel.WriteAsync(componentName);
        }
        
        public void SetValues(string componentName, string sectionName, System.Collections.Generic.Dictionary<string, entry> values) {
            base.Channel.SetValues(componentName, sectionName, values);
        }
        
        public System.Threading.Tasks.Task SetValuesAsync(string componentName, string sectionName, System.Collections.Generic.Dictionary<string, entry> values) {
            return base.Channel.SetValuesAsync(componentName, sectionName, values);
        }
        
        public void Reload(string componentName) {
            base.Channel.Reload(componentName);
        }
        
        public System.Threading.Tasks.Task ReloadAsync(string componentName) {
            return base.Channel.ReloadAsync(componentName);
        }
        
        public string[] GetValidSections() {
            return base.Channel.GetValidSections();
        }
        
        public System.Threading.Tasks.Task<string[]> GetValidSectionsAsync() {
            return base.Channel.GetValidSectionsAsync();
        }
        
        public entry GetEntryValue(string componentName, string sectionName, string keyName) {
            return base.Channel.GetEntryValue(componentName, sectionName, keyName);
        }
        
        public System.Threading.Tasks.Task<entry> GetEntryValueAsync(string componentName, string sectionName, string keyName) {
            return base.Channel.GetEntryValueAsync(componentName, sectionName, keyName);
        }
    }
}
