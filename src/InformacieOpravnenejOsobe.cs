/*
 * Holds one person's entries as lists of single-purpose sections (SkeciaMenoSO, SekciaTitulPMSO,
 * SekciaPriezviskoSO, SekciaTitulZMSO), plus the TypStatutara string and its ItemName companion.
 * It is the element type of the InformacieOpravnenejOsobe list in InformacieOOpravnenejOsobe,
 * whose name differs by one letter. All accessors store and return values without checks.
 */
using System.Collections.Generic;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation.Integration.WCF;
using Microsoft.Practices.EnterpriseLibrary.Validation.Integration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
namespace eGO.ValidationTypes.FormVersion.v161
{
public partial class InformacieOpravnenejOsobe: ValidationSectionBase
{
    	
		
		public List<SkeciaMenoSO> SkeciaMenoSO
		{
			get
			{
				return _SkeciaMenoSO;
			}
			set
			{
				_SkeciaMenoSO = value;
			}
		}
		
		
		public List<SekciaTitulPMSO> SekciaTitulPMSO
		{
			get
			{
				return _SekciaTitulPMSO;
			}
			set
			{
				_SekciaTitulPMSO = value;
			}
		}
		
		
		public string TypStatutara
		{
			get
			{
				return _TypStatutara;
			}
			set
			{
				_TypStatutara = value;
			}
		}
		
		
		/// <summary>
		/// Kept apart from TypStatutara; nothing here updates one when the other is set.
		/// </summary>
		public string TypStatutaraItemName
		{
			get
			{
				return _TypStatutaraItemName;
			}
			set
			{
				_TypStatutaraItemName = value;
			}
		}
		
		
		public List<SekciaPriezviskoSO> SekciaPriezviskoSO
		{
			get
			{
				return _SekciaPriezviskoSO;
			}
			set
			{
				_SekciaPriezviskoSO = value;
			}
		}
		
		
		public List<SekciaTitulZMSO> SekciaTitulZMSO
		{
			get
			{
				return _SekciaTitulZMSO;
			}
			set
			{
				_SekciaTitulZMSO = value;
			}
		}
		

}
}
