namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class CtDokument {
        
        private string kodOSSZField;
        
        private StDruhDavky druhDavkyField;
        
        private bool opravnePodaniField;
        
        private bool opravnePodaniFieldSpecified;
        
        private string cisloRozhodnutiField;
        
        private bool zahranicniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string kodOSSZ {
            get {
                return this.kodOSSZField;
            }
            set {
                this.kodOSSZField = value;
            }
        }
        
        /// <remarks/>
        public StDruhDavky druhDavky {
            get {
                return this.druhDavkyField;
            }
            set {
                this.druhDavkyField = value;
            }
        }
        
        /// <remarks/>
        public bool opravnePodani {
            get {
                return this.opravnePodaniField;
            }
            set {
                this.opravnePodaniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opravnePodaniSpecified {
            get {
                return this.opravnePodaniFieldSpecified;
            }
            set {
                this.opravnePodaniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string cisloRozhodnuti {
            get {
                return this.cisloRozhodnutiField;
            }
            set {
                this.cisloRozhodnutiField = value;
            }
        }
        
        /// <remarks/>
        public bool zahranicni {
            get {
                return this.zahranicniField;
            }
            set {
                this.zahranicniField = value;
            }
        }
    }
}
