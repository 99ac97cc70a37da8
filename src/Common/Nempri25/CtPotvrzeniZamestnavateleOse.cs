namespace XmlP.Common.Nempri25 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public partial class CtPotvrzeniZamestnavateleOse : CtPotvrzeniZamestnavateleBaseType {
        
        private bool jeStudentemField;
        
        private bool spadaDoPrazdninField;
        
        private bool spadaDoPrazdninFieldSpecified;
        
        private bool prevedenaNaJinouPraciField;
        
        private System.DateTime datumNaJinouPraciField;
        
        private bool datumNaJinouPraciFieldSpecified;
        
        private bool volnoBezNahradyField;
        
        private System.DateTime volnoBezNahradyOdField;
        
        private bool volnoBezNahradyOdFieldSpecified;
        
        private System.DateTime volnoBezNahradyDoField;
        
        private bool volnoBezNahradyDoFieldSpecified;
        
        public bool jeStudentem {
            get {
                return this.jeStudentemField;
            }
            set {
                this.jeStudentemField = value;
            }
        }
        
        public bool spadaDoPrazdnin {
            get {
                return this.spadaDoPrazdninField;
            }
            set {
                this.spadaDoPrazdninField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spadaDoPrazdninSpecified {
            get {
                return this.spadaDoPrazdninFieldSpecified;
            }
            set {
                this.spadaDoPrazdninFieldSpecified = value;
            }
        }
        
        public bool prevedenaNaJinouPraci {
            get {
                return this.prevedenaNaJinouPraciField;
            }
            set {
                this.prevedenaNaJinouPraciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumNaJinouPraci {
            get {
                return this.datumNaJinouPraciField;
            }
            set {
                this.datumNaJinouPraciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumNaJinouPraciSpecified {
            get {
                return this.datumNaJinouPraciFieldSpecified;
            }
            set {
                this.datumNaJinouPraciFieldSpecified = value;
            }
        }
        
        public bool volnoBezNahrady {
            get {
                return this.volnoBezNahradyField;
            }
            set {
                this.volnoBezNahradyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime volnoBezNahradyOd {
            get {
                return this.volnoBezNahradyOdField;
            }
            set {
                this.volnoBezNahradyOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volnoBezNahradyOdSpecified {
            get {
                return this.volnoBezNahradyOdFieldSpecified;
            }
            set {
                this.volnoBezNahradyOdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime volnoBezNahradyDo {
            get {
                return this.volnoBezNahradyDoField;
            }
            set {
                this.volnoBezNahradyDoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volnoBezNahradyDoSpecified {
            get {
                return this.volnoBezNahradyDoFieldSpecified;
            }
            set {
                this.volnoBezNahradyDoFieldSpecified = value;
            }
        }
    }
}
