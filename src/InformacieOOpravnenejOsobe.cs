/*
 * Groups several nested sections into one: a company name string plus lists of
 * SpecifickeInformacieKOpravnenejOsobe, InformacieOpravnenejOsobe, AdresaSidlaSpolocnosti and
 * SekciaIcoDic entries. Each property passes its value straight to and from its field, so the
 * class adds no rules of its own.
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
public partial class InformacieOOpravnenejOsobe: ValidationSectionBase
{
    	
		
		public string NazovSpolocnosti
		{
			get
			{
				return _NazovSpolocnosti;
			}
			set
			{
				_NazovSpolocnosti = value;
			}
		}
		
		
		/// <summary>
		/// The lists are exposed by reference; items added through the getter become part of this
		/// section without going through any setter.
		/// </summary>
		public List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe
		{
			get
			{
				return _SpecifickeInformacieKOpravnenejOsobe;
			}
			set
			{
				_SpecifickeInformacieKOpravnenejOsobe = value;
			}
		}
		
		
		public List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe
		{
			get
			{
				return _InformacieOpravnenejOsobe;
			}
			set
			{
				_InformacieOpravnenejOsobe = value;
			}
		}
		
		
		public List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti
		{
			get
			{
				return _AdresaSidlaSpolocnosti;
			}
			set
			{
				_AdresaSidlaSpolocnosti = value;
			}
		}
		
		
		public List<SekciaIcoDic> SekciaIcoDic
		{
			get
			{
				return _SekciaIcoDic;
			}
			set
			{
				_SekciaIcoDic = value;
			}
		}
		

}
}
