/*
 * Holds four nested lists plus the strings DN, RodneCislo and MN, along with MN's NonCodeList and
 * ItemName companions. It is the element type of the SekciaMenoPriezvisko list in
 * SekciaInformacieOTechnikovi. Each accessor moves its value to or from its field unchanged, with
 * no checks.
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
public partial class SekciaMenoPriezvisko: ValidationSectionBase
{
    	
		
		/// <summary>
		/// Stored and returned as given; nothing here checks or converts it.
		/// </summary>
		public string DN
		{
			get
			{
				return _DN;
			}
			set
			{
				_DN = value;
			}
		}
		
		
		/// <summary>
		/// Held as a string, so its format is not checked on assignment.
		/// </summary>
		public string RodneCislo
		{
			get
			{
				return _RodneCislo;
			}
			set
			{
				_RodneCislo = value;
			}
		}
		
		
		/// <summary>
		/// The property shares its name with its element type, as elsewhere in these sections; the
		/// getter returns the stored list instance itself, not a copy.
		/// </summary>
		public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
		{
			get
			{
				return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
			}
			set
			{
				_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value;
			}
		}
		
		
		public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
		{
			get
			{
				return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
			}
			set
			{
				_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value;
			}
		}
		
		
		public string MN
		{
			get
			{
				return _MN;
			}
			set
			{
				_MN = value;
			}
		}
		
		
		/// <summary>
		/// As with the other lists here, assigning replaces the whole reference, and null is
		/// accepted.
		/// </summary>
		public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
		{
			get
			{
				return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
			}
			set
			{
				_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value;
			}
		}
		
		
		public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
		{
			get
			{
				return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
			}
			set
			{
				_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value;
			}
		}
		
		
		/// <summary>
		/// MN, MNNonCodeList and MNItemName are three independent fields; setting MN changes
		/// neither companion.
		/// </summary>
		public string MNNonCodeList
		{
			get
			{
				return _MNNonCodeList;
			}
			set
			{
				_MNNonCodeList = value;
			}
		}
		
		
		public string MNItemName
		{
			get
			{
				return _MNItemName;
			}
			set
			{
				_MNItemName = value;
			}
		}
		

}
}
