/*
 * Holds the string values of one address section and a list of SekciaCisloAS entries, as a partial
 * class deriving from ValidationSectionBase. Every property reads or writes its field directly,
 * with no checks, trimming or conversion, so null, empty and any other text pass through
 * unchanged. Paired members such as StatAS and StatASItemName are stored separately, and nothing
 * here keeps them consistent.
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
public partial class AdresaSidlaSpolocnosti: ValidationSectionBase
{
    	
		
		/// <summary>
		/// Any value, including null, is kept as given; nothing here checks its format.
		/// </summary>
		public string UlicaAS
		{
			get
			{
				return _UlicaAS;
			}
			set
			{
				_UlicaAS = value;
			}
		}
		
		
		public string PSCAS
		{
			get
			{
				return _PSCAS;
			}
			set
			{
				_PSCAS = value;
			}
		}
		
		
		public string StatAS
		{
			get
			{
				return _StatAS;
			}
			set
			{
				_StatAS = value;
			}
		}
		
		
		public string OkresAS
		{
			get
			{
				return _OkresAS;
			}
			set
			{
				_OkresAS = value;
			}
		}
		
		
		/// <summary>
		/// Setting StatAS does not update this value, and setting this one does not update StatAS;
		/// a caller that changes one must set the other itself.
		/// </summary>
		public string StatASItemName
		{
			get
			{
				return _StatASItemName;
			}
			set
			{
				_StatASItemName = value;
			}
		}
		
		
		public string OkresASNonCodeList
		{
			get
			{
				return _OkresASNonCodeList;
			}
			set
			{
				_OkresASNonCodeList = value;
			}
		}
		
		
		public string OkresASItemName
		{
			get
			{
				return _OkresASItemName;
			}
			set
			{
				_OkresASItemName = value;
			}
		}
		
		
		public string ObecAS
		{
			get
			{
				return _ObecAS;
			}
			set
			{
				_ObecAS = value;
			}
		}
		
		
		public string KrajAS
		{
			get
			{
				return _KrajAS;
			}
			set
			{
				_KrajAS = value;
			}
		}
		
		
		/// <summary>
		/// The getter hands out the stored list itself, so adding or removing items through it
		/// changes this section's contents; the setter swaps the whole reference.
		/// </summary>
		public List<SekciaCisloAS> SekciaCisloAS
		{
			get
			{
				return _SekciaCisloAS;
			}
			set
			{
				_SekciaCisloAS = value;
			}
		}
		
		
		public string KrajASNonCodeList
		{
			get
			{
				return _KrajASNonCodeList;
			}
			set
			{
				_KrajASNonCodeList = value;
			}
		}
		
		
		public string KrajASItemName
		{
			get
			{
				return _KrajASItemName;
			}
			set
			{
				_KrajASItemName = value;
			}
		}
		
		
		public string ObecASNonCodeList
		{
			get
			{
				return _ObecASNonCodeList;
			}
			set
			{
				_ObecASNonCodeList = value;
			}
		}
		
		
		public string ObecASItemName
		{
			get
			{
				return _ObecASItemName;
			}
			set
			{
				_ObecASItemName = value;
			}
		}
		

}
}
