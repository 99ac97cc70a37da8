namespace XmlP.Common.Nempri25 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public partial class CtZarizeniSkoly {
        
        private string nazevZarizeniSkolyField;
        
        private string iCZarizeniSkolyField;
        
        public string nazevZarizeniSkoly {
            get {
                return this.nazevZarizeniSkolyField;
            }
            set {
                this.nazevZarizeniSkolyField = value;
            }
        }
        
        public string ICZarizeniSkoly {
            get {
                return this.iCZarizeniSkolyField;
            }
            set {
                this.iCZarizeniSkolyField = value;
            }
        }
    }
}
