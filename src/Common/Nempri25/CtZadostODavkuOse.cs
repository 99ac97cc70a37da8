namespace XmlP.Common.Nempri25 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
    public class CtZadostODavkuOse {
        
        private System.DateTime odeDneField;
        
        private bool odeDneFieldSpecified;
        
        private System.DateTime doDneField;
        
        private bool doDneFieldSpecified;
        
        private CtOsoba osetrovanaOsobaField;
        
        private object itemField;
        
        private ItemChoiceType itemElementNameField;
        
        private bool spolecnaDomacnostField;
        
        private bool spolecnaDomacnostFieldSpecified;
        
        private bool jeOsamelyField;
        
        private bool jeOsamelyFieldSpecified;
        
        private bool vPeciDiteDo16LetField;
        
        private bool vPeciDiteDo16LetFieldSpecified;
        
        private bool narokNaPPMjinouOsobouField;
        
        private bool narokNaPPMjinouOsobouFieldSpecified;
        
        private bool narokNaRPjinaOsobaNecerpaVolnoNeboOSVCField;
        
        private bool narokNaRPjinaOsobaNecerpaVolnoNeboOSVCFieldSpecified;
        
        private bool jinaFOParagraf57Field;
        
        private bool jinaFOParagraf57FieldSpecified;
        
        private bool pecovalOsobneField;
        
        private bool pecovalOsobneFieldSpecified;
        
        private CtObdobi[] pecovalVeDnechField;
        
        private string kodRodVztahField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime odeDne {
            get {
                return this.odeDneField;
            }
            set {
                this.odeDneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool odeDneSpecified {
            get {
                return this.odeDneFieldSpecified;
            }
            set {
                this.odeDneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime doDne {
            get {
                return this.doDneField;
            }
            set {
                this.doDneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doDneSpecified {
            get {
                return this.doDneFieldSpecified;
            }
            set {
                this.doDneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CtOsoba osetrovanaOsoba {
            get {
                return this.osetrovanaOsobaField;
            }
            set {
                this.osetrovanaOsobaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("narizenaKarantena", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("nemuzePecovatODite", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("onemocnela", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("uzavrenaSkola", typeof(CtZarizeniSkoly))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        public bool spolecnaDomacnost {
            get {
                return this.spolecnaDomacnostField;
            }
            set {
                this.spolecnaDomacnostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spolecnaDomacnostSpecified {
            get {
                return this.spolecnaDomacnostFieldSpecified;
            }
            set {
                this.spolecnaDomacnostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool jeOsamely {
            get {
                return this.jeOsamelyField;
            }
            set {
                this.jeOsamelyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jeOsamelySpecified {
            get {
                return this.jeOsamelyFieldSpecified;
            }
            set {
                this.jeOsamelyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool vPeciDiteDo16Let {
            get {
                return this.vPeciDiteDo16LetField;
            }
            set {
                this.vPeciDiteDo16LetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vPeciDiteDo16LetSpecified {
            get {
                return this.vPeciDiteDo16LetFieldSpecified;
            }
            set {
                this.vPeciDiteDo16LetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool narokNaPPMjinouOsobou {
            get {
                return this.narokNaPPMjinouOsobouField;
            }
            set {
                this.narokNaPPMjinouOsobouField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool narokNaPPMjinouOsobouSpecified {
            get {
                return this.narokNaPPMjinouOsobouFieldSpecified;
            }
            set {
                this.narokNaPPMjinouOsobouFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool narokNaRPjinaOsobaNecerpaVolnoNeboOSVC {
            get {
                return this.narokNaRPjinaOsobaNecerpaVolnoNeboOSVCField;
            }
            set {
                this.narokNaRPjinaOsobaNecerpaVolnoNeboOSVCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool narokNaRPjinaOsobaNecerpaVolnoNeboOSVCSpecified {
            get {
                return this.narokNaRPjinaOsobaNecerpaVolnoNeboOSVCFieldSpecified;
            }
            set {
                this.narokNaRPjinaOsobaNecerpaVolnoNeboOSVCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool jinaFOParagraf57 {
            get {
                return this.jinaFOParagraf57Field;
            }
            set {
                this.jinaFOParagraf57Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jinaFOParagraf57Specified {
            get {
                return this.jinaFOParagraf57FieldSpecified;
            }
            set {
                this.jinaFOParagraf57FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool pecovalOsobne {
            get {
                return this.pecovalOsobneField;
            }
            set {
                this.pecovalOsobneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pecovalOsobneSpecified {
            get {
                return this.pecovalOsobneFieldSpecified;
            }
            set {
                this.pecovalOsobneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("obdobi", IsNullable=false)]
        public CtObdobi[] pecovalVeDnech {
            get {
                return this.pecovalVeDnechField;
            }
            set {
                this.pecovalVeDnechField = value;
            }
        }
        
        /// <remarks/>
        public string kodRodVztah {
            get {
                return this.kodRodVztahField;
            }
            set {
                this.kodRodVztahField = value;
            }
        }
    }
}
