/*
 * Holds one string, Priezvisko, for an entry of the
 * Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO list in SekciaMenoPriezvisko; the accessors pass
 * it through unchanged.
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
public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO: ValidationSectionBase
{
    	
		
		/// <summary>
		/// Any value, null included, is stored as assigned.
		/// </summary>
		public string Priezvisko
		{
			get
			{
				return _Priezvisko;
			}
			set
			{
				_Priezvisko = value;
			}
		}
		

}
}
