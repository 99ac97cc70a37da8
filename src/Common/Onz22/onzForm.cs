using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace XmlP.Common.Onz22 {

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/ONZ2022")]
public partial class employeeType {
    
    private clientType clientField;
    
    private compType compField;
    
    private jobType jobField;
    
    private forinType forinField;
    
    private pensType pensField;
    
    private inshType inshField;
    
    private insoType insoField;
    
    private inspType inspField;
    
    private unemplcompType unemplcompField;
    
    private attachsTypeAttach[] attachsField;
    
    private string sqnrField;
    
    private string depField;
    
    private string actField;
    
    private System.DateTime datField;
    
    private System.DateTime froField;

    private bool froFieldSpecified;
    
    public clientType client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
        }
    }
    
    public compType comp {
        get {
            return this.compField;
        }
        set {
            this.compField = value;
        }
    }
    
    public jobType job {
        get {
            return this.jobField;
        }
        set {
            this.jobField = value;
        }
    }
    
    public forinType forin {
        get {
            return this.forinField;
        }
        set {
            this.forinField = value;
        }
    }
    
    public pensType pens {
        get {
            return this.pensField;
        }
        set {
            this.pensField = value;
        }
    }
    
    public inshType insh {
        get {
            return this.inshField;
        }
        set {
            this.inshField = value;
        }
    }
    
    public insoType inso {
        get {
            return this.insoField;
        }
        set {
            this.insoField = value;
        }
    }
    
    public inspType insp {
        get {
            return this.inspField;
        }
        set {
            this.inspField = value;
        }
    }
    
    public unemplcompType unemplcomp {
        get {
            return this.unemplcompField;
        }
        set {
            this.unemplcompField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("attach", IsNullable=false)]
    public attachsTypeAttach[] attachs {
        get {
            return this.attachsField;
        }
        set {
            this.attachsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string sqnr {
        get {
            return this.sqnrField;
        }
        set {
            this.sqnrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string dep {
        get {
            return this.depField;
        }
        set {
            this.depField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string act {
        get {
            return this.actField;
        }
        set {
            this.actField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
    public System.DateTime dat {
        get {
            return this.datField;
        }
        set {
            this.datField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
    public System.DateTime fro {
        get {
            return this.froField;
        }
        set {
            this.froField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool froSpecified {
        get {
            return this.froFieldSpecified;
        }
        set {
            this.froFieldSpecified = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.cssz.cz/ONZ2022")]
public partial class attachsTypeAttach {
    
    private string nameField;
    
    private string descField;
    
    private byte[] dataField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string desc {
        get {
            return this.descField;
        }
        set {
            this.descField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
    public byte[] data {
        get {
            return this.dataField;
        }
        set {
            this.dataField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.cssz.cz/ONZ2022")]
public partial class onzTypeSENDER {
    
    private string emailNotifikaceField;
    
    private string iSDSreportField;
    
    private string verzeProtokoluField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string EmailNotifikace {
        get {
            return this.emailNotifikaceField;
        }
        set {
            this.emailNotifikaceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ISDSreport {
        get {
            return this.iSDSreportField;
        }
        set {
            this.iSDSreportField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string VerzeProtokolu {
        get {
            return this.verzeProtokoluField;
        }
        set {
            this.verzeProtokoluField = value;
        }
    }
}
}
