/*
 * Holds three strings for an entry of the matching list in InformacieOOpravnenejOsobe:
 * PracoviskoKontrolyOriginality with its ItemName companion, and IdentifikacneCislo. Each accessor
 * stores or returns its value unchanged.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation.Integration.WCF;
using Microsoft.Practices.EnterpriseLibrary.Validation.Integration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
namespace eGO.ValidationTypes.FormVersion.v161
{
public partial class SpecifickeInformacieKOpravnenejOsobe: ValidationSectionBase
{
    	
		
		public string PracoviskoKontrolyOriginality
		{
			get
			{
				return _PracoviskoKontrolyOriginality;
			}
			set
			{
				_PracoviskoKontrolyOriginality = value;
			}
		}
		
		
		/// <summary>
		/// Text is kept as assigned; no format rule is applied.
		/// </summary>
		public string IdentifikacneCislo
		{
			get
			{
				return _IdentifikacneCislo;
			}
			set
			{
				_IdentifikacneCislo = value;
			}
		}
		
		
		/// <summary>
		/// Declared apart from PracoviskoKontrolyOriginality and not kept in step with it; the
		/// caller must set both.
		/// </summary>
		public string PracoviskoKontrolyOriginalityItemName
		{
			get
			{
				return _PracoviskoKontrolyOriginalityItemName;
			}
			set
			{
				_PracoviskoKontrolyOriginalityItemName = value;
			}
		}
		

}
}
