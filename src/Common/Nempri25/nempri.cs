using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace XmlP.Common.Nempri25 {

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
[System.Xml.Serialization.XmlRootAttribute("NEMPRI", Namespace="http://schemas.cssz.cz/nem/NEMPRI25", IsNullable=false)]
public partial class ctNEMPRI {
    
    private ctNEMPRIVENDOR vENDORField;
    
    private ctNEMPRISENDER sENDERField;
    
    private CtDatovaVeta[] datovaVetaField;
    
    private string partialAcceptField;
    
    private string versionField;
    
    public ctNEMPRIVENDOR VENDOR {
        get {
            return this.vENDORField;
        }
        set {
            this.vENDORField = value;
        }
    }
    
    public ctNEMPRISENDER SENDER {
        get {
            return this.sENDERField;
        }
        set {
            this.sENDERField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("datovaVeta")]
    public CtDatovaVeta[] datovaVeta {
        get {
            return this.datovaVetaField;
        }
        set {
            this.datovaVetaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string partialAccept {
        get {
            return this.partialAcceptField;
        }
        set {
            this.partialAcceptField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public partial class ctNEMPRIVENDOR {
    
    private string productNameField;
    
    private string productVersionField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string productName {
        get {
            return this.productNameField;
        }
        set {
            this.productNameField = value;
        }
    }
    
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

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public partial class CtPriloha {
    
    private string nazevField;
    
    private string typField;
    
    private string komentarField;
    
    private byte[] base64dataField;
    
    public string nazev {
        get {
            return this.nazevField;
        }
        set {
            this.nazevField = value;
        }
    }
    
    public string typ {
        get {
            return this.typField;
        }
        set {
            this.typField = value;
        }
    }
    
    public string komentar {
        get {
            return this.komentarField;
        }
        set {
            this.komentarField = value;
        }
    }
    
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

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public partial class CtPrilohy {
    
    private CtPriloha[] prilohaField;
    
    private short counField;

    private bool counFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("priloha")]
    public CtPriloha[] priloha {
        get {
            return this.prilohaField;
        }
        set {
            this.prilohaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public short coun {
        get {
            return this.counField;
        }
        set {
            this.counField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool counSpecified {
        get {
            return this.counFieldSpecified;
        }
        set {
            this.counFieldSpecified = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public partial class CtUcetZahranicni {
    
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
    
    public string stat {
        get {
            return this.statField;
        }
        set {
            this.statField = value;
        }
    }
    
    public string IBAN {
        get {
            return this.iBANField;
        }
        set {
            this.iBANField = value;
        }
    }
    
    public string ucetCislo {
        get {
            return this.ucetCisloField;
        }
        set {
            this.ucetCisloField = value;
        }
    }
    
    public string ucetNazev {
        get {
            return this.ucetNazevField;
        }
        set {
            this.ucetNazevField = value;
        }
    }
    
    public string bankaNazev {
        get {
            return this.bankaNazevField;
        }
        set {
            this.bankaNazevField = value;
        }
    }
    
    public string bankaTypId {
        get {
            return this.bankaTypIdField;
        }
        set {
            this.bankaTypIdField = value;
        }
    }
    
    public string bankaKod {
        get {
            return this.bankaKodField;
        }
        set {
            this.bankaKodField = value;
        }
    }
    
    public string obec {
        get {
            return this.obecField;
        }
        set {
            this.obecField = value;
        }
    }
    
    public string ulice {
        get {
            return this.uliceField;
        }
        set {
            this.uliceField = value;
        }
    }
    
    public string cisloPopis {
        get {
            return this.cisloPopisField;
        }
        set {
            this.cisloPopisField = value;
        }
    }
    
    public string cisloOrient {
        get {
            return this.cisloOrientField;
        }
        set {
            this.cisloOrientField = value;
        }
    }
    
    public string psc {
        get {
            return this.pscField;
        }
        set {
            this.pscField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public partial class CtUcetCZ {
    
    private string predcisliField;
    
    private string ucetCisloField;
    
    private string specSymbolField;
    
    private string bankaKodField;
    
    public string predcisli {
        get {
            return this.predcisliField;
        }
        set {
            this.predcisliField = value;
        }
    }
    
    public string ucetCislo {
        get {
            return this.ucetCisloField;
        }
        set {
            this.ucetCisloField = value;
        }
    }
    
    public string specSymbol {
        get {
            return this.specSymbolField;
        }
        set {
            this.specSymbolField = value;
        }
    }
    
    public string bankaKod {
        get {
            return this.bankaKodField;
        }
        set {
            this.bankaKodField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public partial class CtAdresa {
    
    private string obecField;
    
    private string uliceField;
    
    private string cisloPopisField;
    
    private string cisloOrientField;
    
    private string pscField;
    
    public string obec {
        get {
            return this.obecField;
        }
        set {
            this.obecField = value;
        }
    }
    
    public string ulice {
        get {
            return this.uliceField;
        }
        set {
            this.uliceField = value;
        }
    }
    
    public string cisloPopis {
        get {
            return this.cisloPopisField;
        }
        set {
            this.cisloPopisField = value;
        }
    }
    
    public string cisloOrient {
        get {
            return this.cisloOrientField;
        }
        set {
            this.cisloOrientField = value;
        }
    }
    
    public string psc {
        get {
            return this.pscField;
        }
        set {
            this.pscField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public partial class CtPlatebniSpojeni {
    
    private bool vyplatitUcetCRField;

    private bool vyplatitUcetCRFieldSpecified;
    
    private bool vyplatitUcetCizinaField;

    private bool vyplatitUcetCizinaFieldSpecified;
    
    private bool vyplatitAdresaField;

    private bool vyplatitAdresaFieldSpecified;
    
    private bool vyplatitHotovostField;

    private bool vyplatitHotovostFieldSpecified;
    
    private CtAdresa adresaField;
    
    private CtUcetCZ ucetCZField;
    
    private CtUcetZahranicni ucetZahranicniField;
    
    public bool vyplatitUcetCR {
        get {
            return this.vyplatitUcetCRField;
        }
        set {
            this.vyplatitUcetCRField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vyplatitUcetCRSpecified {
        get {
            return this.vyplatitUcetCRFieldSpecified;
        }
        set {
            this.vyplatitUcetCRFieldSpecified = value;
        }
    }
    
    public bool vyplatitUcetCizina {
        get {
            return this.vyplatitUcetCizinaField;
        }
        set {
            this.vyplatitUcetCizinaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vyplatitUcetCizinaSpecified {
        get {
            return this.vyplatitUcetCizinaFieldSpecified;
        }
        set {
            this.vyplatitUcetCizinaFieldSpecified = value;
        }
    }
    
    public bool vyplatitAdresa {
        get {
            return this.vyplatitAdresaField;
        }
        set {
            this.vyplatitAdresaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vyplatitAdresaSpecified {
        get {
            return this.vyplatitAdresaFieldSpecified;
        }
        set {
            this.vyplatitAdresaFieldSpecified = value;
        }
    }
    
    public bool vyplatitHotovost {
        get {
            return this.vyplatitHotovostField;
        }
        set {
            this.vyplatitHotovostField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vyplatitHotovostSpecified {
        get {
            return this.vyplatitHotovostFieldSpecified;
        }
        set {
            this.vyplatitHotovostFieldSpecified = value;
        }
    }
    
    public CtAdresa adresa {
        get {
            return this.adresaField;
        }
        set {
            this.adresaField = value;
        }
    }
    
    public CtUcetCZ ucetCZ {
        get {
            return this.ucetCZField;
        }
        set {
            this.ucetCZField = value;
        }
    }
    
    public CtUcetZahranicni ucetZahranicni {
        get {
            return this.ucetZahranicniField;
        }
        set {
            this.ucetZahranicniField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public partial class CtpodkladyProVyplatDavkyDlo {
    
    private double pracovniDobaPoslDenPDField;

    private bool pracovniDobaPoslDenPDFieldSpecified;
    
    private double pocetOdpracHodinPoslDenPDField;

    private bool pocetOdpracHodinPoslDenPDFieldSpecified;
    
    private System.DateTime datumNavratDoPraceField;

    private bool datumNavratDoPraceFieldSpecified;
    
    private bool planovaneSmenyField;

    private bool planovaneSmenyFieldSpecified;
    
    private CtObdobi[] seznamRozvrhuSmenField;
    
    private CtObdobi[] seznamPraceVeDnechField;
    
    private bool maVolnoField;

    private bool maVolnoFieldSpecified;
    
    private CtObdobi[] pracovniVolnoField;
    
    public double pracovniDobaPoslDenPD {
        get {
            return this.pracovniDobaPoslDenPDField;
        }
        set {
            this.pracovniDobaPoslDenPDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pracovniDobaPoslDenPDSpecified {
        get {
            return this.pracovniDobaPoslDenPDFieldSpecified;
        }
        set {
            this.pracovniDobaPoslDenPDFieldSpecified = value;
        }
    }
    
    public double pocetOdpracHodinPoslDenPD {
        get {
            return this.pocetOdpracHodinPoslDenPDField;
        }
        set {
            this.pocetOdpracHodinPoslDenPDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pocetOdpracHodinPoslDenPDSpecified {
        get {
            return this.pocetOdpracHodinPoslDenPDFieldSpecified;
        }
        set {
            this.pocetOdpracHodinPoslDenPDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime datumNavratDoPrace {
        get {
            return this.datumNavratDoPraceField;
        }
        set {
            this.datumNavratDoPraceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool datumNavratDoPraceSpecified {
        get {
            return this.datumNavratDoPraceFieldSpecified;
        }
        set {
            this.datumNavratDoPraceFieldSpecified = value;
        }
    }
    
    public bool planovaneSmeny {
        get {
            return this.planovaneSmenyField;
        }
        set {
            this.planovaneSmenyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool planovaneSmenySpecified {
        get {
            return this.planovaneSmenyFieldSpecified;
        }
        set {
            this.planovaneSmenyFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("obdobi", IsNullable=false)]
    public CtObdobi[] seznamRozvrhuSmen {
        get {
            return this.seznamRozvrhuSmenField;
        }
        set {
            this.seznamRozvrhuSmenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("obdobi", IsNullable=false)]
    public CtObdobi[] seznamPraceVeDnech {
        get {
            return this.seznamPraceVeDnechField;
        }
        set {
            this.seznamPraceVeDnechField = value;
        }
    }
    
    public bool maVolno {
        get {
            return this.maVolnoField;
        }
        set {
            this.maVolnoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maVolnoSpecified {
        get {
            return this.maVolnoFieldSpecified;
        }
        set {
            this.maVolnoFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("obdobi", IsNullable=false)]
    public CtObdobi[] pracovniVolno {
        get {
            return this.pracovniVolnoField;
        }
        set {
            this.pracovniVolnoField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public partial class CtObdobi {
    
    private System.DateTime odField;
    
    private System.DateTime doField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime od {
        get {
            return this.odField;
        }
        set {
            this.odField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime @do {
        get {
            return this.doField;
        }
        set {
            this.doField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public partial class CtZadostODavkuDlo {
    
    private System.DateTime odeDneField;

    private bool odeDneFieldSpecified;
    
    private System.DateTime doDneField;

    private bool doDneFieldSpecified;
    
    private CtOsoba osetrovanaOsobaField;
    
    private string kodVztahField;
    
    private bool jeStridaniField;

    private bool jeStridaniFieldSpecified;
    
    private bool narokNaPPMjinouOsobouField;

    private bool narokNaPPMjinouOsobouFieldSpecified;
    
    private bool jinaFOParagraf57Field;

    private bool jinaFOParagraf57FieldSpecified;
    
    private bool spolecnaDomacnostField;

    private bool spolecnaDomacnostFieldSpecified;
    
    private bool pecovalOsobneField;

    private bool pecovalOsobneFieldSpecified;
    
    private CtObdobi[] pecovalVeDnechField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime odeDne {
        get {
            return this.odeDneField;
        }
        set {
            this.odeDneField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool odeDneSpecified {
        get {
            return this.odeDneFieldSpecified;
        }
        set {
            this.odeDneFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime doDne {
        get {
            return this.doDneField;
        }
        set {
            this.doDneField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doDneSpecified {
        get {
            return this.doDneFieldSpecified;
        }
        set {
            this.doDneFieldSpecified = value;
        }
    }
    
    public CtOsoba osetrovanaOsoba {
        get {
            return this.osetrovanaOsobaField;
        }
        set {
            this.osetrovanaOsobaField = value;
        }
    }
    
    public string kodVztah {
        get {
            return this.kodVztahField;
        }
        set {
            this.kodVztahField = value;
        }
    }
    
    public bool jeStridani {
        get {
            return this.jeStridaniField;
        }
        set {
            this.jeStridaniField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool jeStridaniSpecified {
        get {
            return this.jeStridaniFieldSpecified;
        }
        set {
            this.jeStridaniFieldSpecified = value;
        }
    }
    
    public bool narokNaPPMjinouOsobou {
        get {
            return this.narokNaPPMjinouOsobouField;
        }
        set {
            this.narokNaPPMjinouOsobouField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool narokNaPPMjinouOsobouSpecified {
        get {
            return this.narokNaPPMjinouOsobouFieldSpecified;
        }
        set {
            this.narokNaPPMjinouOsobouFieldSpecified = value;
        }
    }
    
    public bool jinaFOParagraf57 {
        get {
            return this.jinaFOParagraf57Field;
        }
        set {
            this.jinaFOParagraf57Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool jinaFOParagraf57Specified {
        get {
            return this.jinaFOParagraf57FieldSpecified;
        }
        set {
            this.jinaFOParagraf57FieldSpecified = value;
        }
    }
    
    public bool spolecnaDomacnost {
        get {
            return this.spolecnaDomacnostField;
        }
        set {
            this.spolecnaDomacnostField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool spolecnaDomacnostSpecified {
        get {
            return this.spolecnaDomacnostFieldSpecified;
        }
        set {
            this.spolecnaDomacnostFieldSpecified = value;
        }
    }
    
    public bool pecovalOsobne {
        get {
            return this.pecovalOsobneField;
        }
        set {
            this.pecovalOsobneField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pecovalOsobneSpecified {
        get {
            return this.pecovalOsobneFieldSpecified;
        }
        set {
            this.pecovalOsobneFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("obdobi", IsNullable=false)]
    public CtObdobi[] pecovalVeDnech {
        get {
            return this.pecovalVeDnechField;
        }
        set {
            this.pecovalVeDnechField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CtDite))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public partial class CtOsoba {
    
    private string jmenoField;
    
    private string prijmeniField;
    
    private string rodneCisloField;
    
    private System.DateTime datumNarozeniField;

    private bool datumNarozeniFieldSpecified;
    
    public string jmeno {
        get {
            return this.jmenoField;
        }
        set {
            this.jmenoField = value;
        }
    }
    
    public string prijmeni {
        get {
            return this.prijmeniField;
        }
        set {
            this.prijmeniField = value;
        }
    }
    
    public string rodneCislo {
        get {
            return this.rodneCisloField;
        }
        set {
            this.rodneCisloField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime datumNarozeni {
        get {
            return this.datumNarozeniField;
        }
        set {
            this.datumNarozeniField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool datumNarozeniSpecified {
        get {
            return this.datumNarozeniFieldSpecified;
        }
        set {
            this.datumNarozeniFieldSpecified = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public partial class CtDite : CtOsoba {
    
    private short poradoveCisloDiteteField;
    
    public short poradoveCisloDitete {
        get {
            return this.poradoveCisloDiteteField;
        }
        set {
            this.poradoveCisloDiteteField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public partial class CtDlo {
    
    private bool dloVznikField;
    
    private bool dloTrvaniField;
    
    private bool dloUkonceniField;
    
    private CtPotvrzeniZamestnavateleDlo potvrzeniZamestnavateleField;
    
    private CtZadostODavkuDlo zadostODavkuField;
    
    private CtpodkladyProVyplatDavkyDlo podkladyProVyplatDavkyField;
    
    public bool dloVznik {
        get {
            return this.dloVznikField;
        }
        set {
            this.dloVznikField = value;
        }
    }
    
    public bool dloTrvani {
        get {
            return this.dloTrvaniField;
        }
        set {
            this.dloTrvaniField = value;
        }
    }
    
    public bool dloUkonceni {
        get {
            return this.dloUkonceniField;
        }
        set {
            this.dloUkonceniField = value;
        }
    }
    
    public CtPotvrzeniZamestnavateleDlo potvrzeniZamestnavatele {
        get {
            return this.potvrzeniZamestnavateleField;
        }
        set {
            this.potvrzeniZamestnavateleField = value;
        }
    }
    
    public CtZadostODavkuDlo zadostODavku {
        get {
            return this.zadostODavkuField;
        }
        set {
            this.zadostODavkuField = value;
        }
    }
    
    public CtpodkladyProVyplatDavkyDlo podkladyProVyplatDavky {
        get {
            return this.podkladyProVyplatDavkyField;
        }
        set {
            this.podkladyProVyplatDavkyField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25")]
public enum StDruhDavky {
    
    NEM,
    
    OSE,
    
    PPM,
    
    VPM,
    
    DLO,
    
    OPP,
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI25", IncludeInSchema=false)]
public enum ItemChoiceType {
    
    narizenaKarantena,
    
    nemuzePecovatODite,
    
    onemocnela,
    
    uzavrenaSkola,
}
}
