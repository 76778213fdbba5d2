/*
 * Holds four string values for an entry of the SekciaIcoDic list in InformacieOOpravnenejOsobe:
 * ICO, PravnaForma with its ItemName companion, and DIC.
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
public partial class SekciaIcoDic: ValidationSectionBase
{
    	
		
		/// <summary>
		/// Kept as text exactly as assigned; no length or format rule is applied here.
		/// </summary>
		public string ICO
		{
			get
			{
				return _ICO;
			}
			set
			{
				_ICO = value;
			}
		}
		
		
		public string PravnaForma
		{
			get
			{
				return _PravnaForma;
			}
			set
			{
				_PravnaForma = value;
			}
		}
		
		
		/// <summary>
		/// Not derived from PravnaForma; the caller must set both.
		/// </summary>
		public string PravnaFormaItemName
		{
			get
			{
				return _PravnaFormaItemName;
			}
			set
			{
				_PravnaFormaItemName = value;
			}
		}
		
		
		public string DIC
		{
			get
			{
				return _DIC;
			}
			set
			{
				_DIC = value;
			}
		}
		

}
}
