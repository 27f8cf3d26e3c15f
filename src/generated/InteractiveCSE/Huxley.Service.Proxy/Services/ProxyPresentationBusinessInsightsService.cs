/*
 * Implements IPresentationBusinessInsightsService by forwarding every call through the object
 * returned by ProxyServiceBase.CreateService. Each method passes the fixed service name
 * "PresentationBusinessInsightsService" and its own method name to CreateService. It then calls
 * Dispatch on the result with a key built from the interface name, the method name and, when there
 * are parameters, the parameter type names, followed by the arguments in declared order. Whatever
 * Dispatch returns is cast to the method's declared return type. The class has no fields, so every
 * call is independent of the others.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Service.Proxy;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Utilities;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Dispatch keys are plain strings, so nothing at compile time ties a key to the method it sits
    /// in. Editing a key, or copying a method without updating its key, changes what Dispatch is
    /// asked for without any compiler error.
    /// </summary>
    public sealed class ProxyPresentationBusinessInsightsService : ProxyServiceBase, IPresentationBusinessInsightsService
    {
        /// <summary>
        /// Hands the company file to ProxyServiceBase and adds no setup of its own.
        /// </summary>
        public ProxyPresentationBusinessInsightsService(ICompanyFile companyFile) : base(companyFile)
		{
		}

		/// <summary>
		/// A second way to construct the proxy, again handled entirely by ProxyServiceBase. None of
		/// the methods below reads these arguments directly, so both constructors yield the same
		/// forwarding behaviour here.
		/// </summary>
		public ProxyPresentationBusinessInsightsService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}

        #region Methods

		#region IPresentationBusinessInsightsService methods

		public IEnumerable<IBusinessInsightsCashPositionSummary> GetCashPosition()
		{
			// A method without parameters uses the bare interface_method key with no type suffix
			// and passes no arguments to Dispatch.
			return (IEnumerable<IBusinessInsightsCashPositionSummary>)this.CreateService("PresentationBusinessInsightsService", "GetCashPosition").Dispatch("IPresentationBusinessInsightsService_GetCashPosition");
		}

		public IEnumerable<IBusinessInsightsCashPositionEstimateSummary> GetCashPositionEstimate(bool isPayrollApplicable, DateTime fromDate, DateTime toDate)
		{
			// The key suffix lists each parameter's type in order, so (bool, DateTime, DateTime)
			// becomes _Boolean_DateTime_DateTime. Because fromDate and toDate share a type,
			// swapping them in the argument list would still compile and still match the key.
			return (IEnumerable<IBusinessInsightsCashPositionEstimateSummary>)this.CreateService("PresentationBusinessInsightsService", "GetCashPositionEstimate").Dispatch("IPresentationBusinessInsightsService_GetCashPositionEstimate_Boolean_DateTime_DateTime", isPayrollApplicable, fromDate, toDate);
		}

		public IEnumerable<IBusinessInsightsCashPositionEstimateDetailSummary> GetCashPositionEstimateDetail(bool isPayrollApplicable, DateTime fromDate, DateTime toDate)
		{
			// Same parameter shape as the estimate method; only the method name and the key
			// differ, so the two must not be mixed up when editing.
			return (IEnumerable<IBusinessInsightsCashPositionEstimateDetailSummary>)this.CreateService("PresentationBusinessInsightsService", "GetCashPositionEstimateDetail").Dispatch("IPresentationBusinessInsightsService_GetCashPositionEstimateDetail_Boolean_DateTime_DateTime", isPayrollApplicable, fromDate, toDate);
		}

		public IEnumerable<IBusinessInsightsCustomersOwingSummary> GetCustomersOwing(DateTime fromDate)
		{
			// The cast to IEnumerable is a reference conversion. A null result from Dispatch
			// therefore comes back as null rather than an empty sequence, and callers that iterate
			// it need to allow for that.
			return (IEnumerable<IBusinessInsightsCustomersOwingSummary>)this.CreateService("PresentationBusinessInsightsService", "GetCustomersOwing").Dispatch("IPresentationBusinessInsightsService_GetCustomersOwing_DateTime", fromDate);
		}

		public decimal GetCustomerOwedAmountTotal()
		{
			// Unlike the sequence methods, this cast unboxes. A null result throws
			// NullReferenceException, and a boxed value of another numeric type such as int or
			// double throws InvalidCastException, because unboxing requires exactly decimal.
			return (decimal)this.CreateService("PresentationBusinessInsightsService", "GetCustomerOwedAmountTotal").Dispatch("IPresentationBusinessInsightsService_GetCustomerOwedAmountTotal");
		}

		public IEnumerable<IBusinessInsightsSuppliersOwedSummary> GetSuppliersOwed(DateTime fromDate)
		{
			// Mirrors GetCustomersOwing for the supplier side, with one DateTime parameter giving
			// the _DateTime suffix.
			return (IEnumerable<IBusinessInsightsSuppliersOwedSummary>)this.CreateService("PresentationBusinessInsightsService", "GetSuppliersOwed").Dispatch("IPresentationBusinessInsightsService_GetSuppliersOwed_DateTime", fromDate);
		}

		public decimal GetSuppliersOwedAmountTotal()
		{
			// The same unboxing rule as the customer total applies: the dispatched result must be
			// a boxed decimal, not null.
			return (decimal)this.CreateService("PresentationBusinessInsightsService", "GetSuppliersOwedAmountTotal").Dispatch("IPresentationBusinessInsightsService_GetSuppliersOwedAmountTotal");
		}

		public IEnumerable<IBusinessInsightsCumulativePLCollection> GetCumulativeIncomeExpensesProfitGraph(DateTime startOfFinancialYear)
		{
			// This graph method and the next share both their return type and parameter. Only the
			// method name passed to CreateService and the key tell them apart.
			return (IEnumerable<IBusinessInsightsCumulativePLCollection>)this.CreateService("PresentationBusinessInsightsService", "GetCumulativeIncomeExpensesProfitGraph").Dispatch("IPresentationBusinessInsightsService_GetCumulativeIncomeExpensesProfitGraph_DateTime", startOfFinancialYear);
		}

		public IEnumerable<IBusinessInsightsCumulativePLCollection> GetIncomeExpensesGraph(DateTime startOfFinancialYear)
		{
			// Key suffix _DateTime; the argument is the same startOfFinancialYear value the caller
			// passes, forwarded untouched.
			return (IEnumerable<IBusinessInsightsCumulativePLCollection>)this.CreateService("PresentationBusinessInsightsService", "GetIncomeExpensesGraph").Dispatch("IPresentationBusinessInsightsService_GetIncomeExpensesGraph_DateTime", startOfFinancialYear);
		}

		public IEnumerable<IBusinessInsightsTopSellingItemsSummary> GetTopSellingItems(DateTime startOfFinancialYear, SellingItemsDisplayOptions sellingItemsDisplayOptions, bool includesInactiveItems)
		{
			// Enum parameters appear in the key by their type name, here
			// SellingItemsDisplayOptions. The enum value itself is passed as an argument in the
			// same position.
			return (IEnumerable<IBusinessInsightsTopSellingItemsSummary>)this.CreateService("PresentationBusinessInsightsService", "GetTopSellingItems").Dispatch("IPresentationBusinessInsightsService_GetTopSellingItems_DateTime_SellingItemsDisplayOptions_Boolean", startOfFinancialYear, sellingItemsDisplayOptions, includesInactiveItems);
		}

		public IEnumerable<IBusinessInsightsTopCustomersSummary> GetTopCustomers(DateTime startOfFinancialYear, int numberPeriods)
		{
			// C# int is written by its CLR name Int32 in the key, giving _DateTime_Int32 for
			// (DateTime, int).
			return (IEnumerable<IBusinessInsightsTopCustomersSummary>)this.CreateService("PresentationBusinessInsightsService", "GetTopCustomers").Dispatch("IPresentationBusinessInsightsService_GetTopCustomers_DateTime_Int32", startOfFinancialYear, numberPeriods);
		}

		public IEnumerable<IBusinessInsightsTopSuppliersSummary> GetTopSuppliers(DateTime startOfFinancialYear, int numberPeriods)
		{
			// Same shape as GetTopCustomers; numberPeriods is forwarded without any range check
			// here, so zero or negative values reach Dispatch unchanged.
			return (IEnumerable<IBusinessInsightsTopSuppliersSummary>)this.CreateService("PresentationBusinessInsightsService", "GetTopSuppliers").Dispatch("IPresentationBusinessInsightsService_GetTopSuppliers_DateTime_Int32", startOfFinancialYear, numberPeriods);
		}

		public IEnumerable<IBusinessInsightsAgedReceivableSummary> GetAgedReceivables(DateTime fromDate)
		{
			// GetAgedReceivables has three overloads, and all of them pass the same method name to
			// CreateService. Only the key's type suffix separates them, and for this one it is
			// just _DateTime.
			return (IEnumerable<IBusinessInsightsAgedReceivableSummary>)this.CreateService("PresentationBusinessInsightsService", "GetAgedReceivables").Dispatch("IPresentationBusinessInsightsService_GetAgedReceivables_DateTime", fromDate);
		}

		public IEnumerable<IBusinessInsightsAgedReceivableByCustomerSummary> GetAgedReceivablesByCustomer(ReceivablesAgingMethod receivablesAgingMethod, DateTime asOfDate)
		{
			// Takes asOfDate rather than fromDate, but it is still typed DateTime in the key; the
			// aging method comes first in both the key and the arguments.
			return (IEnumerable<IBusinessInsightsAgedReceivableByCustomerSummary>)this.CreateService("PresentationBusinessInsightsService", "GetAgedReceivablesByCustomer").Dispatch("IPresentationBusinessInsightsService_GetAgedReceivablesByCustomer_ReceivablesAgingMethod_DateTime", receivablesAgingMethod, asOfDate);
		}

		public IEnumerable<IBusinessInsightsAgedReceivableSummary> GetAgedReceivables(ReceivablesAgingMethod receivablesAgingMethod, bool useDailyAgeing, int? daysInFirstAgePeriod, int? daysInSecondAgePeriod, int? daysInThirdAgePeriod, PreferencesIdentifyMonthlyAgeingPeriodsBy identifyAgeByMonthNumber, DateTime fromDate)
		{
			// The longest kind of key in this class. Each int? is written NullableOfInt32, so
			// three in a row produce _NullableOfInt32_NullableOfInt32_NullableOfInt32. The first,
			// second and third period values must stay in that order, since all three share a type
			// and a swap would go unnoticed.
			return (IEnumerable<IBusinessInsightsAgedReceivableSummary>)this.CreateService("PresentationBusinessInsightsService", "GetAgedReceivables").Dispatch("IPresentationBusinessInsightsService_GetAgedReceivables_ReceivablesAgingMethod_Boolean_NullableOfInt32_NullableOfInt32_NullableOfInt32_PreferencesIdentifyMonthlyAgeingPeriodsBy_DateTime", receivablesAgingMethod, useDailyAgeing, daysInFirstAgePeriod, daysInSecondAgePeriod, daysInThirdAgePeriod, identifyAgeByMonthNumber, fromDate);
		}

		public IEnumerable<IBusinessInsightsCustomerSalesHistorySummary> GetCustomerSalesHistory(DateTime startOfFinancialYear)
		{
			return (IEnumerable<IBusinessInsightsCustomerSalesHistorySummary>)this.CreateService("PresentationBusinessInsightsService", "GetCustomerSalesHistory").Dispatch("IPresentationBusinessInsightsService_GetCustomerSalesHistory_DateTime", startOfFinancialYear);
		}

		public IEnumerable<IBusinessInsightsAgedPayableSummary> GetAgedPayables(DateTime fromDate)
		{
			// First of three GetAgedPayables overloads; like the receivables set, they share a
			// CreateService method name and differ only in the key suffix.
			return (IEnumerable<IBusinessInsightsAgedPayableSummary>)this.CreateService("PresentationBusinessInsightsService", "GetAgedPayables").Dispatch("IPresentationBusinessInsightsService_GetAgedPayables_DateTime", fromDate);
		}

		public IEnumerable<IBusinessInsightsAgedPayableSummary> GetAgedPayables(PayablesAgingMethod payablesAgingMethod, bool useDailyAgeing, int? daysInFirstAgePeriod, int? daysInSecondAgePeriod, int? daysInThirdAgePeriod, PreferencesIdentifyMonthlyAgeingPeriodsBy identifyAgeByMonthNumber, DateTime fromDate)
		{
			// Mirrors the seven-parameter receivables overload, with PayablesAgingMethod in place
			// of ReceivablesAgingMethod at the front of both key and arguments.
			return (IEnumerable<IBusinessInsightsAgedPayableSummary>)this.CreateService("PresentationBusinessInsightsService", "GetAgedPayables").Dispatch("IPresentationBusinessInsightsService_GetAgedPayables_PayablesAgingMethod_Boolean_NullableOfInt32_NullableOfInt32_NullableOfInt32_PreferencesIdentifyMonthlyAgeingPeriodsBy_DateTime", payablesAgingMethod, useDailyAgeing, daysInFirstAgePeriod, daysInSecondAgePeriod, daysInThirdAgePeriod, identifyAgeByMonthNumber, fromDate);
		}

		public IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary> GetAgedPayablesBySupplier(DateTime fromDate)
		{
			// Overload taking only a date, so its key ends in _DateTime.
			return (IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary>)this.CreateService("PresentationBusinessInsightsService", "GetAgedPayablesBySupplier").Dispatch("IPresentationBusinessInsightsService_GetAgedPayablesBySupplier_DateTime", fromDate);
		}

		public IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary> GetAgedPayablesBySupplier(PayablesAgingMethod payablesAgingMethod, DateTime asOfDate)
		{
			// Overload keyed _PayablesAgingMethod_DateTime; the enum precedes the date in both
			// places.
			return (IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary>)this.CreateService("PresentationBusinessInsightsService", "GetAgedPayablesBySupplier").Dispatch("IPresentationBusinessInsightsService_GetAgedPayablesBySupplier_PayablesAgingMethod_DateTime", payablesAgingMethod, asOfDate);
		}

		public IEnumerable<IBusinessInsightsSupplierPurchaseHistorySummary> GetSupplierPurchaseHistory(DateTime startOfFinancialYear)
		{
			return (IEnumerable<IBusinessInsightsSupplierPurchaseHistorySummary>)this.CreateService("PresentationBusinessInsightsService", "GetSupplierPurchaseHistory").Dispatch("IPresentationBusinessInsightsService_GetSupplierPurchaseHistory_DateTime", startOfFinancialYear);
		}

		public IEnumerable<IBusinessInsightsCumulativeSalesActivitiesCollection> GetSalesActivities(SalesActivitiesDisplayOptions displayOptions, bool showOpenSalesOnly, DateTime fromDate)
		{
			// The (SalesActivitiesDisplayOptions, bool, DateTime) parameters map to the suffix
			// _SalesActivitiesDisplayOptions_Boolean_DateTime.
			return (IEnumerable<IBusinessInsightsCumulativeSalesActivitiesCollection>)this.CreateService("PresentationBusinessInsightsService", "GetSalesActivities").Dispatch("IPresentationBusinessInsightsService_GetSalesActivities_SalesActivitiesDisplayOptions_Boolean_DateTime", displayOptions, showOpenSalesOnly, fromDate);
		}

		public IEnumerable<IBusinessInsightsTopSpendingCollection> GetTopSpendingGraph(DateTime startOfFinancialYear, bool includesCostOfSales)
		{
			// A bool parameter is written Boolean in the key, so (DateTime, bool) gives
			// _DateTime_Boolean.
			return (IEnumerable<IBusinessInsightsTopSpendingCollection>)this.CreateService("PresentationBusinessInsightsService", "GetTopSpendingGraph").Dispatch("IPresentationBusinessInsightsService_GetTopSpendingGraph_DateTime_Boolean", startOfFinancialYear, includesCostOfSales);
		}

		public IEnumerable<IBusinessInsightsCumulativeSalesForecastCollection> GetSalesForecast(DateTime fromDate)
		{
			// Single DateTime parameter; the result is cast to the sales-forecast collection
			// sequence type.
			return (IEnumerable<IBusinessInsightsCumulativeSalesForecastCollection>)this.CreateService("PresentationBusinessInsightsService", "GetSalesForecast").Dispatch("IPresentationBusinessInsightsService_GetSalesForecast_DateTime", fromDate);
		}

		public IEnumerable<IBusinessInsightsCumulativeSalesVSBudgetCollection> GetSalesVSBudget(DateTime fromDate)
		{
			// Same shape as GetSalesForecast, separated only by method name and key.
			return (IEnumerable<IBusinessInsightsCumulativeSalesVSBudgetCollection>)this.CreateService("PresentationBusinessInsightsService", "GetSalesVSBudget").Dispatch("IPresentationBusinessInsightsService_GetSalesVSBudget_DateTime", fromDate);
		}

		public IEnumerable<IBusinessInsightsItemProfitMarginSummary> GetItemProfitMargin(DateTime startOfLastFinancialYear)
		{
			// The parameter is named for the previous financial year, but it is forwarded exactly
			// as given. Any year adjustment therefore happens in the caller or in the dispatched
			// target, not here.
			return (IEnumerable<IBusinessInsightsItemProfitMarginSummary>)this.CreateService("PresentationBusinessInsightsService", "GetItemProfitMargin").Dispatch("IPresentationBusinessInsightsService_GetItemProfitMargin_DateTime", startOfLastFinancialYear);
		}

		public IEnumerable<IBusinessInsightsAgedPayableSummary> GetAgedPayables(PayablesAgingMethod payablesAgingMethod, string label_IOwe, string label_IOverdue, DateTime fromDate)
		{
			// Both labels are strings, so the _String_String part of the key cannot catch them
			// being swapped. label_IOwe must stay before label_IOverdue.
			return (IEnumerable<IBusinessInsightsAgedPayableSummary>)this.CreateService("PresentationBusinessInsightsService", "GetAgedPayables").Dispatch("IPresentationBusinessInsightsService_GetAgedPayables_PayablesAgingMethod_String_String_DateTime", payablesAgingMethod, label_IOwe, label_IOverdue, fromDate);
		}

		public IEnumerable<IBusinessInsightsAgedReceivableSummary> GetAgedReceivables(ReceivablesAgingMethod recievablesAgingMethod, string label_Owe, string label_Overdue, DateTime fromDate)
		{
			// Same ordering rule as the payables overload with labels: owe label, then overdue
			// label, then the date.
			return (IEnumerable<IBusinessInsightsAgedReceivableSummary>)this.CreateService("PresentationBusinessInsightsService", "GetAgedReceivables").Dispatch("IPresentationBusinessInsightsService_GetAgedReceivables_ReceivablesAgingMethod_String_String_DateTime", recievablesAgingMethod, label_Owe, label_Overdue, fromDate);
		}

		public IEnumerable<IBusinessInsightsBankAccountCreditCardSummary> GetBankAccountCreditCard()
		{
			// No parameters, so the key has no suffix and Dispatch receives only the key.
			return (IEnumerable<IBusinessInsightsBankAccountCreditCardSummary>)this.CreateService("PresentationBusinessInsightsService", "GetBankAccountCreditCard").Dispatch("IPresentationBusinessInsightsService_GetBankAccountCreditCard");
		}

		public decimal GetTotalAccountBalanceBySubType(SubAccountType subAccountTypes)
		{
			// Returns an unboxed decimal, so the null and wrong-type failures described for
			// GetCustomerOwedAmountTotal apply here too.
			return (decimal)this.CreateService("PresentationBusinessInsightsService", "GetTotalAccountBalanceBySubType").Dispatch("IPresentationBusinessInsightsService_GetTotalAccountBalanceBySubType_SubAccountType", subAccountTypes);
		}

		public IEnumerable<IBusinessInsightsCumulativeSalesActivitiesCollection> GetMonthlySales(DateTime convertDate, DateTime fromDate)
		{
			// Two DateTime parameters give _DateTime_DateTime. convertDate must precede fromDate,
			// as the key cannot distinguish them.
			return (IEnumerable<IBusinessInsightsCumulativeSalesActivitiesCollection>)this.CreateService("PresentationBusinessInsightsService", "GetMonthlySales").Dispatch("IPresentationBusinessInsightsService_GetMonthlySales_DateTime_DateTime", convertDate, fromDate);
		}

		public IEnumerable<IBusinessInsightsPendingSalesSummary> GetPendingSales(PendingSalesDisplayOptions option, string orderLabel, string quoteLabel)
		{
			// Key suffix _PendingSalesDisplayOptions_String_String. orderLabel then quoteLabel is
			// an order that only the argument list enforces.
			return (IEnumerable<IBusinessInsightsPendingSalesSummary>)this.CreateService("PresentationBusinessInsightsService", "GetPendingSales").Dispatch("IPresentationBusinessInsightsService_GetPendingSales_PendingSalesDisplayOptions_String_String", option, orderLabel, quoteLabel);
		}

		public IEnumerable<IBusinessInsightsAccountsByTypeSummary> GetAccountsByType(AccountType accountType)
		{
			// An AccountType parameter yields the suffix _AccountType.
			return (IEnumerable<IBusinessInsightsAccountsByTypeSummary>)this.CreateService("PresentationBusinessInsightsService", "GetAccountsByType").Dispatch("IPresentationBusinessInsightsService_GetAccountsByType_AccountType", accountType);
		}

		public IEnumerable<IBusinessInsightsAccountGraphByTypeSummary> GetAccountGraphByType(AccountType accountType)
		{
			// Same parameter as GetAccountsByType but a different method name, key and result
			// element type.
			return (IEnumerable<IBusinessInsightsAccountGraphByTypeSummary>)this.CreateService("PresentationBusinessInsightsService", "GetAccountGraphByType").Dispatch("IPresentationBusinessInsightsService_GetAccountGraphByType_AccountType", accountType);
		}

		public decimal GetTotalAccountBalanceByType(AccountType accountType)
		{
			// Another decimal unboxing cast, with the same need for a non-null boxed decimal.
			return (decimal)this.CreateService("PresentationBusinessInsightsService", "GetTotalAccountBalanceByType").Dispatch("IPresentationBusinessInsightsService_GetTotalAccountBalanceByType_AccountType", accountType);
		}

		public IEnumerable<IBusinessInsightsCurrentMonthProfitabilityCollection> GetCurrentMonthProfitabilityGraph(DateTime fromDate)
		{
			// Single DateTime parameter keyed _DateTime.
			return (IEnumerable<IBusinessInsightsCurrentMonthProfitabilityCollection>)this.CreateService("PresentationBusinessInsightsService", "GetCurrentMonthProfitabilityGraph").Dispatch("IPresentationBusinessInsightsService_GetCurrentMonthProfitabilityGraph_DateTime", fromDate);
		}

		public IEnumerable<IBusinessInsightsCashFlowWorksheetSummary> GetWorksheet(int targetAccountId, int? dayToLookAhead, DateTime fromDate)
		{
			// targetAccountId is Int32 and dayToLookAhead is NullableOfInt32, giving
			// _Int32_NullableOfInt32_DateTime. A null dayToLookAhead is still passed in its
			// position, so the argument list keeps three entries.
			return (IEnumerable<IBusinessInsightsCashFlowWorksheetSummary>)this.CreateService("PresentationBusinessInsightsService", "GetWorksheet").Dispatch("IPresentationBusinessInsightsService_GetWorksheet_Int32_NullableOfInt32_DateTime", targetAccountId, dayToLookAhead, fromDate);
		}

		public Dictionary<int, int> GetUnallocatedTransactionCounts(DateTime dateFrom, DateTime dateTo, IEnumerable<int> accountIds)
		{
			// This is a reference cast to a concrete class, so Dispatch must return a
			// Dictionary<int, int> or a subclass, otherwise InvalidCastException is thrown; a null
			// result passes through as null. IEnumerable<int> is written IEnumerableOfInt32 in the
			// key, and accountIds is handed over as given, with no enumeration here.
			return (Dictionary<int, int>)this.CreateService("PresentationBusinessInsightsService", "GetUnallocatedTransactionCounts").Dispatch("IPresentationBusinessInsightsService_GetUnallocatedTransactionCounts_DateTime_DateTime_IEnumerableOfInt32", dateFrom, dateTo, accountIds);
		}

		#endregion

        #endregion
    }
}
