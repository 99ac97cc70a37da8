namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class CtZadostODavkuOpp {
        
        private System.DateTime odeDneField;
        
        private CtOsoba diteField;
        
        private string duvodOtcovskeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime odeDne {
            get {
                return this.odeDneField;
            }
            set {
                this.odeDneField = value;
            }
        }
        
        /// <remarks/>
        public CtOsoba dite {
            get {
                return this.diteField;
            }
            set {
                this.diteField = value;
            }
        }
        
        /// <remarks/>
        public string duvodOtcovske {
            get {
                return this.duvodOtcovskeField;
            }
            set {
                this.duvodOtcovskeField = value;
            }
        }
    }
}
