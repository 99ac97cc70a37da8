namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class CtKontaktniPracovnik : CtKontakt {
        
        private string kontaktniPracovnikField;
        
        /// <remarks/>
        public string kontaktniPracovnik {
            get {
                return this.kontaktniPracovnikField;
            }
            set {
                this.kontaktniPracovnikField = value;
            }
        }
    }
}
