/*
 * Forwards the cash payment export queries through ProxyServiceBase. Each method gets a service
 * for the named operation from CreateService, passes a dispatch key and its arguments to Dispatch,
 * and casts the untyped result back to IEnumerable<ICashPaymentDetail>.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxyCashPaymentPresentationExportService : ProxyServiceBase, VALNEVIK.Huxley.Presentation.API.Export.ICashPaymentPresentationExportService
	{
		public ProxyCashPaymentPresentationExportService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile): base(companyFile) { }
		public ProxyCashPaymentPresentationExportService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext): base(application, serviceContext) { }

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashPaymentDetail> GetAllItems()
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashPaymentDetail>)CreateService("CashPaymentPresentationExportService", "GetAllItems").Dispatch("ICashPaymentPresentationExportService_GetAllItems");
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashPaymentDetail> GetItems(object[] criterias)
		{
			// The criteria array is wrapped in a new one-element array. Assuming Dispatch takes
			// its trailing arguments as a params array, this makes the whole array arrive as one
			// argument instead of its elements being spread out as separate arguments.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashPaymentDetail>)CreateService("CashPaymentPresentationExportService", "GetItems").Dispatch("ICashPaymentPresentationExportService_GetItems_rgObject", new object[] { criterias });
		}
	}
}
