/*
 * Holds four string values for one entry of the SekciaCisloPK list in
 * AdresaStanicePracoviskaKontroly, each kept as assigned with no validation. An address section
 * may hold any number of these entries, since its owner exposes them as a list.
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
public partial class SekciaCisloPK: ValidationSectionBase
{
    	
		
		public string SupCisloPK
		{
			get
			{
				return _SupCisloPK;
			}
			set
			{
				_SupCisloPK = value;
			}
		}
		
		
		public string lbl_lomkaPK
		{
			get
			{
				return _lbl_lomkaPK;
			}
			set
			{
				_lbl_lomkaPK = value;
			}
		}
		
		
		/// <summary>
		/// Independent of SupCisloPK; setting one never alters the other.
		/// </summary>
		public string OrientCisloPK
		{
			get
			{
				return _OrientCisloPK;
			}
			set
			{
				_OrientCisloPK = value;
			}
		}
		
		
		public string lbl_CisloPK
		{
			get
			{
				return _lbl_CisloPK;
			}
			set
			{
				_lbl_CisloPK = value;
			}
		}
		

}
}
