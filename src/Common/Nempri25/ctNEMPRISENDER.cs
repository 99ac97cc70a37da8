namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class ctNEMPRISENDER {
        
        private string emailNotifikaceField;
        
        private string iSDSreportField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EmailNotifikace {
            get {
                return this.emailNotifikaceField;
            }
            set {
                this.emailNotifikaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ISDSreport {
            get {
                return this.iSDSreportField;
            }
            set {
                this.iSDSreportField = value;
            }
        }
    }
}
