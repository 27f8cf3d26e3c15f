namespace VALNEVIK.Huxley.Service.Proxy.Services;

using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.Service.Communication;
using VALNEVIK.Huxley.Service.Factory.Service;
using VALNEVIK.Huxley.Utilities.ServiceContext;

/// <summary>
/// This class is an interface for talking to the activity slip presentation export service.
/// </summary>
public sealed class ProxyActivitySlipPresentationExportService : ProxyServiceBase, IActivitySlipPresentationExportService
{
	public ProxyActivitySlipPresentationExportService(ICompanyFile companyFile)
		: base(companyFile)
	{
	}

	public ProxyActivitySlipPresentationExportService(IApplication application, IServiceContext serviceContext)
		: base(application, serviceContext)
	{
	}

	public IEnumerable<IActivitySlipDetail> GetAllItems()
	{
		// Create a dispatcher to dispatch a message to the activity slip presentation export service.
		var dispatcher = CreateService("ActivitySlipPresentationExportService", "GetAllItems");

		// Dispatch the call to the activity slip presentation export service, and get the results.
		var result = (IEnumerable<IActivitySlipDetail>)dispatcher.Dispatch("IActivitySlipPresentationExportService_GetAllItems", ([]));

		// Return the results.
		return result;
	}

	public IEnumerable<IActivitySlipDetail> GetItems(params object[] criterias)
	{
		// Create a dispatcher to dispatch a message to the activity slip presentation export service.
		var dispatcher = CreateService("ActivitySlipPresentationExportService", "GetItems");

		// Dispatch the call to the activity slip presentation export service, and get the results.
		var result = (IEnumerable<IActivitySlipDetail>)dispatcher.Dispatch("IActivitySlipPresentationExportService_GetItems_rgObject", new object[] { criterias });

		// Return the results.
		return result;
	}
}
