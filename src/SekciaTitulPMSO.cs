/*
 * Holds TitulPMSO and its ItemName companion for an entry of the SekciaTitulPMSO list in
 * InformacieOpravnenejOsobe, both read and written directly.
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
public partial class SekciaTitulPMSO: ValidationSectionBase
{
    	
		
		public string TitulPMSO
		{
			get
			{
				return _TitulPMSO;
			}
			set
			{
				_TitulPMSO = value;
			}
		}
		
		
		/// <summary>
		/// Independent of TitulPMSO, so a caller that changes one must update the other itself.
		/// </summary>
		public string TitulPMSOItemName
		{
			get
			{
				return _TitulPMSOItemName;
			}
			set
			{
				_TitulPMSOItemName = value;
			}
		}
		

}
}
