namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    [System.Xml.Serialization.XmlRootAttribute("datovaVeta", Namespace="http://schemas.cssz.cz/nem/NEMPRI25", IsNullable=false)]
    public class CtDatovaVeta  {
        
        private CtDokument dokumentField;
        
        private CtPojistenec pojistenecField;
        
        private CtZamestnani zamestnaniField;
        
        private CtRozhodneObdobi rozhodneObdobiField;
        
        private CtDruhDavky davkaField;
        
        private string dalsiSdeleniField;
        
        private CtKontaktniPracovnik kontaktPracovnikField;
        
        private CtPlatebniSpojeni platebniSpojeniField;
        
        private CtPrilohy prilohyField;
        
        private int poradoveCisloField;
        
        /// <remarks/>
        public CtDokument dokument {
            get {
                return this.dokumentField;
            }
            set {
                this.dokumentField = value;
            }
        }
        
        /// <remarks/>
        public CtPojistenec pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
            }
        }
        
        /// <remarks/>
        public CtZamestnani zamestnani {
            get {
                return this.zamestnaniField;
            }
            set {
                this.zamestnaniField = value;
            }
        }
        
        /// <remarks/>
        public CtRozhodneObdobi rozhodneObdobi {
            get {
                return this.rozhodneObdobiField;
            }
            set {
                this.rozhodneObdobiField = value;
            }
        }
        
        /// <remarks/>
        public CtDruhDavky davka {
            get {
                return this.davkaField;
            }
            set {
                this.davkaField = value;
            }
        }
        
        /// <remarks/>
        public string dalsiSdeleni {
            get {
                return this.dalsiSdeleniField;
            }
            set {
                this.dalsiSdeleniField = value;
            }
        }
        
        /// <remarks/>
        public CtKontaktniPracovnik kontaktPracovnik {
            get {
                return this.kontaktPracovnikField;
            }
            set {
                this.kontaktPracovnikField = value;
            }
        }
        
        /// <remarks/>
        public CtPlatebniSpojeni platebniSpojeni {
            get {
                return this.platebniSpojeniField;
            }
            set {
                this.platebniSpojeniField = value;
            }
        }
        
        /// <remarks/>
        public CtPrilohy prilohy {
            get {
                return this.prilohyField;
            }
            set {
                this.prilohyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int poradoveCislo {
            get {
                return this.poradoveCisloField;
            }
            set {
                this.poradoveCisloField = value;
            }
        }
    }
}
