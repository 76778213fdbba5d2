/*
 * Holds StupenVzdelania and its ItemName companion for an entry of the
 * SpecifickeInformacieKTechnikovi list in SekciaInformacieOTechnikovi, both passed through
 * unchanged.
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
public partial class SpecifickeInformacieKTechnikovi: ValidationSectionBase
{
    	
		
		public string StupenVzdelania
		{
			get
			{
				return _StupenVzdelania;
			}
			set
			{
				_StupenVzdelania = value;
			}
		}
		
		
		/// <summary>
		/// Setting StupenVzdelania leaves this value as it was, so the pair can disagree.
		/// </summary>
		public string StupenVzdelaniaItemName
		{
			get
			{
				return _StupenVzdelaniaItemName;
			}
			set
			{
				_StupenVzdelaniaItemName = value;
			}
		}
		

}
}
