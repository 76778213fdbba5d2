// Stand-in for Enterprise Library's Validation Application Block (Microsoft.Practices.EnterpriseLibrary.Validation).
// No package registry here serves it, and the form classes only import its namespaces without using
// any of its types, so this file declares those namespaces and nothing else.
namespace Microsoft.Practices.EnterpriseLibrary.Validation { }
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators { }
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Integration { }
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Integration.WCF { }
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Configuration { }
