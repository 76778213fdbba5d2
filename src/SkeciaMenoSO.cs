/*
 * Holds one string, MenoSO, for an entry of the SkeciaMenoSO list in InformacieOpravnenejOsobe.
 * The type name is spelled Skecia, unlike its Sekcia neighbours, and has to be referenced that
 * way.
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
public partial class SkeciaMenoSO: ValidationSectionBase
{
    	
		
		/// <summary>
		/// Stored and returned unchanged.
		/// </summary>
		public string MenoSO
		{
			get
			{
				return _MenoSO;
			}
			set
			{
				_MenoSO = value;
			}
		}
		

}
}
