namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class CtRozhodneObdobi {
        
        private System.DateTime rozhodneObdobiOdField;
        
        private System.DateTime rozhodneObdobiDoField;
        
        private CtPolozkaRozhodnehoObdobi[] seznamObdobiField;
        
        private double zapocitatelnyPrijemCelkemField;
        
        private bool zapocitatelnyPrijemCelkemFieldSpecified;
        
        private short vylouceneDnyCelkemField;
        
        private bool vylouceneDnyCelkemFieldSpecified;
        
        private string pravdepodobnaVysePrijmuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime rozhodneObdobiOd {
            get {
                return this.rozhodneObdobiOdField;
            }
            set {
                this.rozhodneObdobiOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime rozhodneObdobiDo {
            get {
                return this.rozhodneObdobiDoField;
            }
            set {
                this.rozhodneObdobiDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("obdobi", IsNullable=false)]
        public CtPolozkaRozhodnehoObdobi[] seznamObdobi {
            get {
                return this.seznamObdobiField;
            }
            set {
                this.seznamObdobiField = value;
            }
        }
        
        /// <remarks/>
        public double zapocitatelnyPrijemCelkem {
            get {
                return this.zapocitatelnyPrijemCelkemField;
            }
            set {
                this.zapocitatelnyPrijemCelkemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zapocitatelnyPrijemCelkemSpecified {
            get {
                return this.zapocitatelnyPrijemCelkemFieldSpecified;
            }
            set {
                this.zapocitatelnyPrijemCelkemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short vylouceneDnyCelkem {
            get {
                return this.vylouceneDnyCelkemField;
            }
            set {
                this.vylouceneDnyCelkemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vylouceneDnyCelkemSpecified {
            get {
                return this.vylouceneDnyCelkemFieldSpecified;
            }
            set {
                this.vylouceneDnyCelkemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string pravdepodobnaVysePrijmu {
            get {
                return this.pravdepodobnaVysePrijmuField;
            }
            set {
                this.pravdepodobnaVysePrijmuField = value;
            }
        }
    }
}
