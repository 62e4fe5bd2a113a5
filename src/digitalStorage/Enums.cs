using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;

// Este código fuente fue generado automáticamente por xsd, Versión=4.7.2102.0.

namespace FixAsosiationConta33.digitalStorage
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public enum ActualStatusStatus
    {
        NA,

        SinEmitir,

        Emitido,

        Timbrado,

        Cancelado,

        Temporal,

        Recibido,

        PreCancelado,

        Aceptado,

        Rechazado,

        Captcha,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public enum AccessibilityType
    {
        PUBLIC,

        PRIVATE,

        OTHER,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public enum ApplicationType
    {
        COMERCIAL,

        CONTABILIDAD,

        BANCOS,

        OTHER,

        NOMINAS,
    }
}
