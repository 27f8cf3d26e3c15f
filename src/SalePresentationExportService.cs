/*
 * Sale detail records for presentation export are fetched through a gateway rather than computed
 * locally. Each method gets a new gateway from the base class by service and method name,
 * dispatches a string key with an argument array, and returns the typed reply. The class has no
 * fields, so calls share no state and need no particular order.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.ServiceModel.Internal.Types.Report;
using VALNEVIK.Huxley.Service.Factory.Runtime.Proxy;
using System.Collections.Generic;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using ILiteObjectListService = VALNEVIK.Huxley.Service.Gateway.API.IGatewayService;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxySalePresentationExportService : ProxyServiceBase, ISalePresentationExportService, IPresentationExportService<ISaleDetail>, IService, IServiceBase
	{
		public IEnumerable<ISaleDetail> GetAllItems()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SalePresentationExportService", "GetAllItems");
			return liteObjectListService.Dispatch<IEnumerable<ISaleDetail>>("ISalePresentationExportService_GetAllItems", new object[0]);
		}
		public IEnumerable<ISaleDetail> GetItems(object[] criterias)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SalePresentationExportService", "GetItems");
			// The criteria array is wrapped as the single element of a new array, so it travels as
			// one argument. Three criteria give an argument array of length 1 holding them, which
			// matches the single rgObject parameter named in the key.
			return liteObjectListService.Dispatch<IEnumerable<ISaleDetail>>("ISalePresentationExportService_GetItems_rgObject", new object[]
			{
				criterias
			});
		}
		public ProxySalePresentationExportService(ICompanyFile companyFile) : base(companyFile)
		{
		}
		public ProxySalePresentationExportService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}
	}
}
