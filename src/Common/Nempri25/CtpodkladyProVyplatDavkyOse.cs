namespace XmlP.Common.Nempri25 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public partial class CtpodkladyProVyplatDavkyOse {
        
        private bool pracovalPoslDenPDField;
        
        private bool pracovalPoslDenPDFieldSpecified;
        
        private double pracovniDobaPoslDenPDField;
        
        private bool pracovniDobaPoslDenPDFieldSpecified;
        
        private double pocetOdpracHodinPoslDenPDField;
        
        private bool pocetOdpracHodinPoslDenPDFieldSpecified;
        
        private bool planovaneSmenyField;
        
        private bool planovaneSmenyFieldSpecified;
        
        private bool planovaneSmenyOdpracovalField;
        
        private bool planovaneSmenyOdpracovalFieldSpecified;
        
        private CtObdobi[] seznamPraceVeDnechField;
        
        public bool pracovalPoslDenPD {
            get {
                return this.pracovalPoslDenPDField;
            }
            set {
                this.pracovalPoslDenPDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pracovalPoslDenPDSpecified {
            get {
                return this.pracovalPoslDenPDFieldSpecified;
            }
            set {
                this.pracovalPoslDenPDFieldSpecified = value;
            }
        }
        
        public double pracovniDobaPoslDenPD {
            get {
                return this.pracovniDobaPoslDenPDField;
            }
            set {
                this.pracovniDobaPoslDenPDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pracovniDobaPoslDenPDSpecified {
            get {
                return this.pracovniDobaPoslDenPDFieldSpecified;
            }
            set {
                this.pracovniDobaPoslDenPDFieldSpecified = value;
            }
        }
        
        public double pocetOdpracHodinPoslDenPD {
            get {
                return this.pocetOdpracHodinPoslDenPDField;
            }
            set {
                this.pocetOdpracHodinPoslDenPDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pocetOdpracHodinPoslDenPDSpecified {
            get {
                return this.pocetOdpracHodinPoslDenPDFieldSpecified;
            }
            set {
                this.pocetOdpracHodinPoslDenPDFieldSpecified = value;
            }
        }
        
        public bool planovaneSmeny {
            get {
                return this.planovaneSmenyField;
            }
            set {
                this.planovaneSmenyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planovaneSmenySpecified {
            get {
                return this.planovaneSmenyFieldSpecified;
            }
            set {
                this.planovaneSmenyFieldSpecified = value;
            }
        }
        
        public bool planovaneSmenyOdpracoval {
            get {
                return this.planovaneSmenyOdpracovalField;
            }
            set {
                this.planovaneSmenyOdpracovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planovaneSmenyOdpracovalSpecified {
            get {
                return this.planovaneSmenyOdpracovalFieldSpecified;
            }
            set {
                this.planovaneSmenyOdpracovalFieldSpecified = value;
            }
        }
        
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
