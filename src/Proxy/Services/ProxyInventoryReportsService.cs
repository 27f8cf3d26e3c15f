/*
 * Forwards inventory report requests through ProxyServiceBase. Each method calls CreateService
 * with "InventoryReportsService" and its own name. It then dispatches a key made of the prefix
 * IInventoryReportsService, the method name and the parameter type names. The filter, date or
 * empty argument list goes in as an object array, and the result is cast to the report type the
 * interface declares. All the report types are reference types, so a null result passes through
 * the cast unchanged.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.Entities.Inventory;
using VALNEVIK.Huxley.Report.API.FilterProperties.Inventory;
using VALNEVIK.Huxley.Report.API.Inventory;
using VALNEVIK.Huxley.Report.API.Services;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Sealed and without fields. Both constructors only hand their arguments to ProxyServiceBase.
    /// </summary>
    public sealed class ProxyInventoryReportsService : ProxyServiceBase, IInventoryReportsService
    {
        public ProxyInventoryReportsService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyInventoryReportsService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// The fully qualified parameter type selects exactly which namespace's
        /// RfItemListSummaryFilterProperties is meant. This matters because several Inventory
        /// namespaces are imported above. The key suffix still uses only the short type name.
        /// </summary>
        public IRptItemListSummaryComposite GetItemListSummary(VALNEVIK.Huxley.Report.API.Inventory.RfItemListSummaryFilterProperties filterProperties)
        {
            return (IRptItemListSummaryComposite)CreateService("InventoryReportsService", "GetItemListSummary").Dispatch("IInventoryReportsService_GetItemListSummary_RfItemListSummaryFilterProperties", new object[] { filterProperties });
        }

        public IEnumerable<IRptItemsSalesHistory> GetItemsSalesHistory(VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfItemSalesHistoryFilterProperties filterProperties)
        {
            return (IEnumerable<IRptItemsSalesHistory>)CreateService("InventoryReportsService", "GetItemsSalesHistory").Dispatch("IInventoryReportsService_GetItemsSalesHistory_RfItemSalesHistoryFilterProperties", new object[] { filterProperties });
        }

        /// <summary>
        /// The DateTime is a value type and is boxed into the argument array. It is the only report
        /// here that takes a date instead of a filter object.
        /// </summary>
        public IEnumerable<IRptInventoryValueReconciliation> GetInventoryValueReconciliation(DateTime asOf)
        {
            return (IEnumerable<IRptInventoryValueReconciliation>)CreateService("InventoryReportsService", "GetInventoryValueReconciliation").Dispatch("IInventoryReportsService_GetInventoryValueReconciliation_DateTime", new object[] { asOf });
        }

        public IRptAnalyseInventorySummaryComposite GetAnalyseInventorySummary(RfAnalyseInventorySummaryFilterProperties filterProperties)
        {
            return (IRptAnalyseInventorySummaryComposite)CreateService("InventoryReportsService", "GetAnalyseInventorySummary").Dispatch("IInventoryReportsService_GetAnalyseInventorySummary_RfAnalyseInventorySummaryFilterProperties", new object[] { filterProperties });
        }

        public IEnumerable<IRptItemsRegisterDetail> GetItemsRegisterDetail(RfItemRegisterDetailsFilterProperties filterProperties)
        {
            return (IEnumerable<IRptItemsRegisterDetail>)CreateService("InventoryReportsService", "GetItemsRegisterDetail").Dispatch("IInventoryReportsService_GetItemsRegisterDetail_RfItemRegisterDetailsFilterProperties", new object[] { filterProperties });
        }

        /// <summary>
        /// Takes no filter, so it sends an empty argument array and the key has no type suffix.
        /// </summary>
        public IRptAnalyseInventoryDetailComposite GetAnalyseInventoryDetail()
        {
            return (IRptAnalyseInventoryDetailComposite)CreateService("InventoryReportsService", "GetAnalyseInventoryDetail").Dispatch("IInventoryReportsService_GetAnalyseInventoryDetail", new object[] {  });
        }

        public IEnumerable<IRptInventoryCountSheet> GetInventoryCountSheet(VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfInventoryCountSheetFilterProperties filterProperties)
        {
            return (IEnumerable<IRptInventoryCountSheet>)CreateService("InventoryReportsService", "GetInventoryCountSheet").Dispatch("IInventoryReportsService_GetInventoryCountSheet_RfInventoryCountSheetFilterProperties", new object[] { filterProperties });
        }

        /// <summary>
        /// The parameter is named filter rather than filterProperties. Only its type name,
        /// RfItemRegisterSummaryFilterProperties, appears in the key.
        /// </summary>
        public IEnumerable<IRptItemsRegisterSummary> GetItemsRegisterSummary(RfItemRegisterSummaryFilterProperties filter)
        {
            return (IEnumerable<IRptItemsRegisterSummary>)CreateService("InventoryReportsService", "GetItemsRegisterSummary").Dispatch("IInventoryReportsService_GetItemsRegisterSummary_RfItemRegisterSummaryFilterProperties", new object[] { filter });
        }

        /// <summary>
        /// Sends an empty argument array, like GetAnalyseInventoryDetail.
        /// </summary>
        public IEnumerable<IRptAutoBuildItem> GetAutoBuildItemList()
        {
            return (IEnumerable<IRptAutoBuildItem>)CreateService("InventoryReportsService", "GetAutoBuildItemList").Dispatch("IInventoryReportsService_GetAutoBuildItemList", new object[] {  });
        }

        public IRptPriceAnalysisComposite GetPriceAnalysis(VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfPriceAnalysisFilterProperties filter)
        {
            return (IRptPriceAnalysisComposite)CreateService("InventoryReportsService", "GetPriceAnalysis").Dispatch("IInventoryReportsService_GetPriceAnalysis_RfPriceAnalysisFilterProperties", new object[] { filter });
        }

        /// <summary>
        /// The result is cast to IEnumerable&lt;IRptItemTransactions&gt;, not a composite type. A
        /// composite object returned by Dispatch would throw InvalidCastException unless it
        /// implements that sequence.
        /// </summary>
        public IEnumerable<IRptItemTransactions> GetInventoryItemTransactions(VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfInventoryItemTransactionsFilterProperties filterProperties)
        {
            return (IEnumerable<IRptItemTransactions>)CreateService("InventoryReportsService", "GetInventoryItemTransactions").Dispatch("IInventoryReportsService_GetInventoryItemTransactions_RfInventoryItemTransactionsFilterProperties", new object[] { filterProperties });
        }
    }
}
