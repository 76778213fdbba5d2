/*
 * Builds one UDELENIE_OSVEDCENIA_TECHNIKA_KO graph in a single object initializer, where every
 * list holds one entry except RozsahOsvedcenia, which holds two. It then prints the graph as
 * "name: value" lines through the local Print helper. The print pass descends with nested foreach
 * loops and List.ForEach calls, so those statements set the output order, not the initializer. It
 * reads only members the initializer assigns; others, such as RodneCislo,
 * SpecifickeInformacieKOpravnenejOsobe or SekciaTitulPMSO, are never touched. That matters because
 * the tests show unassigned lists are null, and iterating one would throw.
 */
using System;
using System.Collections.Generic;
using eGO.ValidationTypes.FormVersion.v161;

// Fills one form through its sections, then walks it from the root and prints what it holds.
var form = new UDELENIE_OSVEDCENIA_TECHNIKA_KO
{
	PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOUdelenieOsvedceniaTechnikaKontrolyOriginality = "Ziadost o udelenie osvedcenia technika kontroly originality" } },
	SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi> { new SekciaInformacieOTechnikovi
	{
		// Each SekciaMenoPriezvisko keeps Meno, Priezvisko and TitulPM in separate lists of small
		// wrapper objects rather than as plain strings, so each value needs its own list and
		// object.
		SekciaMenoPriezvisko = new List<SekciaMenoPriezvisko> { new SekciaMenoPriezvisko
		{
			// DN is a plain string: "01.02.1980" is stored and printed unchanged, with no parsing
			// or format check along the way.
			DN = "01.02.1980",
			Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Jan" } },
			Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Novak" } },
			Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { TitulPM = "1", TitulPMItemName = "Ing." } }
		} },
		SpecifickeInformacieKTechnikovi = new List<SpecifickeInformacieKTechnikovi> { new SpecifickeInformacieKTechnikovi { StupenVzdelania = "4", StupenVzdelaniaItemName = "Uplne stredne odborne" } },
		AdresaTrvBydl = new List<AdresaTrvBydl> { new AdresaTrvBydl
		{
			// Only Ulica, PSC and Obec are set here; Stat, Okres, Kraj and their companion fields
			// stay null and are never printed.
			Ulica = "Hlavna", PSC = "01001", Obec = "Zilina",
			SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "1234", OrientCisloFO = "12" } }
		} }
	} },
	InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe> { new InformacieOOpravnenejOsobe
	{
		NazovSpolocnosti = "Kontrola s.r.o.",
		SekciaIcoDic = new List<SekciaIcoDic> { new SekciaIcoDic { ICO = "00123456", DIC = "2020123456", PravnaForma = "112", PravnaFormaItemName = "Spolocnost s rucenim obmedzenym" } },
		AdresaSidlaSpolocnosti = new List<AdresaSidlaSpolocnosti> { new AdresaSidlaSpolocnosti
		{
			UlicaAS = "Priemyselna", PSCAS = "04001", ObecAS = "Kosice",
			SekciaCisloAS = new List<SekciaCisloAS> { new SekciaCisloAS { SupCisloAS = "55", OrientCisloAS = "9" } }
		} },
		InformacieOpravnenejOsobe = new List<InformacieOpravnenejOsobe> { new InformacieOpravnenejOsobe
		{
			// TypStatutara holds the short code and TypStatutaraItemName the text; the print loop
			// shows only the text, "Konatel".
			TypStatutara = "1", TypStatutaraItemName = "Konatel",
			SkeciaMenoSO = new List<SkeciaMenoSO> { new SkeciaMenoSO { MenoSO = "Peter" } },
			SekciaPriezviskoSO = new List<SekciaPriezviskoSO> { new SekciaPriezviskoSO { PriezviskoSO = "Horvath" } }
		} }
	} },
	AdresaStanicePracoviskaKontroly = new List<AdresaStanicePracoviskaKontroly> { new AdresaStanicePracoviskaKontroly
	{
		UlicaPK = "Dielenska", PSCPK = "08001", ObecPK = "Presov",
		SekciaCisloPK = new List<SekciaCisloPK> { new SekciaCisloPK { SupCisloPK = "8", OrientCisloPK = "1" } }
	} },
	RozsahOsvedcenia = new List<RozsahOsvedcenia>
	{
		new RozsahOsvedcenia { KategoriaVozidla = "M1", KategoriaVozidlaItemName = "Osobne vozidla" },
		new RozsahOsvedcenia { KategoriaVozidla = "N1", KategoriaVozidlaItemName = "Nakladne vozidla" }
	}
};

// Print joins with +, so a null value prints as an empty string after "name: " instead of
// throwing.
void Print(string name, string value) => Console.WriteLine(name + ": " + value);

// A root list left null would throw NullReferenceException at its foreach, which is why the
// initializer assigns all five.
foreach (var sekcia in form.PrvaSekcia)
	Print("ZiadostOUdelenieOsvedceniaTechnikaKontrolyOriginality", sekcia.ZiadostOUdelenieOsvedceniaTechnikaKontrolyOriginality);
foreach (var technik in form.SekciaInformacieOTechnikovi)
{
	foreach (var osoba in technik.SekciaMenoPriezvisko)
	{
		// List.ForEach runs the lambda once per entry in order, so with one entry this prints the
		// single line "Meno: Jan".
		osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO.ForEach(m => Print("Meno", m.Meno));
		osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO.ForEach(p => Print("Priezvisko", p.Priezvisko));
		// Prints TitulPMItemName ("Ing."), not the code "1" stored beside it.
		osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM.ForEach(t => Print("TitulPM", t.TitulPMItemName));
		// DN prints after the name and title lines even though the initializer sets it first.
		Print("DN", osoba.DN);
	}
	technik.SpecifickeInformacieKTechnikovi.ForEach(s => Print("StupenVzdelania", s.StupenVzdelaniaItemName));
	foreach (var adresa in technik.AdresaTrvBydl)
	{
		// Worked: "Hlavna" + ", " + "01001" + " " + "Zilina" prints "Adresa: Hlavna, 01001
		// Zilina".
		Print("Adresa", adresa.Ulica + ", " + adresa.PSC + " " + adresa.Obec);
		// SupCisloFO and OrientCisloFO are joined with "/", giving "CisloFO: 1234/12".
		adresa.SekciaCisloFO.ForEach(c => Print("CisloFO", c.SupCisloFO + "/" + c.OrientCisloFO));
	}
}
foreach (var firma in form.InformacieOOpravnenejOsobe)
{
	Print("NazovSpolocnosti", firma.NazovSpolocnosti);
	// Prints "00123456 / 2020123456 / Spolocnost s rucenim obmedzenym"; the PravnaForma code "112"
	// is not shown.
	firma.SekciaIcoDic.ForEach(i => Print("ICO/DIC/PravnaForma", i.ICO + " / " + i.DIC + " / " + i.PravnaFormaItemName));
	foreach (var sidlo in firma.AdresaSidlaSpolocnosti)
	{
		Print("AdresaSidla", sidlo.UlicaAS + ", " + sidlo.PSCAS + " " + sidlo.ObecAS);
		sidlo.SekciaCisloAS.ForEach(c => Print("CisloAS", c.SupCisloAS + "/" + c.OrientCisloAS));
	}
	// firma.InformacieOpravnenejOsobe is a list of a different type from the root's
	// InformacieOOpravnenejOsobe; the two names differ by one letter.
	foreach (var statutar in firma.InformacieOpravnenejOsobe)
	{
		Print("TypStatutara", statutar.TypStatutaraItemName);
		statutar.SkeciaMenoSO.ForEach(m => Print("MenoSO", m.MenoSO));
		statutar.SekciaPriezviskoSO.ForEach(p => Print("PriezviskoSO", p.PriezviskoSO));
	}
}
foreach (var stanica in form.AdresaStanicePracoviskaKontroly)
{
	Print("AdresaPK", stanica.UlicaPK + ", " + stanica.PSCPK + " " + stanica.ObecPK);
	stanica.SekciaCisloPK.ForEach(c => Print("CisloPK", c.SupCisloPK + "/" + c.OrientCisloPK));
}
// Two entries, so two lines in list order, "M1 (Osobne vozidla)" then "N1 (Nakladne vozidla)";
// unlike the other code/ItemName pairs, both values are printed.
foreach (var rozsah in form.RozsahOsvedcenia)
	Print("KategoriaVozidla", rozsah.KategoriaVozidla + " (" + rozsah.KategoriaVozidlaItemName + ")");
