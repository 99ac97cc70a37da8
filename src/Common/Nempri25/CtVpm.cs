namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class CtVpm {
        
        private CtPotvrzeniZamestnavateleVpm potvrzeniZamestnavateleField;
        
        /// <remarks/>
        public CtPotvrzeniZamestnavateleVpm potvrzeniZamestnavatele {
            get {
                return this.potvrzeniZamestnavateleField;
            }
            set {
                this.potvrzeniZamestnavateleField = value;
            }
        }
    }
}
