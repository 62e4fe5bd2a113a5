namespace FixAsosiationConta33.digitalStorageDocStyle {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum MemberTagType {
        
        /// <remarks/>
        COMPANY_NAME,
        
        /// <remarks/>
        RFC,
        
        /// <remarks/>
        COMPANY_PATH,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum MemberType {
        
        /// <remarks/>
        GROUP,
        
        /// <remarks/>
        USER,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.contpaqi.com")]
    public enum MetadataAppType {
        
        /// <remarks/>
        NA,
        
        /// <remarks/>
        MetadataEstatusApp,
        
        /// <remarks/>
        ReferenceApp,
        
        /// <remarks/>
        NotesApp,
        
        /// <remarks/>
        UserResponsibleApp,
        
        /// <remarks/>
        NoPaymentStatusApp,
        
        /// <remarks/>
        ValidationStatus,
        
        /// <remarks/>
        SourceFile,
        
        /// <remarks/>
        AdditionalNominas,
        
        /// <remarks/>
        AdditionalAccounting,
        
        /// <remarks/>
        ProcessApp,
        
        /// <remarks/>
        AdditionalRetenciones,
        
        /// <remarks/>
        AdditionalDoctoDigital,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.contpaqi.com")]
    public enum MetadataAppsAppType {
        
        /// <remarks/>
        NA,
        
        /// <remarks/>
        MetadataEstatusApp,
        
        /// <remarks/>
        ReferenceApp,
        
        /// <remarks/>
        NotesApp,
        
        /// <remarks/>
        UserResponsibleApp,
        
        /// <remarks/>
        NoPaymentStatusApp,
        
        /// <remarks/>
        ValidationStatus,
        
        /// <remarks/>
        SourceFile,
        
        /// <remarks/>
        AdditionalNominas,
        
        /// <remarks/>
        AdditionalAccounting,
        
        /// <remarks/>
        ProcessApp,
        
        /// <remarks/>
        AdditionalRetenciones,
        
        /// <remarks/>
        AdditionalDoctoDigital,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.contpaqi.com")]
    public enum MetadataDocumentRefAggregationType {
        
        /// <remarks/>
        Asc,
        
        /// <remarks/>
        Desc,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.contpaqi.com")]
    public enum MetadataDocumentRefApplicationType {
        
        /// <remarks/>
        NA,
        
        /// <remarks/>
        Comercial,
        
        /// <remarks/>
        Contabilidad,
        
        /// <remarks/>
        Bancos,
        
        /// <remarks/>
        ADD,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MetadataDocumentRefApplicationType", Namespace="http://www.contpaqi.com")]
    public enum MetadataDocumentRefApplicationType1 {
        
        /// <remarks/>
        NA,
        
        /// <remarks/>
        Comercial,
        
        /// <remarks/>
        Contabilidad,
        
        /// <remarks/>
        Bancos,
        
        /// <remarks/>
        ADD,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.contpaqi.com")]
    public enum MetadataType {
        
        /// <remarks/>
        NA,
        
        /// <remarks/>
        CFD,
        
        /// <remarks/>
        CFDI,
        
        /// <remarks/>
        Certificate,
        
        /// <remarks/>
        Metadata,
        
        /// <remarks/>
        Acuse,
        
        /// <remarks/>
        TimbreFiscal,
        
        /// <remarks/>
        ValidationResult,
        
        /// <remarks/>
        Other,
        
        /// <remarks/>
        Polizas,
        
        /// <remarks/>
        Balanza,
        
        /// <remarks/>
        CatalogoCuentas,
        
        /// <remarks/>
        Retenciones,
        
        /// <remarks/>
        AuxiliarFolios,
        
        /// <remarks/>
        AuxiliarCtas,
        
        /// <remarks/>
        DPIVA,
        
        /// <remarks/>
        AcuseDPIVA,
        
        /// <remarks/>
        CatalogoCuentas13,
        
        /// <remarks/>
        AuxiliarCtas13,
        
        /// <remarks/>
        AuxiliarFolios13,
        
        /// <remarks/>
        Balanza13,
        
        /// <remarks/>
        Polizas13,
        
        /// <remarks/>
        Pago,
        
        /// <remarks/>
        Factura33,
        
        /// <remarks/>
        Nomina33,
        
        /// <remarks/>
        Retencion33,
        
        /// <remarks/>
        CancelacionFactura33,
        
        /// <remarks/>
        CancelacionNomina33,
        
        /// <remarks/>
        CancelacionRetencion33,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum SortFieldType {
        
        /// <remarks/>
        BYTE,
        
        /// <remarks/>
        INT,
        
        /// <remarks/>
        STRING,
        
        /// <remarks/>
        CUSTOM,
        
        /// <remarks/>
        FLOAT,
        
        /// <remarks/>
        LONG,
        
        /// <remarks/>
        DOUBLE,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum ViewType {
        
        /// <remarks/>
        Emitidos,
        
        /// <remarks/>
        Recibidos,
        
        /// <remarks/>
        OtrosDoctos,
        
        /// <remarks/>
        Referenciados,
        
        /// <remarks/>
        Observaciones,
        
        /// <remarks/>
        MetadataApp,
        
        /// <remarks/>
        ReciboNomina,
        
        /// <remarks/>
        RetencionesRecibidas,
        
        /// <remarks/>
        RetencionesEmitidas,
        
        /// <remarks/>
        DoctosContaBan,
        
        /// <remarks/>
        PagosRecibidos,
        
        /// <remarks/>
        PagosEmitidos,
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
