namespace XmlP.Common.Nempri25 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CtPotvrzeniZamestnavateleDlo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CtPotvrzeniZamestnavateleOse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CtPotvrzeniZamestnavatelePpm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CtPotvrzeniZamestnavateleVpm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CtPotvrzeniZamestnavateleNem))]
    public partial class CtPotvrzeniZamestnavateleBaseType {
        
        private bool pracovalField;
        
        private double pocetOdpracovanychHodinField;
        
        private bool pocetOdpracovanychHodinFieldSpecified;
        
        private double pracovniDobaField;
        
        private bool pracovniDobaFieldSpecified;
        
        private string prijemMalyRozsahField;
        
        public bool pracoval {
            get {
                return this.pracovalField;
            }
            set {
                this.pracovalField = value;
            }
        }
        
        public double pocetOdpracovanychHodin {
            get {
                return this.pocetOdpracovanychHodinField;
            }
            set {
                this.pocetOdpracovanychHodinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pocetOdpracovanychHodinSpecified {
            get {
                return this.pocetOdpracovanychHodinFieldSpecified;
            }
            set {
                this.pocetOdpracovanychHodinFieldSpecified = value;
            }
        }
        
        public double pracovniDoba {
            get {
                return this.pracovniDobaField;
            }
            set {
                this.pracovniDobaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pracovniDobaSpecified {
            get {
                return this.pracovniDobaFieldSpecified;
            }
            set {
                this.pracovniDobaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string prijemMalyRozsah {
            get {
                return this.prijemMalyRozsahField;
            }
            set {
                this.prijemMalyRozsahField = value;
            }
        }
    }
}
