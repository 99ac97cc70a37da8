#pragma warning disable 1591

namespace XmlP.Common.Nempri20 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    [System.Xml.Serialization.XmlRootAttribute("NEMPRI", Namespace="http://schemas.cssz.cz/nem/NEMPRI20", IsNullable=false)]
    public class ctNEMPRI {
        
        private ctNEMPRIVENDOR vENDORField;
        
        private ctNEMPRISENDER sENDERField;
        
        private CtDatovaVeta[] datovaVetaField;
        
        private string versionField;
        
        private string partialAcceptField;
        
        public ctNEMPRI() {
            this.versionField = "2020.0";
        }
        
        /// <remarks/>
        public ctNEMPRIVENDOR VENDOR {
            get {
                return this.vENDORField;
            }
            set {
                this.vENDORField = value;
            }
        }
        
        /// <remarks/>
        public ctNEMPRISENDER SENDER {
            get {
                return this.sENDERField;
            }
            set {
                this.sENDERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datovaVeta")]
        public CtDatovaVeta[] datovaVeta {
            get {
                return this.datovaVetaField;
            }
            set {
                this.datovaVetaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string partialAccept {
            get {
                return this.partialAcceptField;
            }
            set {
                this.partialAcceptField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class ctNEMPRIVENDOR {
        
        private string productNameField;
        
        private string productVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string productVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtPriloha {
        
        private string nazevField;
        
        private string typField;
        
        private string komentarField;
        
        private byte[] base64dataField;
        
        /// <remarks/>
        public string nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        /// <remarks/>
        public string komentar {
            get {
                return this.komentarField;
            }
            set {
                this.komentarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] base64data {
            get {
                return this.base64dataField;
            }
            set {
                this.base64dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtPrilohy {
        
        private CtPriloha[] prilohaField;
        
        private string counField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priloha")]
        public CtPriloha[] priloha {
            get {
                return this.prilohaField;
            }
            set {
                this.prilohaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string coun {
            get {
                return this.counField;
            }
            set {
                this.counField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtUcetZahranicni {
        
        private string statField;
        
        private string iBANField;
        
        private string ucetCisloField;
        
        private string ucetNazevField;
        
        private string bankaNazevField;
        
        private string bankaTypIdField;
        
        private string bankaKodField;
        
        private string obecField;
        
        private string uliceField;
        
        private string cisloPopisField;
        
        private string cisloOrientField;
        
        private string pscField;
        
        /// <remarks/>
        public string stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
            }
        }
        
        /// <remarks/>
        public string IBAN {
            get {
                return this.iBANField;
            }
            set {
                this.iBANField = value;
            }
        }
        
        /// <remarks/>
        public string ucetCislo {
            get {
                return this.ucetCisloField;
            }
            set {
                this.ucetCisloField = value;
            }
        }
        
        /// <remarks/>
        public string ucetNazev {
            get {
                return this.ucetNazevField;
            }
            set {
                this.ucetNazevField = value;
            }
        }
        
        /// <remarks/>
        public string bankaNazev {
            get {
                return this.bankaNazevField;
            }
            set {
                this.bankaNazevField = value;
            }
        }
        
        /// <remarks/>
        public string bankaTypId {
            get {
                return this.bankaTypIdField;
            }
            set {
                this.bankaTypIdField = value;
            }
        }
        
        /// <remarks/>
        public string bankaKod {
            get {
                return this.bankaKodField;
            }
            set {
                this.bankaKodField = value;
            }
        }
        
        /// <remarks/>
        public string obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
        
        /// <remarks/>
        public string ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }
        
        /// <remarks/>
        public string cisloPopis {
            get {
                return this.cisloPopisField;
            }
            set {
                this.cisloPopisField = value;
            }
        }
        
        /// <remarks/>
        public string cisloOrient {
            get {
                return this.cisloOrientField;
            }
            set {
                this.cisloOrientField = value;
            }
        }
        
        /// <remarks/>
        public string psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtUcetCZ {
        
        private string predcisliField;
        
        private string ucetCisloField;
        
        private string specSymbolField;
        
        private string bankaKodField;
        
        /// <remarks/>
        public string predcisli {
            get {
                return this.predcisliField;
            }
            set {
                this.predcisliField = value;
            }
        }
        
        /// <remarks/>
        public string ucetCislo {
            get {
                return this.ucetCisloField;
            }
            set {
                this.ucetCisloField = value;
            }
        }
        
        /// <remarks/>
        public string specSymbol {
            get {
                return this.specSymbolField;
            }
            set {
                this.specSymbolField = value;
            }
        }
        
        /// <remarks/>
        public string bankaKod {
            get {
                return this.bankaKodField;
            }
            set {
                this.bankaKodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtAdresa {
        
        private string obecField;
        
        private string uliceField;
        
        private string cisloPopisField;
        
        private string cisloOrientField;
        
        private string pscField;
        
        /// <remarks/>
        public string obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
        
        /// <remarks/>
        public string ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }
        
        /// <remarks/>
        public string cisloPopis {
            get {
                return this.cisloPopisField;
            }
            set {
                this.cisloPopisField = value;
            }
        }
        
        /// <remarks/>
        public string cisloOrient {
            get {
                return this.cisloOrientField;
            }
            set {
                this.cisloOrientField = value;
            }
        }
        
        /// <remarks/>
        public string psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtPlatebniSpojeni {
        
        private simpleLType vyplatitUcetCRField;
        
        private bool vyplatitUcetCRFieldSpecified;
        
        private simpleLType vyplatitUcetCizinaField;
        
        private bool vyplatitUcetCizinaFieldSpecified;
        
        private simpleLType vyplatitAdresaField;
        
        private bool vyplatitAdresaFieldSpecified;
        
        private simpleLType vyplatitHotovostField;
        
        private bool vyplatitHotovostFieldSpecified;
        
        private CtAdresa adresaField;
        
        private CtUcetCZ ucetCZField;
        
        private CtUcetZahranicni ucetZahranicniField;
        
        /// <remarks/>
        public simpleLType vyplatitUcetCR {
            get {
                return this.vyplatitUcetCRField;
            }
            set {
                this.vyplatitUcetCRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vyplatitUcetCRSpecified {
            get {
                return this.vyplatitUcetCRFieldSpecified;
            }
            set {
                this.vyplatitUcetCRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public simpleLType vyplatitUcetCizina {
            get {
                return this.vyplatitUcetCizinaField;
            }
            set {
                this.vyplatitUcetCizinaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vyplatitUcetCizinaSpecified {
            get {
                return this.vyplatitUcetCizinaFieldSpecified;
            }
            set {
                this.vyplatitUcetCizinaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public simpleLType vyplatitAdresa {
            get {
                return this.vyplatitAdresaField;
            }
            set {
                this.vyplatitAdresaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vyplatitAdresaSpecified {
            get {
                return this.vyplatitAdresaFieldSpecified;
            }
            set {
                this.vyplatitAdresaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public simpleLType vyplatitHotovost {
            get {
                return this.vyplatitHotovostField;
            }
            set {
                this.vyplatitHotovostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vyplatitHotovostSpecified {
            get {
                return this.vyplatitHotovostFieldSpecified;
            }
            set {
                this.vyplatitHotovostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CtAdresa adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        /// <remarks/>
        public CtUcetCZ ucetCZ {
            get {
                return this.ucetCZField;
            }
            set {
                this.ucetCZField = value;
            }
        }
        
        /// <remarks/>
        public CtUcetZahranicni ucetZahranicni {
            get {
                return this.ucetZahranicniField;
            }
            set {
                this.ucetZahranicniField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtPrilohaStrana2 {
        
        private simpleLSType pracovalField;
        
        private string prijemMalyRozsahField;
        
        private simpleLSType pobiraDuchodField;
        
        private string druhDuchoduField;
        
        private simpleLSType jeStudentemField;
        
        private simpleLSType spadaDoPrazdninField;
        
        private simpleLSType dobaVolnaPrvniZamestnaniField;
        
        private simpleLSType volnoBezNahradyField;
        
        private bool volnoBezNahradyFieldSpecified;
        
        private System.DateTime volnoBezNahradyOdField;
        
        private bool volnoBezNahradyOdFieldSpecified;
        
        private System.DateTime volnoBezNahradyDoField;
        
        private bool volnoBezNahradyDoFieldSpecified;
        
        private simpleLSType nastupujePPMField;
        
        private bool nastupujePPMFieldSpecified;
        
        private System.DateTime narozeniDiteteField;
        
        private bool narozeniDiteteFieldSpecified;
        
        private simpleLSType prevedenaNaJinouPraciField;
        
        private bool prevedenaNaJinouPraciFieldSpecified;
        
        private System.DateTime datumNaJinouPraciField;
        
        private bool datumNaJinouPraciFieldSpecified;
        
        private simpleLSType exekuceField;
        
        private bool exekuceFieldSpecified;
        
        private simpleLSType insolvenceField;
        
        private bool insolvenceFieldSpecified;
        
        private string dalsiSdeleniField;
        
        private string kontaktniPracovnikField;
        
        private string kontaktniTelefonField;
        
        private string kontaktniEmailField;
        
        private string podanoVField;
        
        private CtPlatebniSpojeni platebniSpojeniField;
        
        private CtPrilohy prilohyField;
        
        /// <remarks/>
        public simpleLSType pracoval {
            get {
                return this.pracovalField;
            }
            set {
                this.pracovalField = value;
            }
        }
        
        /// <remarks/>
        public string prijemMalyRozsah {
            get {
                return this.prijemMalyRozsahField;
            }
            set {
                this.prijemMalyRozsahField = value;
            }
        }
        
        /// <remarks/>
        public simpleLSType pobiraDuchod {
            get {
                return this.pobiraDuchodField;
            }
            set {
                this.pobiraDuchodField = value;
            }
        }
        
        /// <remarks/>
        public string druhDuchodu {
            get {
                return this.druhDuchoduField;
            }
            set {
                this.druhDuchoduField = value;
            }
        }
        
        /// <remarks/>
        public simpleLSType jeStudentem {
            get {
                return this.jeStudentemField;
            }
            set {
                this.jeStudentemField = value;
            }
        }
        
        /// <remarks/>
        public simpleLSType spadaDoPrazdnin {
            get {
                return this.spadaDoPrazdninField;
            }
            set {
                this.spadaDoPrazdninField = value;
            }
        }
        
        /// <remarks/>
        public simpleLSType dobaVolnaPrvniZamestnani {
            get {
                return this.dobaVolnaPrvniZamestnaniField;
            }
            set {
                this.dobaVolnaPrvniZamestnaniField = value;
            }
        }
        
        /// <remarks/>
        public simpleLSType volnoBezNahrady {
            get {
                return this.volnoBezNahradyField;
            }
            set {
                this.volnoBezNahradyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volnoBezNahradySpecified {
            get {
                return this.volnoBezNahradyFieldSpecified;
            }
            set {
                this.volnoBezNahradyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime volnoBezNahradyOd {
            get {
                return this.volnoBezNahradyOdField;
            }
            set {
                this.volnoBezNahradyOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volnoBezNahradyOdSpecified {
            get {
                return this.volnoBezNahradyOdFieldSpecified;
            }
            set {
                this.volnoBezNahradyOdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime volnoBezNahradyDo {
            get {
                return this.volnoBezNahradyDoField;
            }
            set {
                this.volnoBezNahradyDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volnoBezNahradyDoSpecified {
            get {
                return this.volnoBezNahradyDoFieldSpecified;
            }
            set {
                this.volnoBezNahradyDoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public simpleLSType nastupujePPM {
            get {
                return this.nastupujePPMField;
            }
            set {
                this.nastupujePPMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nastupujePPMSpecified {
            get {
                return this.nastupujePPMFieldSpecified;
            }
            set {
                this.nastupujePPMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime narozeniDitete {
            get {
                return this.narozeniDiteteField;
            }
            set {
                this.narozeniDiteteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool narozeniDiteteSpecified {
            get {
                return this.narozeniDiteteFieldSpecified;
            }
            set {
                this.narozeniDiteteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public simpleLSType prevedenaNaJinouPraci {
            get {
                return this.prevedenaNaJinouPraciField;
            }
            set {
                this.prevedenaNaJinouPraciField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prevedenaNaJinouPraciSpecified {
            get {
                return this.prevedenaNaJinouPraciFieldSpecified;
            }
            set {
                this.prevedenaNaJinouPraciFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumNaJinouPraci {
            get {
                return this.datumNaJinouPraciField;
            }
            set {
                this.datumNaJinouPraciField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumNaJinouPraciSpecified {
            get {
                return this.datumNaJinouPraciFieldSpecified;
            }
            set {
                this.datumNaJinouPraciFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public simpleLSType exekuce {
            get {
                return this.exekuceField;
            }
            set {
                this.exekuceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exekuceSpecified {
            get {
                return this.exekuceFieldSpecified;
            }
            set {
                this.exekuceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public simpleLSType insolvence {
            get {
                return this.insolvenceField;
            }
            set {
                this.insolvenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool insolvenceSpecified {
            get {
                return this.insolvenceFieldSpecified;
            }
            set {
                this.insolvenceFieldSpecified = value;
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
        public string kontaktniPracovnik {
            get {
                return this.kontaktniPracovnikField;
            }
            set {
                this.kontaktniPracovnikField = value;
            }
        }
        
        /// <remarks/>
        public string kontaktniTelefon {
            get {
                return this.kontaktniTelefonField;
            }
            set {
                this.kontaktniTelefonField = value;
            }
        }
        
        /// <remarks/>
        public string kontaktniEmail {
            get {
                return this.kontaktniEmailField;
            }
            set {
                this.kontaktniEmailField = value;
            }
        }
        
        /// <remarks/>
        public string podanoV {
            get {
                return this.podanoVField;
            }
            set {
                this.podanoVField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtPotvrzeniZamestnavatele {
        
        private string pocetOdpracovanychHodinField;
        
        private string pracovniDobaField;
        
        /// <remarks/>
        public string pocetOdpracovanychHodin {
            get {
                return this.pocetOdpracovanychHodinField;
            }
            set {
                this.pocetOdpracovanychHodinField = value;
            }
        }
        
        /// <remarks/>
        public string pracovniDoba {
            get {
                return this.pracovniDobaField;
            }
            set {
                this.pracovniDobaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtPolozkaRozhodnehoObdobi {
        
        private int kalendarniMesicField;
        
        private bool kalendarniMesicFieldSpecified;
        
        private int kalendarniRokField;
        
        private bool kalendarniRokFieldSpecified;
        
        private string zapocitatelnyPrijemField;
        
        private string vylouceneDnyField;
        
        /// <remarks/>
        public int kalendarniMesic {
            get {
                return this.kalendarniMesicField;
            }
            set {
                this.kalendarniMesicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kalendarniMesicSpecified {
            get {
                return this.kalendarniMesicFieldSpecified;
            }
            set {
                this.kalendarniMesicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int kalendarniRok {
            get {
                return this.kalendarniRokField;
            }
            set {
                this.kalendarniRokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kalendarniRokSpecified {
            get {
                return this.kalendarniRokFieldSpecified;
            }
            set {
                this.kalendarniRokFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string zapocitatelnyPrijem {
            get {
                return this.zapocitatelnyPrijemField;
            }
            set {
                this.zapocitatelnyPrijemField = value;
            }
        }
        
        /// <remarks/>
        public string vylouceneDny {
            get {
                return this.vylouceneDnyField;
            }
            set {
                this.vylouceneDnyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtRozhodneObdobi {
        
        private System.DateTime rozhodneObdobiOdField;
        
        private System.DateTime rozhodneObdobiDoField;
        
        private CtPolozkaRozhodnehoObdobi[] polozkyField;
        
        private string zapocitatelnyPrijemCelkemField;
        
        private string vylouceneDnyCelkemField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("polozka", IsNullable=false)]
        public CtPolozkaRozhodnehoObdobi[] polozky {
            get {
                return this.polozkyField;
            }
            set {
                this.polozkyField = value;
            }
        }
        
        /// <remarks/>
        public string zapocitatelnyPrijemCelkem {
            get {
                return this.zapocitatelnyPrijemCelkemField;
            }
            set {
                this.zapocitatelnyPrijemCelkemField = value;
            }
        }
        
        /// <remarks/>
        public string vylouceneDnyCelkem {
            get {
                return this.vylouceneDnyCelkemField;
            }
            set {
                this.vylouceneDnyCelkemField = value;
            }
        }
        
        /// <remarks/>
        public string pravdepodobnaVysePrijmu {
            get {
                return this.pravdepodobnaVysePrijmuField;
            }
            set {
                this.pravdepodobnaVysePrijmuField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtZamestnani {
        
        private string vSZamestnavatelField;
        
        private string iCZamestnavatelField;
        
        private string nazevZamestnavatelField;
        
        private System.DateTime zamestnanOdField;
        
        private System.DateTime zamestnanDoField;
        
        private bool zamestnanDoFieldSpecified;
        
        private string druhCinnostiField;
        
        /// <remarks/>
        public string VSZamestnavatel {
            get {
                return this.vSZamestnavatelField;
            }
            set {
                this.vSZamestnavatelField = value;
            }
        }
        
        /// <remarks/>
        public string ICZamestnavatel {
            get {
                return this.iCZamestnavatelField;
            }
            set {
                this.iCZamestnavatelField = value;
            }
        }
        
        /// <remarks/>
        public string nazevZamestnavatel {
            get {
                return this.nazevZamestnavatelField;
            }
            set {
                this.nazevZamestnavatelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zamestnanOd {
            get {
                return this.zamestnanOdField;
            }
            set {
                this.zamestnanOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zamestnanDo {
            get {
                return this.zamestnanDoField;
            }
            set {
                this.zamestnanDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zamestnanDoSpecified {
            get {
                return this.zamestnanDoFieldSpecified;
            }
            set {
                this.zamestnanDoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string druhCinnosti {
            get {
                return this.druhCinnostiField;
            }
            set {
                this.druhCinnostiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtOsoba {
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private string rodneCisloField;
        
        /// <remarks/>
        public string jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        /// <remarks/>
        public string prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        /// <remarks/>
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtDokument {
        
        private simpleLSType zahranicniField;
        
        private bool zahranicniFieldSpecified;
        
        private string cisloPotvrzeniField;
        
        private string poznamkaField;
        
        private string kodOSSZField;
        
        private string nazevOSSZField;
        
        private StDruhDavky druhDavkyField;
        
        private simpleLSType opravnePodaniField;
        
        private bool opravnePodaniFieldSpecified;

        /// <remarks/>
        public simpleLSType zahranicni {
            get {
                return this.zahranicniField;
            }
            set {
                this.zahranicniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zahranicniSpecified {
            get {
                return this.zahranicniFieldSpecified;
            }
            set {
                this.zahranicniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string cisloPotvrzeni {
            get {
                return this.cisloPotvrzeniField;
            }
            set {
                this.cisloPotvrzeniField = value;
            }
        }
        
        /// <remarks/>
        public string poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string kodOSSZ {
            get {
                return this.kodOSSZField;
            }
            set {
                this.kodOSSZField = value;
            }
        }
        
        /// <remarks/>
        public string nazevOSSZ {
            get {
                return this.nazevOSSZField;
            }
            set {
                this.nazevOSSZField = value;
            }
        }

        /// <remarks/>
        public StDruhDavky druhDavky {
            get {
                return this.druhDavkyField;
            }
            set {
                this.druhDavkyField = value;
            }
        }
        
        /// <remarks/>
        public simpleLSType opravnePodani {
            get {
                return this.opravnePodaniField;
            }
            set {
                this.opravnePodaniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opravnePodaniSpecified {
            get {
                return this.opravnePodaniFieldSpecified;
            }
            set {
                this.opravnePodaniFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class ctNEMPRISENDER {
        
        private string emailNotifikaceField;
        
        private string iSDSreportField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EmailNotifikace {
            get {
                return this.emailNotifikaceField;
            }
            set {
                this.emailNotifikaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ISDSreport {
            get {
                return this.iSDSreportField;
            }
            set {
                this.iSDSreportField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    [System.Xml.Serialization.XmlRootAttribute("datovaVeta", Namespace="http://schemas.cssz.cz/nem/NEMPRI20", IsNullable=false)]
    public class CtDatovaVeta {
        
        private CtDokument dokumentField;
        
        private CtOsoba pojistenecField;
        
        private CtZamestnani zamestnaniField;
        
        private CtRozhodneObdobi rozhodneObdobiField;
        
        private CtPotvrzeniZamestnavatele potvrzeniZamestnavateleField;
        
        private CtPrilohaStrana2 prilohaStrana2Field;
        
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
        public CtOsoba pojistenec {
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
        public CtPotvrzeniZamestnavatele potvrzeniZamestnavatele {
            get {
                return this.potvrzeniZamestnavateleField;
            }
            set {
                this.potvrzeniZamestnavateleField = value;
            }
        }
        
        /// <remarks/>
        public CtPrilohaStrana2 prilohaStrana2 {
            get {
                return this.prilohaStrana2Field;
            }
            set {
                this.prilohaStrana2Field = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public enum simpleLType {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public enum simpleLSType {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public enum StDruhDavky {
        
        /// <remarks/>
        NEM,
        
        /// <remarks/>
        OSE,
        
        /// <remarks/>
        PPM,
        
        /// <remarks/>
        VPM,
        
        /// <remarks/>
        DLO,
        
        /// <remarks/>
        OPP,
    }
}
#pragma warning restore 1591
