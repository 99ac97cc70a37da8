namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class CtPolozkaRozhodnehoObdobi {
        
        private short kalendarniMesicField;
        
        private short kalendarniRokField;
        
        private double zapocitatelnyPrijemField;
        
        private short vylouceneDnyField;
        
        /// <remarks/>
        public short kalendarniMesic {
            get {
                return this.kalendarniMesicField;
            }
            set {
                this.kalendarniMesicField = value;
            }
        }
        
        /// <remarks/>
        public short kalendarniRok {
            get {
                return this.kalendarniRokField;
            }
            set {
                this.kalendarniRokField = value;
            }
        }
        
        /// <remarks/>
        public double zapocitatelnyPrijem {
            get {
                return this.zapocitatelnyPrijemField;
            }
            set {
                this.zapocitatelnyPrijemField = value;
            }
        }
        
        /// <remarks/>
        public short vylouceneDny {
            get {
                return this.vylouceneDnyField;
            }
            set {
                this.vylouceneDnyField = value;
            }
        }
    }
}
