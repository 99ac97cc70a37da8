namespace XmlP.Common.Nempri25 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public partial class CtPotvrzeniZamestnavateleNem : CtPotvrzeniZamestnavateleBaseType {
        
        private bool pobiraDuchodField;
        
        private string druhDuchoduField;
        
        private bool jeStudentemField;
        
        private bool spadaDoPrazdninField;
        
        private bool spadaDoPrazdninFieldSpecified;
        
        private bool dobaVolnaPrvniZamestnaniField;
        
        private bool volnoBezNahradyField;
        
        private System.DateTime volnoBezNahradyOdField;
        
        private bool volnoBezNahradyOdFieldSpecified;
        
        private System.DateTime volnoBezNahradyDoField;
        
        private bool volnoBezNahradyDoFieldSpecified;
        
        private bool nastupujePPMField;
        
        private bool nastupujePPMFieldSpecified;
        
        private System.DateTime narozeniDiteteField;
        
        private bool narozeniDiteteFieldSpecified;
        
        private bool prevedenaNaJinouPraciField;
        
        private System.DateTime datumNaJinouPraciField;
        
        private bool datumNaJinouPraciFieldSpecified;
        
        private bool exekuceField;
        
        private bool insolvenceField;
        
        public bool pobiraDuchod {
            get {
                return this.pobiraDuchodField;
            }
            set {
                this.pobiraDuchodField = value;
            }
        }
        
        public string druhDuchodu {
            get {
                return this.druhDuchoduField;
            }
            set {
                this.druhDuchoduField = value;
            }
        }
        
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
        
        public bool dobaVolnaPrvniZamestnani {
            get {
                return this.dobaVolnaPrvniZamestnaniField;
            }
            set {
                this.dobaVolnaPrvniZamestnaniField = value;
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
        
        public bool nastupujePPM {
            get {
                return this.nastupujePPMField;
            }
            set {
                this.nastupujePPMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nastupujePPMSpecified {
            get {
                return this.nastupujePPMFieldSpecified;
            }
            set {
                this.nastupujePPMFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime narozeniDitete {
            get {
                return this.narozeniDiteteField;
            }
            set {
                this.narozeniDiteteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool narozeniDiteteSpecified {
            get {
                return this.narozeniDiteteFieldSpecified;
            }
            set {
                this.narozeniDiteteFieldSpecified = value;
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
        
        public bool exekuce {
            get {
                return this.exekuceField;
            }
            set {
                this.exekuceField = value;
            }
        }
        
        public bool insolvence {
            get {
                return this.insolvenceField;
            }
            set {
                this.insolvenceField = value;
            }
        }
    }
}
