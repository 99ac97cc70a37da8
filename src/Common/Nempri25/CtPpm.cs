namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class CtPpm {
        
        private CtPotvrzeniZamestnavatelePpm potvrzeniZamestnavateleField;
        
        private CtZadostODavkuPpm zadostODavkuField;
        
        /// <remarks/>
        public CtPotvrzeniZamestnavatelePpm potvrzeniZamestnavatele {
            get {
                return this.potvrzeniZamestnavateleField;
            }
            set {
                this.potvrzeniZamestnavateleField = value;
            }
        }
        
        /// <remarks/>
        public CtZadostODavkuPpm zadostODavku {
            get {
                return this.zadostODavkuField;
            }
            set {
                this.zadostODavkuField = value;
            }
        }
    }
}
