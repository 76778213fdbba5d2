/*
 * Groups three nested lists, SpecifickeInformacieKTechnikovi, AdresaTrvBydl and
 * SekciaMenoPriezvisko, into one section. It is itself the element type of the
 * SekciaInformacieOTechnikovi list in UDELENIE_OSVEDCENIA_TECHNIKA_KO and holds no scalar values
 * of its own.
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
public partial class SekciaInformacieOTechnikovi: ValidationSectionBase
{
    	
		
		public List<SpecifickeInformacieKTechnikovi> SpecifickeInformacieKTechnikovi
		{
			get
			{
				return _SpecifickeInformacieKTechnikovi;
			}
			set
			{
				_SpecifickeInformacieKTechnikovi = value;
			}
		}
		
		
		/// <summary>
		/// Each getter returns the stored list instance, so edits made through it act on this
		/// section directly.
		/// </summary>
		public List<AdresaTrvBydl> AdresaTrvBydl
		{
			get
			{
				return _AdresaTrvBydl;
			}
			set
			{
				_AdresaTrvBydl = value;
			}
		}
		
		
		public List<SekciaMenoPriezvisko> SekciaMenoPriezvisko
		{
			get
			{
				return _SekciaMenoPriezvisko;
			}
			set
			{
				_SekciaMenoPriezvisko = value;
			}
		}
		

}
}
