/*
 * Holds a TitulZSO string and its ItemName companion for an entry of the SekciaTitulZMSO list in
 * InformacieOpravnenejOsobe, both stored without checks.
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
public partial class SekciaTitulZMSO: ValidationSectionBase
{
    	
		
		/// <summary>
		/// Named TitulZSO although the class is SekciaTitulZMSO, so lookups by name must not expect
		/// TitulZMSO.
		/// </summary>
		public string TitulZSO
		{
			get
			{
				return _TitulZSO;
			}
			set
			{
				_TitulZSO = value;
			}
		}
		
		
		public string TitulZSOItemName
		{
			get
			{
				return _TitulZSOItemName;
			}
			set
			{
				_TitulZSOItemName = value;
			}
		}
		

}
}
