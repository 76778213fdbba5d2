/*
 * Holds the string values of another address section, whose names carry the PK suffix, and a list
 * of SekciaCisloPK entries, as a partial class deriving from ValidationSectionBase. Its members
 * mirror those of AdresaSidlaSpolocnosti one for one. Each reads or writes its field directly
 * without checks, so null, empty or malformed text is stored as given. Values and their ItemName
 * or NonCodeList companions are independent fields.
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
public partial class AdresaStanicePracoviskaKontroly: ValidationSectionBase
{
    	
		
		public string UlicaPK
		{
			get
			{
				return _UlicaPK;
			}
			set
			{
				_UlicaPK = value;
			}
		}
		
		
		/// <summary>
		/// Stored verbatim; no format check happens on assignment.
		/// </summary>
		public string PSCPK
		{
			get
			{
				return _PSCPK;
			}
			set
			{
				_PSCPK = value;
			}
		}
		
		
		public string StatPK
		{
			get
			{
				return _StatPK;
			}
			set
			{
				_StatPK = value;
			}
		}
		
		
		public string OkresPK
		{
			get
			{
				return _OkresPK;
			}
			set
			{
				_OkresPK = value;
			}
		}
		
		
		public string StatPKItemName
		{
			get
			{
				return _StatPKItemName;
			}
			set
			{
				_StatPKItemName = value;
			}
		}
		
		
		/// <summary>
		/// Independent of OkresPK and OkresPKItemName; assigning any one of the three leaves the
		/// other two unchanged.
		/// </summary>
		public string OkresPKNonCodeList
		{
			get
			{
				return _OkresPKNonCodeList;
			}
			set
			{
				_OkresPKNonCodeList = value;
			}
		}
		
		
		public string OkresPKItemName
		{
			get
			{
				return _OkresPKItemName;
			}
			set
			{
				_OkresPKItemName = value;
			}
		}
		
		
		public string ObecPK
		{
			get
			{
				return _ObecPK;
			}
			set
			{
				_ObecPK = value;
			}
		}
		
		
		public string KrajPK
		{
			get
			{
				return _KrajPK;
			}
			set
			{
				_KrajPK = value;
			}
		}
		
		
		/// <summary>
		/// Returns the same list instance that was assigned, so callers share it; assigning null
		/// stores null.
		/// </summary>
		public List<SekciaCisloPK> SekciaCisloPK
		{
			get
			{
				return _SekciaCisloPK;
			}
			set
			{
				_SekciaCisloPK = value;
			}
		}
		
		
		public string KrajPKNonCodeList
		{
			get
			{
				return _KrajPKNonCodeList;
			}
			set
			{
				_KrajPKNonCodeList = value;
			}
		}
		
		
		public string KrajPKItemName
		{
			get
			{
				return _KrajPKItemName;
			}
			set
			{
				_KrajPKItemName = value;
			}
		}
		
		
		public string ObecPKNonCodeList
		{
			get
			{
				return _ObecPKNonCodeList;
			}
			set
			{
				_ObecPKNonCodeList = value;
			}
		}
		
		
		public string ObecPKItemName
		{
			get
			{
				return _ObecPKItemName;
			}
			set
			{
				_ObecPKItemName = value;
			}
		}
		

}
}
