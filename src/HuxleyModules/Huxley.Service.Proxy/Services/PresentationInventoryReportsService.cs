/*
 * Forwards inventory report queries that take no arguments, such as stock alerts, price lists and
 * locations. Each calls CreateService and Dispatch with an empty argument array and a key that is
 * the interface name plus the method name with no type suffix, then casts the result to the
 * declared report type.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPresentationInventoryReportsService : ProxyServiceBase, IPresentationInventoryReportsService
    {
        public ProxyPresentationInventoryReportsService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyPresentationInventoryReportsService(IApplication application, Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// This is the one call here that casts to a single composite object rather than a
        /// sequence, so a null result is returned as null.
        /// </summary>
        public IRptToDoListStockAlertComposite GetToDoListStockAlert()
            => (IRptToDoListStockAlertComposite)CreateService("PresentationInventoryReportsService", "GetToDoListStockAlert").Dispatch("IPresentationInventoryReportsService_GetToDoListStockAlert", new object[] { });
        public IEnumerable<IRptPriceListSummary> GetPriceListSummary()
            => (IEnumerable<IRptPriceListSummary>)CreateService("PresentationInventoryReportsService", "GetPriceListSummary").Dispatch("IPresentationInventoryReportsService_GetPriceListSummary", new object[] { });
        public IEnumerable<IRptPriceListDetail> GetPriceListDetail()
            => (IEnumerable<IRptPriceListDetail>)CreateService("PresentationInventoryReportsService", "GetPriceListDetail").Dispatch("IPresentationInventoryReportsService_GetPriceListDetail", new object[] { });
        public IEnumerable<IRptLocationsList> GetLocationsList()
            => (IEnumerable<IRptLocationsList>)CreateService("PresentationInventoryReportsService", "GetLocationsList").Dispatch("IPresentationInventoryReportsService_GetLocationsList", new object[] { });
    }
}
