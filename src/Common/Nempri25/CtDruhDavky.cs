namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class CtDruhDavky {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dlo", typeof(CtDlo))]
        [System.Xml.Serialization.XmlElementAttribute("nem", typeof(CtNem))]
        [System.Xml.Serialization.XmlElementAttribute("opp", typeof(CtOpp))]
        [System.Xml.Serialization.XmlElementAttribute("ose", typeof(CtOse))]
        [System.Xml.Serialization.XmlElementAttribute("ppm", typeof(CtPpm))]
        [System.Xml.Serialization.XmlElementAttribute("vpm", typeof(CtVpm))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
