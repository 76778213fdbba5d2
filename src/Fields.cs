/*
 * Declares the private fields of the form's section types as partial classes. Each field is either
 * a string or a List of another section type, and none has an initializer, so every field starts
 * null. The list fields give the nesting: UDELENIE_OSVEDCENIA_TECHNIKA_KO holds five section
 * lists, and sections such as AdresaTrvBydl or InformacieOpravnenejOsobe hold further lists down
 * to single-string wrappers like Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO. Field names such as
 * _PSCAS match, minus the underscore, the members the example and tests use. Many strings come in
 * pairs where an ItemName field sits beside a field that holds a short code.
 */
using System.Collections.Generic;
namespace eGO.ValidationTypes.FormVersion.v161
{
public partial class AdresaSidlaSpolocnosti
{
		private string _UlicaAS;
		private string _PSCAS;
		/// <summary>
		/// Among the prefixed groups, StatAS has only a code and an ItemName, while OkresAS, KrajAS
		/// and ObecAS each add a NonCodeList string as a third field; UlicaAS and PSCAS stand
		/// alone.
		/// </summary>
		private string _StatAS;
		private string _OkresAS;
		private string _StatASItemName;
		private string _OkresASNonCodeList;
		private string _OkresASItemName;
		private string _ObecAS;
		private string _KrajAS;
		/// <summary>
		/// The number part of the address is a list of SekciaCisloAS rather than a string; the
		/// example and tests put one entry in it.
		/// </summary>
		private List<SekciaCisloAS> _SekciaCisloAS;
		private string _KrajASNonCodeList;
		private string _KrajASItemName;
		private string _ObecASNonCodeList;
		private string _ObecASItemName;
}

public partial class AdresaStanicePracoviskaKontroly
{
		/// <summary>
		/// Mirrors AdresaSidlaSpolocnosti field for field, with the suffix PK in place of AS.
		/// </summary>
		private string _UlicaPK;
		private string _PSCPK;
		private string _StatPK;
		private string _OkresPK;
		private string _StatPKItemName;
		private string _OkresPKNonCodeList;
		private string _OkresPKItemName;
		private string _ObecPK;
		private string _KrajPK;
		private List<SekciaCisloPK> _SekciaCisloPK;
		private string _KrajPKNonCodeList;
		private string _KrajPKItemName;
		private string _ObecPKNonCodeList;
		private string _ObecPKItemName;
}

public partial class AdresaTrvBydl
{
		/// <summary>
		/// Same fourteen fields as the two address classes above, without a suffix on the strings
		/// and with FO on the number list; nothing ties the three classes together, so they drift
		/// apart if only one is edited.
		/// </summary>
		private string _Ulica;
		private string _PSC;
		private string _Stat;
		private string _Okres;
		private string _StatItemName;
		private string _OkresNonCodeList;
		private string _OkresItemName;
		private string _Obec;
		private string _Kraj;
		private List<SekciaCisloFO> _SekciaCisloFO;
		private string _KrajNonCodeList;
		private string _KrajItemName;
		private string _ObecNonCodeList;
		private string _ObecItemName;
}

public partial class InformacieOOpravnenejOsobe
{
		private string _NazovSpolocnosti;
		private List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
		/// <summary>
		/// Holds InformacieOpravnenejOsobe entries, a type whose name differs by one letter from
		/// this enclosing class.
		/// </summary>
		private List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
		private List<AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
		private List<SekciaIcoDic> _SekciaIcoDic;
}

public partial class InformacieOpravnenejOsobe
{
		private List<SkeciaMenoSO> _SkeciaMenoSO;
		private List<SekciaTitulPMSO> _SekciaTitulPMSO;
		private string _TypStatutara;
		private string _TypStatutaraItemName;
		private List<SekciaPriezviskoSO> _SekciaPriezviskoSO;
		private List<SekciaTitulZMSO> _SekciaTitulZMSO;
}

public partial class PrvaSekcia
{
		/// <summary>
		/// PrvaSekcia carries this single string and nothing else.
		/// </summary>
		private string _ZiadostOUdelenieOsvedceniaTechnikaKontrolyOriginality;
}

public partial class RozsahOsvedcenia
{
		private string _KategoriaVozidla;
		private string _KategoriaVozidlaItemName;
}

public partial class SekciaCisloAS
{
		private string _SupCisloAS;
		private string _lbl_lomkaAS;
		private string _OrientCisloAS;
		private string _lbl_CisloAS;
}

public partial class SekciaCisloFO
{
		private string _SupCisloFO;
		private string _lbl_lomka1;
		private string _OrientCisloFO;
		private string _lbl_CisloFO;
}

public partial class SekciaCisloPK
{
		private string _SupCisloPK;
		private string _lbl_lomkaPK;
		private string _OrientCisloPK;
		private string _lbl_CisloPK;
}

public partial class SekciaIcoDic
{
		/// <summary>
		/// ICO and DIC are strings, so leading zeros such as in "00123456" survive as written.
		/// </summary>
		private string _ICO;
		private string _PravnaForma;
		private string _PravnaFormaItemName;
		private string _DIC;
}

public partial class SekciaInformacieOTechnikovi
{
		private List<SpecifickeInformacieKTechnikovi> _SpecifickeInformacieKTechnikovi;
		private List<AdresaTrvBydl> _AdresaTrvBydl;
		private List<SekciaMenoPriezvisko> _SekciaMenoPriezvisko;
}

public partial class SekciaMenoPriezvisko
{
		private string _DN;
		private string _RodneCislo;
		private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
		private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
		/// <summary>
		/// _MN forms a group with _MNNonCodeList and _MNItemName below; the tests set MN to a short
		/// code and MNItemName to a text, and leave the third field null.
		/// </summary>
		private string _MN;
		private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
		private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
		private string _MNNonCodeList;
		private string _MNItemName;
}

public partial class SekciaPriezviskoSO
{
		private string _PriezviskoSO;
}

public partial class SekciaTitulPMSO
{
		private string _TitulPMSO;
		private string _TitulPMSOItemName;
}

public partial class SekciaTitulZMSO
{
		/// <summary>
		/// These fields read TitulZSO without the M that the class name carries, and callers use
		/// them that way, as the tests do with TitulZSOItemName.
		/// </summary>
		private string _TitulZSO;
		private string _TitulZSOItemName;
}

public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
{
		private string _Meno;
}

public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
{
		private string _Priezvisko;
}

public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
{
		private string _TitulPM;
		private string _TitulPMItemName;
}

public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
{
		private string _TitulZM;
		private string _TitulZMItemName;
}

public partial class SkeciaMenoSO
{
		private string _MenoSO;
}

public partial class SpecifickeInformacieKOpravnenejOsobe
{
		/// <summary>
		/// Three strings in the same pattern as the code/ItemName pairs, plus _IdentifikacneCislo;
		/// only the tests assign them.
		/// </summary>
		private string _PracoviskoKontrolyOriginality;
		private string _IdentifikacneCislo;
		private string _PracoviskoKontrolyOriginalityItemName;
}

public partial class SpecifickeInformacieKTechnikovi
{
		private string _StupenVzdelania;
		private string _StupenVzdelaniaItemName;
}

public partial class UDELENIE_OSVEDCENIA_TECHNIKA_KO
{
		/// <summary>
		/// The five root sections; each reads null until a caller assigns a list, as the last test
		/// asserts.
		/// </summary>
		private List<PrvaSekcia> _PrvaSekcia;
		private List<SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
		private List<InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
		private List<AdresaStanicePracoviskaKontroly> _AdresaStanicePracoviskaKontroly;
		private List<RozsahOsvedcenia> _RozsahOsvedcenia;
}
}
