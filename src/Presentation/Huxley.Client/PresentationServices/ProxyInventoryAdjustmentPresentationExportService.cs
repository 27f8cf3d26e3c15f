/*
 * Forwards inventory adjustment detail export queries through the ProxyServiceBase dispatcher,
 * each call naming the target service and method, then casting the untyped dispatch result to a
 * sequence of details.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyInventoryAdjustmentPresentationExportService : ProxyServiceBase, IInventoryAdjustmentPresentationExportService
    {
        public ProxyInventoryAdjustmentPresentationExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyInventoryAdjustmentPresentationExportService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IEnumerable<IInventoryAdjustmentDetail> GetAllItems()
        {
            return (IEnumerable<IInventoryAdjustmentDetail>)CreateService("InventoryAdjustmentPresentationExportService", "GetAllItems").Dispatch("IInventoryAdjustmentPresentationExportService_GetAllItems");
        }

        public IEnumerable<IInventoryAdjustmentDetail> GetItems(object[] criterias)
        {
            // criterias is wrapped in a new object[] so it travels as one argument matching the
            // _rgObject key; passed bare to a params argument list, the array itself would become
            // that list and each criterion would arrive as a separate argument.
            return (IEnumerable<IInventoryAdjustmentDetail>)CreateService("InventoryAdjustmentPresentationExportService", "GetItems").Dispatch("IInventoryAdjustmentPresentationExportService_GetItems_rgObject", new object[] { criterias });
        }
    }
}
