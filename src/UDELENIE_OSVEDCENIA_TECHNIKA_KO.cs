/*
 * The outermost section among these types, holding lists of PrvaSekcia,
 * SekciaInformacieOTechnikovi, InformacieOOpravnenejOsobe, AdresaStanicePracoviskaKontroly and
 * RozsahOsvedcenia, which in turn hold the address, name and identification sections. Data reaches
 * the nested sections only through these list properties. Each one returns the stored list and
 * replaces it on assignment, with no check of count or content.
 */
using System.Collections.Generic;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation.Integration.WCF;
using Microsoft.Practices.EnterpriseLibrary.Validation.Integration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
namespace eGO.ValidationTypes.FormVersion.v161
{
public partial class UDELENIE_OSVEDCENIA_TECHNIKA_KO: ValidationSectionBase
{
    	
		
		/// <summary>
		/// A list may hold any number of entries, including zero; nothing here limits its size.
		/// </summary>
		public List<PrvaSekcia> PrvaSekcia
		{
			get
			{
				return _PrvaSekcia;
			}
			set
			{
				_PrvaSekcia = value;
			}
		}
		
		
		public List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi
		{
			get
			{
				return _SekciaInformacieOTechnikovi;
			}
			set
			{
				_SekciaInformacieOTechnikovi = value;
			}
		}
		
		
		public List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe
		{
			get
			{
				return _InformacieOOpravnenejOsobe;
			}
			set
			{
				_InformacieOOpravnenejOsobe = value;
			}
		}
		
		
		public List<AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly
		{
			get
			{
				return _AdresaStanicePracoviskaKontroly;
			}
			set
			{
				_AdresaStanicePracoviskaKontroly = value;
			}
		}
		
		
		public List<RozsahOsvedcenia> RozsahOsvedcenia
		{
			get
			{
				return _RozsahOsvedcenia;
			}
			set
			{
				_RozsahOsvedcenia = value;
			}
		}
		

}
}
