/*
 * Holds a single string value as a partial class deriving from ValidationSectionBase, and is the
 * element type of the PrvaSekcia list in UDELENIE_OSVEDCENIA_TECHNIKA_KO.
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
public partial class PrvaSekcia: ValidationSectionBase
{
    	
		
		/// <summary>
		/// The value is stored and returned unchanged; null or empty text is accepted.
		/// </summary>
		public string ZiadostOUdelenieOsvedceniaTechnikaKontrolyOriginality
		{
			get
			{
				return _ZiadostOUdelenieOsvedceniaTechnikaKontrolyOriginality;
			}
			set
			{
				_ZiadostOUdelenieOsvedceniaTechnikaKontrolyOriginality = value;
			}
		}
		

}
}
