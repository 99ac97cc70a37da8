namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class CtOse {
        
        private bool oseVznikField;
        
        private bool oseTrvaniField;
        
        private bool oseUkonceniField;
        
        private CtPotvrzeniZamestnavateleOse potvrzeniZamestnavateleField;
        
        private CtZadostODavkuOse zadostODavkuField;
        
        private CtpodkladyProVyplatDavkyOse podkladyProVyplatDavkyField;
        
        /// <remarks/>
        public bool oseVznik {
            get {
                return this.oseVznikField;
            }
            set {
                this.oseVznikField = value;
            }
        }
        
        /// <remarks/>
        public bool oseTrvani {
            get {
                return this.oseTrvaniField;
            }
            set {
                this.oseTrvaniField = value;
            }
        }
        
        /// <remarks/>
        public bool oseUkonceni {
            get {
                return this.oseUkonceniField;
            }
            set {
                this.oseUkonceniField = value;
            }
        }
        
        /// <remarks/>
        public CtPotvrzeniZamestnavateleOse potvrzeniZamestnavatele {
            get {
                return this.potvrzeniZamestnavateleField;
            }
            set {
                this.potvrzeniZamestnavateleField = value;
            }
        }
        
        /// <remarks/>
        public CtZadostODavkuOse zadostODavku {
            get {
                return this.zadostODavkuField;
            }
            set {
                this.zadostODavkuField = value;
            }
        }
        
        /// <remarks/>
        public CtpodkladyProVyplatDavkyOse podkladyProVyplatDavky {
            get {
                return this.podkladyProVyplatDavkyField;
            }
            set {
                this.podkladyProVyplatDavkyField = value;
            }
        }
    }
}
