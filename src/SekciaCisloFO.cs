/*
 * Holds four string values for one entry of the SekciaCisloFO list in AdresaTrvBydl, each stored
 * and returned unchanged. Its members match SekciaCisloAS and SekciaCisloPK, except that the
 * second one ends in 1 rather than FO.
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
public partial class SekciaCisloFO: ValidationSectionBase
{
    	
		
		public string SupCisloFO
		{
			get
			{
				return _SupCisloFO;
			}
			set
			{
				_SupCisloFO = value;
			}
		}
		
		
		/// <summary>
		/// Named lbl_lomka1, not lbl_lomkaFO, so any mapping built from member names has to treat
		/// it as an exception.
		/// </summary>
		public string lbl_lomka1
		{
			get
			{
				return _lbl_lomka1;
			}
			set
			{
				_lbl_lomka1 = value;
			}
		}
		
		
		public string OrientCisloFO
		{
			get
			{
				return _OrientCisloFO;
			}
			set
			{
				_OrientCisloFO = value;
			}
		}
		
		
		public string lbl_CisloFO
		{
			get
			{
				return _lbl_CisloFO;
			}
			set
			{
				_lbl_CisloFO = value;
			}
		}
		

}
}
