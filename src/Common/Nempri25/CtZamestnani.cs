namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class CtZamestnani {
        
        private string vSZamestnavatelField;
        
        private string iCZamestnavatelField;
        
        private string nazevZamestnavatelField;
        
        private System.DateTime zamestnanOdField;
        
        private System.DateTime zamestnanDoField;
        
        private bool zamestnanDoFieldSpecified;
        
        private string druhCinnostiField;
        
        /// <remarks/>
        public string VSZamestnavatel {
            get {
                return this.vSZamestnavatelField;
            }
            set {
                this.vSZamestnavatelField = value;
            }
        }
        
        /// <remarks/>
        public string ICZamestnavatel {
            get {
                return this.iCZamestnavatelField;
            }
            set {
                this.iCZamestnavatelField = value;
            }
        }
        
        /// <remarks/>
        public string nazevZamestnavatel {
            get {
                return this.nazevZamestnavatelField;
            }
            set {
                this.nazevZamestnavatelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zamestnanOd {
            get {
                return this.zamestnanOdField;
            }
            set {
                this.zamestnanOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zamestnanDo {
            get {
                return this.zamestnanDoField;
            }
            set {
                this.zamestnanDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zamestnanDoSpecified {
            get {
                return this.zamestnanDoFieldSpecified;
            }
            set {
                this.zamestnanDoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string druhCinnosti {
            get {
                return this.druhCinnostiField;
            }
            set {
                this.druhCinnostiField = value;
            }
        }
    }
}
