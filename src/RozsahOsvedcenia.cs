/*
 * Holds a KategoriaVozidla string and its ItemName companion, and is the element type of the
 * RozsahOsvedcenia list in UDELENIE_OSVEDCENIA_TECHNIKA_KO.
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
public partial class RozsahOsvedcenia: ValidationSectionBase
{
    	
		
		public string KategoriaVozidla
		{
			get
			{
				return _KategoriaVozidla;
			}
			set
			{
				_KategoriaVozidla = value;
			}
		}
		
		
		/// <summary>
		/// Stored separately from KategoriaVozidla, so the two can disagree unless the caller sets
		/// both.
		/// </summary>
		public string KategoriaVozidlaItemName
		{
			get
			{
				return _KategoriaVozidlaItemName;
			}
			set
			{
				_KategoriaVozidlaItemName = value;
			}
		}
		

}
}
