/*
 * Checks that values placed in the form's nested lists come back unchanged when read from the root
 * object, with one fact per root section plus one on defaults. Each test builds a fresh
 * UDELENIE_OSVEDCENIA_TECHNIKA_KO and assigns a list to one of its five root members. It then
 * indexes [0] down the same path and compares with Assert.Equal, so no test depends on another or
 * on shared state. The last test pins down that unassigned lists read as null, and that an
 * assigned list is the same instance when read back.
 */
using System.Collections.Generic;
using eGO.ValidationTypes.FormVersion.v161;
using Xunit;

public class FormTests
{
	/// <summary>
	/// Smallest round trip: one PrvaSekcia entry written and read back by index 0.
	/// </summary>
	[Fact]
	public void TitleIsReadBackThroughTheRoot()
	{
		var form = new UDELENIE_OSVEDCENIA_TECHNIKA_KO();
		form.PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOUdelenieOsvedceniaTechnikaKontrolyOriginality = "Ziadost" } };

		Assert.Equal("Ziadost", form.PrvaSekcia[0].ZiadostOUdelenieOsvedceniaTechnikaKontrolyOriginality);
	}

	[Fact]
	public void TechnicianIsReadBackThroughTheRoot()
	{
		var form = new UDELENIE_OSVEDCENIA_TECHNIKA_KO();
		form.SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi> { new SekciaInformacieOTechnikovi
		{
			// StupenVzdelania and StupenVzdelaniaItemName are asserted separately below, so a swap
			// between the two fields would fail.
			SpecifickeInformacieKTechnikovi = new List<SpecifickeInformacieKTechnikovi> { new SpecifickeInformacieKTechnikovi { StupenVzdelania = "4", StupenVzdelaniaItemName = "Stredoskolske" } },
			SekciaMenoPriezvisko = new List<SekciaMenoPriezvisko> { new SekciaMenoPriezvisko
			{
				// Unlike the example, this also sets RodneCislo, MN, MNItemName and the TitulZM
				// list, covering every SekciaMenoPriezvisko member except MNNonCodeList.
				DN = "01.02.1980", RodneCislo = "800201/1234", MN = "SK", MNItemName = "Slovensko",
				Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Jan" } },
				Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Novak" } },
				Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { TitulPM = "1", TitulPMItemName = "Ing." } },
				Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM { TitulZM = "2", TitulZMItemName = "PhD." } }
			} },
			AdresaTrvBydl = new List<AdresaTrvBydl> { new AdresaTrvBydl
			{
				Ulica = "Hlavna", PSC = "01001", Obec = "Zilina",
				SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "12", OrientCisloFO = "3A" } }
			} }
		} };

		var technik = form.SekciaInformacieOTechnikovi[0];
		Assert.Equal("4", technik.SpecifickeInformacieKTechnikovi[0].StupenVzdelania);
		Assert.Equal("Stredoskolske", technik.SpecifickeInformacieKTechnikovi[0].StupenVzdelaniaItemName);
		var osoba = technik.SekciaMenoPriezvisko[0];
		Assert.Equal("01.02.1980", osoba.DN);
		Assert.Equal("800201/1234", osoba.RodneCislo);
		Assert.Equal("SK", osoba.MN);
		Assert.Equal("Slovensko", osoba.MNItemName);
		Assert.Equal("Jan", osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[0].Meno);
		Assert.Equal("Novak", osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko);
		Assert.Equal("Ing.", osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0].TitulPMItemName);
		Assert.Equal("PhD.", osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM[0].TitulZMItemName);
		var adresa = technik.AdresaTrvBydl[0];
		// Assert.Equal on two arrays compares element by element in order, so exchanging PSC and
		// Obec would fail even though the same three strings are present.
		Assert.Equal(new[] { "Hlavna", "01001", "Zilina" }, new[] { adresa.Ulica, adresa.PSC, adresa.Obec });
		Assert.Equal(new[] { "12", "3A" }, new[] { adresa.SekciaCisloFO[0].SupCisloFO, adresa.SekciaCisloFO[0].OrientCisloFO });
	}

	[Fact]
	public void AuthorisedPersonIsReadBackThroughTheRoot()
	{
		var form = new UDELENIE_OSVEDCENIA_TECHNIKA_KO();
		form.InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe> { new InformacieOOpravnenejOsobe
		{
			NazovSpolocnosti = "Firma s.r.o.",
			SpecifickeInformacieKOpravnenejOsobe = new List<SpecifickeInformacieKOpravnenejOsobe> { new SpecifickeInformacieKOpravnenejOsobe { PracoviskoKontrolyOriginality = "7", PracoviskoKontrolyOriginalityItemName = "Pracovisko", IdentifikacneCislo = "007" } },
			InformacieOpravnenejOsobe = new List<InformacieOpravnenejOsobe> { new InformacieOpravnenejOsobe
			{
				TypStatutara = "1", TypStatutaraItemName = "Konatel",
				SkeciaMenoSO = new List<SkeciaMenoSO> { new SkeciaMenoSO { MenoSO = "Peter" } },
				SekciaPriezviskoSO = new List<SekciaPriezviskoSO> { new SekciaPriezviskoSO { PriezviskoSO = "Horvath" } },
				SekciaTitulPMSO = new List<SekciaTitulPMSO> { new SekciaTitulPMSO { TitulPMSO = "1", TitulPMSOItemName = "Mgr." } },
				SekciaTitulZMSO = new List<SekciaTitulZMSO> { new SekciaTitulZMSO { TitulZSO = "2", TitulZSOItemName = "MBA" } }
			} },
			AdresaSidlaSpolocnosti = new List<AdresaSidlaSpolocnosti> { new AdresaSidlaSpolocnosti
			{
				// PSCAS is left unset, so the address assertion below compares only the two values
				// assigned.
				UlicaAS = "Priemyselna", ObecAS = "Kosice",
				SekciaCisloAS = new List<SekciaCisloAS> { new SekciaCisloAS { SupCisloAS = "5", OrientCisloAS = "9" } }
			} },
			SekciaIcoDic = new List<SekciaIcoDic> { new SekciaIcoDic { ICO = "00123456", DIC = "2020123456", PravnaForma = "112", PravnaFormaItemName = "s.r.o." } }
		} };

		// The outer InformacieOOpravnenejOsobe holds the company data, and its inner
		// InformacieOpravnenejOsobe list holds the TypStatutara and name entries read next.
		var firma = form.InformacieOOpravnenejOsobe[0];
		Assert.Equal("Firma s.r.o.", firma.NazovSpolocnosti);
		Assert.Equal("Pracovisko", firma.SpecifickeInformacieKOpravnenejOsobe[0].PracoviskoKontrolyOriginalityItemName);
		Assert.Equal("007", firma.SpecifickeInformacieKOpravnenejOsobe[0].IdentifikacneCislo);
		var statutar = firma.InformacieOpravnenejOsobe[0];
		Assert.Equal("Peter", statutar.SkeciaMenoSO[0].MenoSO);
		Assert.Equal("Horvath", statutar.SekciaPriezviskoSO[0].PriezviskoSO);
		Assert.Equal("Mgr.", statutar.SekciaTitulPMSO[0].TitulPMSOItemName);
		Assert.Equal("MBA", statutar.SekciaTitulZMSO[0].TitulZSOItemName);
		Assert.Equal(new[] { "1", "Konatel" }, new[] { statutar.TypStatutara, statutar.TypStatutaraItemName });
		var sidlo = firma.AdresaSidlaSpolocnosti[0];
		Assert.Equal(new[] { "Priemyselna", "Kosice" }, new[] { sidlo.UlicaAS, sidlo.ObecAS });
		Assert.Equal(new[] { "5", "9" }, new[] { sidlo.SekciaCisloAS[0].SupCisloAS, sidlo.SekciaCisloAS[0].OrientCisloAS });
		var ico = firma.SekciaIcoDic[0];
		// Checks both the code "112" and its ItemName, which the example never prints together.
		Assert.Equal(new[] { "00123456", "2020123456", "112", "s.r.o." }, new[] { ico.ICO, ico.DIC, ico.PravnaForma, ico.PravnaFormaItemName });
	}

	[Fact]
	public void ControlStationAddressIsReadBackThroughTheRoot()
	{
		var form = new UDELENIE_OSVEDCENIA_TECHNIKA_KO();
		form.AdresaStanicePracoviskaKontroly = new List<AdresaStanicePracoviskaKontroly> { new AdresaStanicePracoviskaKontroly
		{
			UlicaPK = "Dielenska", PSCPK = "04001", ObecPK = "Presov",
			SekciaCisloPK = new List<SekciaCisloPK> { new SekciaCisloPK { SupCisloPK = "8", OrientCisloPK = "1" } }
		} };

		var stanica = form.AdresaStanicePracoviskaKontroly[0];
		// The same three-string pattern as the other addresses, with the PK suffix.
		Assert.Equal(new[] { "Dielenska", "04001", "Presov" }, new[] { stanica.UlicaPK, stanica.PSCPK, stanica.ObecPK });
		Assert.Equal(new[] { "8", "1" }, new[] { stanica.SekciaCisloPK[0].SupCisloPK, stanica.SekciaCisloPK[0].OrientCisloPK });
	}

	[Fact]
	public void VehicleCategoriesAreReadBackInOrder()
	{
		var form = new UDELENIE_OSVEDCENIA_TECHNIKA_KO();
		form.RozsahOsvedcenia = new List<RozsahOsvedcenia>
		{
			new RozsahOsvedcenia { KategoriaVozidla = "M1", KategoriaVozidlaItemName = "Osobne" },
			new RozsahOsvedcenia { KategoriaVozidla = "N1", KategoriaVozidlaItemName = "Nakladne" }
		};

		// ConvertAll projects into a new List<string> in list order; compared with the array, it
		// fails if the two RozsahOsvedcenia entries were swapped.
		Assert.Equal(new[] { "M1", "N1" }, form.RozsahOsvedcenia.ConvertAll(r => r.KategoriaVozidla));
		Assert.Equal(new[] { "Osobne", "Nakladne" }, form.RozsahOsvedcenia.ConvertAll(r => r.KategoriaVozidlaItemName));
	}

	[Fact]
	public void ListsAreNullUntilAssignedAndSharedByReference()
	{
		var form = new UDELENIE_OSVEDCENIA_TECHNIKA_KO();
		// A new form's five root lists read null, so callers must create each list before adding
		// to it.
		Assert.Null(form.PrvaSekcia);
		Assert.Null(form.SekciaInformacieOTechnikovi);
		Assert.Null(form.InformacieOOpravnenejOsobe);
		Assert.Null(form.AdresaStanicePracoviskaKontroly);
		Assert.Null(form.RozsahOsvedcenia);
		// The same holds one level down, for AdresaTrvBydl.SekciaCisloFO and
		// InformacieOpravnenejOsobe.SkeciaMenoSO.
		var adresa = new AdresaTrvBydl();
		Assert.Null(adresa.SekciaCisloFO);
		Assert.Null(new InformacieOpravnenejOsobe().SkeciaMenoSO);

		var kategorie = new List<RozsahOsvedcenia>();
		form.RozsahOsvedcenia = kategorie;
		form.RozsahOsvedcenia.Add(new RozsahOsvedcenia { KategoriaVozidla = "L" });
		// Assert.Same checks reference identity: the member returns the exact list assigned, so
		// the Add made through form.RozsahOsvedcenia is visible through kategorie too.
		Assert.Same(kategorie, form.RozsahOsvedcenia);
		Assert.Equal("L", form.RozsahOsvedcenia[0].KategoriaVozidla);
		// An empty list is assigned first because calling Add on the null default would throw
		// NullReferenceException.
		adresa.SekciaCisloFO = new List<SekciaCisloFO>();
		adresa.SekciaCisloFO.Add(new SekciaCisloFO { SupCisloFO = "1" });
		// Assert.Single passes only when the list holds exactly one entry.
		Assert.Single(adresa.SekciaCisloFO);
	}
}
