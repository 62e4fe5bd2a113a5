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
