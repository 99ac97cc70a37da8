namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class CtZadostODavkuPpm {
        
        private System.DateTime odeDneField;
        
        private string duvodPeceField;
        
        private CtDite[] detiField;
        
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
        public string duvodPece {
            get {
                return this.duvodPeceField;
            }
            set {
                this.duvodPeceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("dite", IsNullable=false)]
        public CtDite[] deti {
            get {
                return this.detiField;
            }
            set {
                this.detiField = value;
            }
        }
    }
}
