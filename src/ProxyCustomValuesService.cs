/*
 * Forwards the custom values request, named by service and method, to CreateService and casts the
 * dispatched result to IRptCustomValues.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.Services;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Proxy implementation of ICustomValuesService that dispatches 
    /// calls to the actual service implementation.
    /// </summary>
    /// <remarks>
    /// Auto-generated from CustomValuesService
    /// </remarks>
	public sealed class ProxyCustomValuesService : ProxyServiceBase, ICustomValuesService
	{
		public ProxyCustomValuesService(ICompanyFile companyFile) : base(companyFile)
		{
		}
		
		public ProxyCustomValuesService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}
		
		public IRptCustomValues GetCustomValues(params CustomListType[] fieldTypes)
		{
			// Wrapping fieldTypes in a one-element object array keeps the whole params array as
			// one argument, matching the single parameter in the key instead of spreading the
			// field types out. Passing no types still sends one empty array.
			return (IRptCustomValues)CreateService("CustomValuesService", "GetCustomValues").Dispatch("ICustomValuesService_GetCustomValues_rgCustomListType", new object[] { fieldTypes });
		}
	}
}
