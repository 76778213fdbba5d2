/*
 * Holds four string values for one entry of the SekciaCisloAS list in AdresaSidlaSpolocnosti, each
 * read and written directly with no checks. Because the owner exposes these entries as a list, an
 * address can carry several of them or none.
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
public partial class SekciaCisloAS: ValidationSectionBase
{
    	
		
		public string SupCisloAS
		{
			get
			{
				return _SupCisloAS;
			}
			set
			{
				_SupCisloAS = value;
			}
		}
		
		
		/// <summary>
		/// lbl_lomkaAS and lbl_CisloAS are ordinary read-write strings, stored like the other
		/// members beside them.
		/// </summary>
		public string lbl_lomkaAS
		{
			get
			{
				return _lbl_lomkaAS;
			}
			set
			{
				_lbl_lomkaAS = value;
			}
		}
		
		
		public string OrientCisloAS
		{
			get
			{
				return _OrientCisloAS;
			}
			set
			{
				_OrientCisloAS = value;
			}
		}
		
		
		public string lbl_CisloAS
		{
			get
			{
				return _lbl_CisloAS;
			}
			set
			{
				_lbl_CisloAS = value;
			}
		}
		

}
}
