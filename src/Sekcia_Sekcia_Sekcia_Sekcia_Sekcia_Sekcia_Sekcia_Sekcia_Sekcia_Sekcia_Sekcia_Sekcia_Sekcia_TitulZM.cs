/*
 * Holds TitulZM and its ItemName companion for an entry of the matching TitulZM list in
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
public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM: ValidationSectionBase
{
    	
		
		public string TitulZM
		{
			get
			{
				return _TitulZM;
			}
			set
			{
				_TitulZM = value;
			}
		}
		
		
		/// <summary>
		/// Kept separately from TitulZM, so the two can disagree unless the caller sets both.
		/// </summary>
		public string TitulZMItemName
		{
			get
			{
				return _TitulZMItemName;
			}
			set
			{
				_TitulZMItemName = value;
			}
		}
		

}
}
