using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FixAsosiationConta33.configuration
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "configuration.IConfiguration")]
    public interface IConfiguration
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/Load", ReplyAction = "http://tempuri.org/IConfiguration/LoadResponse")]
        void Load(string componentName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/Load", ReplyAction = "http://tempuri.org/IConfiguration/LoadResponse")]
        System.Threading.Tasks.Task LoadAsync(string componentName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/GetValues", ReplyAction = "http://tempuri.org/IConfiguration/GetValuesResponse")]
        System.Collections.Generic.Dictionary<string, entry> GetValues(string componentName, string sectionName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/GetValues", ReplyAction = "http://tempuri.org/IConfiguration/GetValuesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, entry>> GetValuesAsync(string componentName, string sectionName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/GetValueToString", ReplyAction = "http://tempuri.org/IConfiguration/GetValueToStringResponse")]
        string GetValueToString(string componentName, string sectionName, string keyName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/GetValueToString", ReplyAction = "http://tempuri.org/IConfiguration/GetValueToStringResponse")]
        System.Threading.Tasks.Task<string> GetValueToStringAsync(string componentName, string sectionName, string keyName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/GetValue", ReplyAction = "http://tempuri.org/IConfiguration/GetValueResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(string[]))]
        [System.ServiceModel.ServiceKnownType(typeof(entry))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.Dictionary<string, entry>))]
        object GetValue(string componentName, string sectionName, string keyName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/GetValue", ReplyAction = "http://tempuri.org/IConfiguration/GetValueResponse")]
        System.Threading.Tasks.Task<object> GetValueAsync(string componentName, string sectionName, string keyName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/Write", ReplyAction = "http://tempuri.org/IConfiguration/WriteResponse")]
        void Write(string componentName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/Write", ReplyAction = "http://tempuri.org/IConfiguration/WriteResponse")]
        System.Threading.Tasks.Task WriteAsync(string componentName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/SetValues", ReplyAction = "http://tempuri.org/IConfiguration/SetValuesResponse")]
        void SetValues(string componentName, string sectionName, System.Collections.Generic.Dictionary<string, entry> values);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/SetValues", ReplyAction = "http://tempuri.org/IConfiguration/SetValuesResponse")]
        System.Threading.Tasks.Task SetValuesAsync(string componentName, string sectionName, System.Collections.Generic.Dictionary<string, entry> values);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/Reload", ReplyAction = "http://tempuri.org/IConfiguration/ReloadResponse")]
        void Reload(string componentName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/Reload", ReplyAction = "http://tempuri.org/IConfiguration/ReloadResponse")]
        System.Threading.Tasks.Task ReloadAsync(string componentName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/GetValidSections", ReplyAction = "http://tempuri.org/IConfiguration/GetValidSectionsResponse")]
        string[] GetValidSections();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/GetValidSections", ReplyAction = "http://tempuri.org/IConfiguration/GetValidSectionsResponse")]
        System.Threading.Tasks.Task<string[]> GetValidSectionsAsync();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/GetEntryValue", ReplyAction = "http://tempuri.org/IConfiguration/GetEntryValueResponse")]
        entry GetEntryValue(string componentName, string sectionName, string keyName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfiguration/GetEntryValue", ReplyAction = "http://tempuri.org/IConfiguration/GetEntryValueResponse")]
        System.Threading.Tasks.Task<entry> GetEntryValueAsync(string componentName, string sectionName, string keyName);
    }
}
