/*
 * Passes both IItemPresentationExportService queries through
 * CreateService("ItemPresentationExportService", …) and Dispatch, casting each reply to a sequence
 * of IItemDetail.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyItemPresentationExportService : ProxyServiceBase, IItemPresentationExportService
    {
        public ProxyItemPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyItemPresentationExportService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        public IEnumerable<IItemDetail> GetAllItems() =>
            (IEnumerable<IItemDetail>)CreateService("ItemPresentationExportService", "GetAllItems")
            .Dispatch("IItemPresentationExportService_GetAllItems",
                new object[] { });

        /// <summary>
        /// criterias is placed as a single element of the outer array, so the whole array travels
        /// as one argument rather than being spread out as separate arguments.
        /// </summary>
        public IEnumerable<IItemDetail> GetItems(object[] criterias) =>
            (IEnumerable<IItemDetail>)CreateService("ItemPresentationExportService", "GetItems")
            .Dispatch("IItemPresentationExportService_GetItems_rgObject",
                new object[] { criterias });
    }
}
