/*
 * Holds TitulPM and its ItemName companion for an entry of the matching TitulPM list in
 * SekciaMenoPriezvisko. Both accessors store and return values without checks.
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
public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM: ValidationSectionBase
{
    	
		
		public string TitulPM
		{
			get
			{
				return _TitulPM;
			}
			set
			{
				_TitulPM = value;
			}
		}
		
		
		/// <summary>
		/// Kept separately from TitulPM, so the two can disagree unless the caller sets both.
		/// </summary>
		public string TitulPMItemName
		{
			get
			{
				return _TitulPMItemName;
			}
			set
			{
				_TitulPMItemName = value;
			}
		}
		

}
}
