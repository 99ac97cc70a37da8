namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class CtpodkladyProVyplatDavkyOpp {
        
        private double pracovniDobaPoslDenPDField;
        
        private bool pracovniDobaPoslDenPDFieldSpecified;
        
        private double pocetOdpracHodinPoslDenPDField;
        
        private bool pocetOdpracHodinPoslDenPDFieldSpecified;
        
        private bool planovaneSmenyField;
        
        private bool planovaneSmenyOdpracovalField;
        
        private bool planovaneSmenyOdpracovalFieldSpecified;
        
        private System.DateTime datumNavratDoPraceField;
        
        private bool datumNavratDoPraceFieldSpecified;
        
        private CtObdobi[] seznamPraceVeDnechField;
        
        /// <remarks/>
        public double pracovniDobaPoslDenPD {
            get {
                return this.pracovniDobaPoslDenPDField;
            }
            set {
                this.pracovniDobaPoslDenPDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pracovniDobaPoslDenPDSpecified {
            get {
                return this.pracovniDobaPoslDenPDFieldSpecified;
            }
            set {
                this.pracovniDobaPoslDenPDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double pocetOdpracHodinPoslDenPD {
            get {
                return this.pocetOdpracHodinPoslDenPDField;
            }
            set {
                this.pocetOdpracHodinPoslDenPDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pocetOdpracHodinPoslDenPDSpecified {
            get {
                return this.pocetOdpracHodinPoslDenPDFieldSpecified;
            }
            set {
                this.pocetOdpracHodinPoslDenPDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool planovaneSmeny {
            get {
                return this.planovaneSmenyField;
            }
            set {
                this.planovaneSmenyField = value;
            }
        }
        
        /// <remarks/>
        public bool planovaneSmenyOdpracoval {
            get {
                return this.planovaneSmenyOdpracovalField;
            }
            set {
                this.planovaneSmenyOdpracovalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planovaneSmenyOdpracovalSpecified {
            get {
                return this.planovaneSmenyOdpracovalFieldSpecified;
            }
            set {
                this.planovaneSmenyOdpracovalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumNavratDoPrace {
            get {
                return this.datumNavratDoPraceField;
            }
            set {
                this.datumNavratDoPraceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumNavratDoPraceSpecified {
            get {
                return this.datumNavratDoPraceFieldSpecified;
            }
            set {
                this.datumNavratDoPraceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("obdobi", IsNullable=false)]
        public CtObdobi[] seznamPraceVeDnech {
            get {
                return this.seznamPraceVeDnechField;
            }
            set {
                this.seznamPraceVeDnechField = value;
            }
        }
    }
}
