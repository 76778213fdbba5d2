/*
 * Holds one address section whose members have no suffix, plus a list of SekciaCisloFO entries, as
 * a partial class deriving from ValidationSectionBase. The member set matches the AS and PK
 * address sections, but the names differ, so code that maps between them must list each name.
 * Every accessor stores or returns the value unchanged, with no checks.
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
public partial class AdresaTrvBydl: ValidationSectionBase
{
    	
		
		public string Ulica
		{
			get
			{
				return _Ulica;
			}
			set
			{
				_Ulica = value;
			}
		}
		
		
		public string PSC
		{
			get
			{
				return _PSC;
			}
			set
			{
				_PSC = value;
			}
		}
		
		
		/// <summary>
		/// Stat, StatItemName and the other paired members are separate fields; changing one leaves
		/// its partner as it was.
		/// </summary>
		public string Stat
		{
			get
			{
				return _Stat;
			}
			set
			{
				_Stat = value;
			}
		}
		
		
		public string Okres
		{
			get
			{
				return _Okres;
			}
			set
			{
				_Okres = value;
			}
		}
		
		
		public string StatItemName
		{
			get
			{
				return _StatItemName;
			}
			set
			{
				_StatItemName = value;
			}
		}
		
		
		public string OkresNonCodeList
		{
			get
			{
				return _OkresNonCodeList;
			}
			set
			{
				_OkresNonCodeList = value;
			}
		}
		
		
		public string OkresItemName
		{
			get
			{
				return _OkresItemName;
			}
			set
			{
				_OkresItemName = value;
			}
		}
		
		
		public string Obec
		{
			get
			{
				return _Obec;
			}
			set
			{
				_Obec = value;
			}
		}
		
		
		public string Kraj
		{
			get
			{
				return _Kraj;
			}
			set
			{
				_Kraj = value;
			}
		}
		
		
		/// <summary>
		/// The list reference is shared with callers in both directions, so a list kept after
		/// assignment still reflects later edits made through this property.
		/// </summary>
		public List<SekciaCisloFO> SekciaCisloFO
		{
			get
			{
				return _SekciaCisloFO;
			}
			set
			{
				_SekciaCisloFO = value;
			}
		}
		
		
		public string KrajNonCodeList
		{
			get
			{
				return _KrajNonCodeList;
			}
			set
			{
				_KrajNonCodeList = value;
			}
		}
		
		
		public string KrajItemName
		{
			get
			{
				return _KrajItemName;
			}
			set
			{
				_KrajItemName = value;
			}
		}
		
		
		public string ObecNonCodeList
		{
			get
			{
				return _ObecNonCodeList;
			}
			set
			{
				_ObecNonCodeList = value;
			}
		}
		
		
		public string ObecItemName
		{
			get
			{
				return _ObecItemName;
			}
			set
			{
				_ObecItemName = value;
			}
		}
		

}
}
