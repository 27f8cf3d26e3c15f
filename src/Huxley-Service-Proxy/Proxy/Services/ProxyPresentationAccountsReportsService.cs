/*
 * Implements the accounts reports interface without building any report itself. Every method other
 * than the constructors calls the inherited CreateService with
 * "PresentationAccountsReportsService" and its own method name, then calls Dispatch on the result.
 * Dispatch gets a key and the arguments boxed into an object array in declaration order. The key
 * joins the interface name, the method name and the parameter type names with underscores, so the
 * key alone tells overloads apart. The returned object is cast to the declared type, and the class
 * keeps no fields, so every call goes through CreateService again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Ioc;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Utilities.ServiceContext;


namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Sealed, and implements IPresentationAccountsReportsService together with IService and
    /// IServiceBase, so it can be used through any of these interfaces.
    /// </summary>
    public sealed class ProxyPresentationAccountsReportsService : VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, VALNEVIK.Huxley.Presentation.API.IPresentationAccountsReportsService, IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// Neither stores nor checks the company file; it only hands it to the base constructor.
        /// </summary>
        public ProxyPresentationAccountsReportsService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        /// <summary>
        /// Alternative to the company-file constructor: forwards the application and the service
        /// context to the base, in that order, and does nothing else.
        /// </summary>
        public ProxyPresentationAccountsReportsService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }

        /// <summary>
        /// Parameterless overload: the argument array is empty and the key has no type suffix. Both
        /// GetAccountList overloads pass "GetAccountList" to CreateService, so the key is the only
        /// thing that tells them apart.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptAccountSummary> GetAccountList()
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptAccountSummary>)(this.CreateService("PresentationAccountsReportsService", "GetAccountList").Dispatch("IPresentationAccountsReportsService_GetAccountList", new object[0])));
        }
        
        /// <summary>
        /// Same CreateService method name as the overload above; only the _DateTime_Period13Options
        /// key suffix and the two-element array differ. asAt is element 0 and is13Period is element
        /// 1.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptAccountSummary> GetAccountList(System.DateTime asAt, VALNEVIK.Huxley.API.Enums.Period13Options is13Period)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptAccountSummary>)(this.CreateService("PresentationAccountsReportsService", "GetAccountList").Dispatch("IPresentationAccountsReportsService_GetAccountList_DateTime_Period13Options", new object[] {
                        asAt,
                        is13Period})));
        }
        
        /// <summary>
        /// Takes no arguments, so it sends an empty array and a bare key. A null result passes the
        /// reference cast unchanged and does not become an empty sequence.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptAccountHistory> GetAccountHistoryList()
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptAccountHistory>)(this.CreateService("PresentationAccountsReportsService", "GetAccountHistoryList").Dispatch("IPresentationAccountsReportsService_GetAccountHistoryList", new object[0])));
        }
        
        /// <summary>
        /// Same shape as the account history call but casts to IRptJobsHistory elements. A returned
        /// object that does not implement that sequence type throws InvalidCastException here,
        /// before the caller enumerates anything.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs.IRptJobsHistory> GetJobsHistoryList()
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs.IRptJobsHistory>)(this.CreateService("PresentationAccountsReportsService", "GetJobsHistoryList").Dispatch("IPresentationAccountsReportsService_GetJobsHistoryList", new object[0])));
        }
        
        /// <summary>
        /// jobIds is sent as the only element, exactly as given, with no parsing or splitting in
        /// this proxy; a null string becomes a null element. The _String suffix records the
        /// parameter type, not its content.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs.IRptJobsBudgetHistory> GetJobsBudgetHistoryList(string jobIds)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs.IRptJobsBudgetHistory>)(this.CreateService("PresentationAccountsReportsService", "GetJobsBudgetHistoryList").Dispatch("IPresentationAccountsReportsService_GetJobsBudgetHistoryList_String", new object[] {
                        jobIds})));
        }
        
        /// <summary>
        /// from, to and option are packed in declaration order. Both dates are DateTime, so the key
        /// cannot detect from and to swapped in the array.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptGeneralLedgerSummary> GetGeneralLedgerSummary(System.DateTime from, System.DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptGeneralLedgerSummary>)(this.CreateService("PresentationAccountsReportsService", "GetGeneralLedgerSummary").Dispatch("IPresentationAccountsReportsService_GetGeneralLedgerSummary_DateTime_DateTime_Period13Options", new object[] {
                        from,
                        to,
                        option})));
        }
        
        /// <summary>
        /// The parameters are capitalised AsAt and Period13Option, but only their position and type
        /// reach Dispatch: element 0 is the DateTime and element 1 is the enum.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptTrialBalance> GetTrialBalance(System.DateTime AsAt, VALNEVIK.Huxley.API.Enums.Period13Options Period13Option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptTrialBalance>)(this.CreateService("PresentationAccountsReportsService", "GetTrialBalance").Dispatch("IPresentationAccountsReportsService_GetTrialBalance_DateTime_Period13Options", new object[] {
                        AsAt,
                        Period13Option})));
        }
        
        /// <summary>
        /// Same signature as GetBalanceSheetCashList below. The two differ only in the method name
        /// given to CreateService and in the key, so a copy of one needs both strings changed.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptBalanceSheet> GetBalanceSheetList(System.DateTime asAt, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptBalanceSheet>)(this.CreateService("PresentationAccountsReportsService", "GetBalanceSheetList").Dispatch("IPresentationAccountsReportsService_GetBalanceSheetList_DateTime_Period13Options", new object[] {
                        asAt,
                        option})));
        }
        
        /// <summary>
        /// Both balance sheet lists return IRptBalanceSheet sequences, so the cast cannot catch a
        /// key that names the other method.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptBalanceSheet> GetBalanceSheetCashList(System.DateTime asAt, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptBalanceSheet>)(this.CreateService("PresentationAccountsReportsService", "GetBalanceSheetCashList").Dispatch("IPresentationAccountsReportsService_GetBalanceSheetCashList_DateTime_Period13Options", new object[] {
                        asAt,
                        option})));
        }
        
        /// <summary>
        /// Takes a from and to pair with no Period13Options: from goes at index 0, to at index 1,
        /// and the key ends _DateTime_DateTime.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptBalanceSheetMultiPeriodSpreadsheet> GetBalanceSheetMultiPeriodSpreadsheetList(System.DateTime from, System.DateTime to)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptBalanceSheetMultiPeriodSpreadsheet>)(this.CreateService("PresentationAccountsReportsService", "GetBalanceSheetMultiPeriodSpreadsheetList").Dispatch("IPresentationAccountsReportsService_GetBalanceSheetMultiPeriodSpreadsheetList_DateTime_DateTime", new object[] {
                        from,
                        to})));
        }
        
        /// <summary>
        /// Takes only asAt, so the array has one element and the key ends _DateTime. Any range of
        /// periods is worked out behind Dispatch, not in this proxy.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptBalanceSheetMultiPeriodBudgetSpreadsheet> GetBalanceSheetMultiPeriodBudgetSpreadsheetList(System.DateTime asAt)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptBalanceSheetMultiPeriodBudgetSpreadsheet>)(this.CreateService("PresentationAccountsReportsService", "GetBalanceSheetMultiPeriodBudgetSpreadsheetList").Dispatch("IPresentationAccountsReportsService_GetBalanceSheetMultiPeriodBudgetSpreadsheetList_DateTime", new object[] {
                        asAt})));
        }
        
        /// <summary>
        /// asAt and period13Option are boxed in that order; boxing keeps the value's
        /// Period13Options type.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptBalanceSheetLastYearAnalysis> GetBalanceSheetLastYearAnalysis(System.DateTime asAt, VALNEVIK.Huxley.API.Enums.Period13Options period13Option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptBalanceSheetLastYearAnalysis>)(this.CreateService("PresentationAccountsReportsService", "GetBalanceSheetLastYearAnalysis").Dispatch("IPresentationAccountsReportsService_GetBalanceSheetLastYearAnalysis_DateTime_Period13Options", new object[] {
                        asAt,
                        period13Option})));
        }
        
        /// <summary>
        /// Mirrors the last-year analysis call above in its arguments and key suffix; only the
        /// method name and the IRptBalanceSheetBudgetAnalysis element type differ.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptBalanceSheetBudgetAnalysis> GetBalanceSheetBudgetAnalysisList(System.DateTime asAt, VALNEVIK.Huxley.API.Enums.Period13Options period13Option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptBalanceSheetBudgetAnalysis>)(this.CreateService("PresentationAccountsReportsService", "GetBalanceSheetBudgetAnalysisList").Dispatch("IPresentationAccountsReportsService_GetBalanceSheetBudgetAnalysisList_DateTime_Period13Options", new object[] {
                        asAt,
                        period13Option})));
        }
        
        /// <summary>
        /// The key suffix _DateTime_DateTime_Period13Options lists the array's element types in the
        /// array's order: from, to, option.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossLastYearAnalysis> GetProfitAndLossLastYearAnalysisList(System.DateTime from, System.DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossLastYearAnalysis>)(this.CreateService("PresentationAccountsReportsService", "GetProfitAndLossLastYearAnalysisList").Dispatch("IPresentationAccountsReportsService_GetProfitAndLossLastYearAnalysisList_DateTime_DateTime_Period13Options", new object[] {
                        from,
                        to,
                        option})));
        }
        
        /// <summary>
        /// Unlike most profit and loss lists here, this one takes no Period13Options, so its array
        /// has two elements and its key ends _DateTime_DateTime.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossBudget> GetProfitAndLossBudgetList(System.DateTime from, System.DateTime to)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossBudget>)(this.CreateService("PresentationAccountsReportsService", "GetProfitAndLossBudgetList").Dispatch("IPresentationAccountsReportsService_GetProfitAndLossBudgetList_DateTime_DateTime", new object[] {
                        from,
                        to})));
        }
        
        /// <summary>
        /// Year-to-date list with the from, to, option triple. Each DateTime is a value type, so it
        /// is boxed as a copy when the array is built.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossYearToDate> GetProfitAndLossYearToDateList(System.DateTime from, System.DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossYearToDate>)(this.CreateService("PresentationAccountsReportsService", "GetProfitAndLossYearToDateList").Dispatch("IPresentationAccountsReportsService_GetProfitAndLossYearToDateList_DateTime_DateTime_Period13Options", new object[] {
                        from,
                        to,
                        option})));
        }
        
        /// <summary>
        /// Handles its arguments exactly as the year-to-date call does. The result is cast to an
        /// IEnumerable of IRptProfitAndLossLastYear, and a null result stays null through the cast.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossLastYear> GetProfitAndLossLastYearList(System.DateTime from, System.DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossLastYear>)(this.CreateService("PresentationAccountsReportsService", "GetProfitAndLossLastYearList").Dispatch("IPresentationAccountsReportsService_GetProfitAndLossLastYearList_DateTime_DateTime_Period13Options", new object[] {
                        from,
                        to,
                        option})));
        }
        
        /// <summary>
        /// Uses the same three-argument pattern. No percentages are worked out in this proxy; it
        /// returns whatever Dispatch yields, after the cast.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossPercentSalesAnalysis> GetProfitAndLossPercentSalesAnalysisList(System.DateTime from, System.DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossPercentSalesAnalysis>)(this.CreateService("PresentationAccountsReportsService", "GetProfitAndLossPercentSalesAnalysisList").Dispatch("IPresentationAccountsReportsService_GetProfitAndLossPercentSalesAnalysisList_DateTime_DateTime_Period13Options", new object[] {
                        from,
                        to,
                        option})));
        }
        
        /// <summary>
        /// Like its balance sheet counterpart, this budget spreadsheet takes only asAt: a
        /// one-element array and the _DateTime suffix.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossMultiPeriodBudgetSpreadsheet> GetProfitAndLossMultiPeriodBudgetSpreadsheetList(System.DateTime asAt)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossMultiPeriodBudgetSpreadsheet>)(this.CreateService("PresentationAccountsReportsService", "GetProfitAndLossMultiPeriodBudgetSpreadsheetList").Dispatch("IPresentationAccountsReportsService_GetProfitAndLossMultiPeriodBudgetSpreadsheetList_DateTime", new object[] {
                        asAt})));
        }
        
        /// <summary>
        /// IRptProfitAndLossMultiPeriodSpreadsheet is also the element type of the two cash
        /// movement lists below, so the cast alone cannot tell these three results apart.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossMultiPeriodSpreadsheet> GetProfitAndLossMultiPeriodSpreadsheetList(System.DateTime from, System.DateTime to)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossMultiPeriodSpreadsheet>)(this.CreateService("PresentationAccountsReportsService", "GetProfitAndLossMultiPeriodSpreadsheetList").Dispatch("IPresentationAccountsReportsService_GetProfitAndLossMultiPeriodSpreadsheetList_DateTime_DateTime", new object[] {
                        from,
                        to})));
        }
        
        /// <summary>
        /// Takes the same from, to and option as GetCashMovementMultiPeriodCashList and casts to
        /// the same type. The method name and the key are all that separate the two.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossMultiPeriodSpreadsheet> GetCashMovementMultiPeriodAccrualList(System.DateTime from, System.DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossMultiPeriodSpreadsheet>)(this.CreateService("PresentationAccountsReportsService", "GetCashMovementMultiPeriodAccrualList").Dispatch("IPresentationAccountsReportsService_GetCashMovementMultiPeriodAccrualList_DateTime_DateTime_Period13Options", new object[] {
                        from,
                        to,
                        option})));
        }
        
        /// <summary>
        /// Sends from, to and option in the same order as the other date-range reports that take
        /// Period13Options; the key ends _DateTime_DateTime_Period13Options.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossMultiPeriodSpreadsheet> GetCashMovementMultiPeriodCashList(System.DateTime from, System.DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossMultiPeriodSpreadsheet>)(this.CreateService("PresentationAccountsReportsService", "GetCashMovementMultiPeriodCashList").Dispatch("IPresentationAccountsReportsService_GetCashMovementMultiPeriodCashList_DateTime_DateTime_Period13Options", new object[] {
                        from,
                        to,
                        option})));
        }
        
        /// <summary>
        /// Packs AsAt and option into a two-element array and casts the result. Any check for
        /// future-dated transactions happens behind Dispatch, not here.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsFutureDatedTransactions> GetExceptionsFutureDatedTransactions(System.DateTime AsAt, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsFutureDatedTransactions>)(this.CreateService("PresentationAccountsReportsService", "GetExceptionsFutureDatedTransactions").Dispatch("IPresentationAccountsReportsService_GetExceptionsFutureDatedTransactions_DateTime_Period13Options", new object[] {
                        AsAt,
                        option})));
        }
        
        /// <summary>
        /// fromDate and toDate are the only arguments. With no Period13Options, the key ends
        /// _DateTime_DateTime, like the budget and spreadsheet range calls.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsDepositTransactions> GetExceptionsDepositTransactions(System.DateTime fromDate, System.DateTime toDate)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsDepositTransactions>)(this.CreateService("PresentationAccountsReportsService", "GetExceptionsDepositTransactions").Dispatch("IPresentationAccountsReportsService_GetExceptionsDepositTransactions_DateTime_DateTime", new object[] {
                        fromDate,
                        toDate})));
        }
        
        /// <summary>
        /// txnType is boxed as Int32 and sent as the third element. This proxy does not check its
        /// value, so any int, zero or negative included, is passed on unchanged.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsPrepaidTransactions> GetExceptionsPrepaidTransactions(System.DateTime fromDate, System.DateTime toDate, int txnType)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsPrepaidTransactions>)(this.CreateService("PresentationAccountsReportsService", "GetExceptionsPrepaidTransactions").Dispatch("IPresentationAccountsReportsService_GetExceptionsPrepaidTransactions_DateTime_DateTime_Int32", new object[] {
                        fromDate,
                        toDate,
                        txnType})));
        }
        
        /// <summary>
        /// List half of the payables reconciliation; the header comes from
        /// GetExceptionsPayablesReconciliationParentHeader with the same two arguments. Nothing
        /// here links the two, so a caller that wants both makes two separate dispatches.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsPayablesReconciliation> GetExceptionsPayablesReconciliationList(System.DateTime asAt, VALNEVIK.Huxley.API.Enums.Period13Options period13Option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsPayablesReconciliation>)(this.CreateService("PresentationAccountsReportsService", "GetExceptionsPayablesReconciliationList").Dispatch("IPresentationAccountsReportsService_GetExceptionsPayablesReconciliationList_DateTime_Period13Options", new object[] {
                        asAt,
                        period13Option})));
        }
        
        /// <summary>
        /// Returns a single IRptExceptionsPayablesReconciliationParent rather than a sequence.
        /// Because this is a reference-type cast, a null from Dispatch reaches the caller as null.
        /// </summary>
        public VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsPayablesReconciliationParent GetExceptionsPayablesReconciliationParentHeader(System.DateTime asAt, VALNEVIK.Huxley.API.Enums.Period13Options period13Option)
        {
            return ((VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsPayablesReconciliationParent)(this.CreateService("PresentationAccountsReportsService", "GetExceptionsPayablesReconciliationParentHeader").Dispatch("IPresentationAccountsReportsService_GetExceptionsPayablesReconciliationParentHeader_DateTime_Period13Options", new object[] {
                        asAt,
                        period13Option})));
        }
        
        /// <summary>
        /// Receivables counterpart of the payables list, with the same arguments and key suffix;
        /// its header is fetched by a separate call below.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsReceivablesReconciliation> GetExceptionsReceivablesReconciliationList(System.DateTime asAt, VALNEVIK.Huxley.API.Enums.Period13Options period13Option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsReceivablesReconciliation>)(this.CreateService("PresentationAccountsReportsService", "GetExceptionsReceivablesReconciliationList").Dispatch("IPresentationAccountsReportsService_GetExceptionsReceivablesReconciliationList_DateTime_Period13Options", new object[] {
                        asAt,
                        period13Option})));
        }
        
        /// <summary>
        /// Gets the single header object for the receivables reconciliation. A returned object of
        /// any other type throws InvalidCastException at this cast.
        /// </summary>
        public VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsReceivablesReconciliationParent GetExceptionsReceivablesReconciliationParentHeader(System.DateTime asAt, VALNEVIK.Huxley.API.Enums.Period13Options period13Option)
        {
            return ((VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsReceivablesReconciliationParent)(this.CreateService("PresentationAccountsReportsService", "GetExceptionsReceivablesReconciliationParentHeader").Dispatch("IPresentationAccountsReportsService_GetExceptionsReceivablesReconciliationParentHeader_DateTime_Period13Options", new object[] {
                        asAt,
                        period13Option})));
        }
        
        /// <summary>
        /// The name passed to CreateService and the key both end in ViewModels. They are string
        /// literals, so renaming the C# method alone leaves them carrying the old name.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsTaxCodeReconciliation> GetExceptionsTaxCodeReconciliationViewModels(System.DateTime from, System.DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsTaxCodeReconciliation>)(this.CreateService("PresentationAccountsReportsService", "GetExceptionsTaxCodeReconciliationViewModels").Dispatch("IPresentationAccountsReportsService_GetExceptionsTaxCodeReconciliationViewModels_DateTime_DateTime_Period13Options", new object[] {
                        from,
                        to,
                        option})));
        }
        
        /// <summary>
        /// Returns IRptPayrollLiabilitiesReconciliation elements. The parameter is called toDate,
        /// yet it is sent like asAt elsewhere: as the one DateTime, ahead of the enum.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptPayrollLiabilitiesReconciliation> GetExceptionsPayrollLiabilitiesReconciliation(System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options period13Option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptPayrollLiabilitiesReconciliation>)(this.CreateService("PresentationAccountsReportsService", "GetExceptionsPayrollLiabilitiesReconciliation").Dispatch("IPresentationAccountsReportsService_GetExceptionsPayrollLiabilitiesReconciliation_DateTime_Period13Options", new object[] {
                        toDate,
                        period13Option})));
        }
        
        /// <summary>
        /// Inventory value reconciliation list, keyed on asAt and option. Its parent header, in the
        /// next method, also takes an account record id.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsInventoryValueReconciliation> GetExceptionsInventoryValueReconciliationViewModels(System.DateTime asAt, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsInventoryValueReconciliation>)(this.CreateService("PresentationAccountsReportsService", "GetExceptionsInventoryValueReconciliationViewModels").Dispatch("IPresentationAccountsReportsService_GetExceptionsInventoryValueReconciliationViewModels_DateTime_Period13Options", new object[] {
                        asAt,
                        option})));
        }
        
        /// <summary>
        /// Boxing a null Nullable&lt;int&gt; puts a null reference in the array. A value such as 42
        /// is boxed as a plain Int32, not as a Nullable, so the receiver sees either null or an
        /// int; the key marks the type as NullableOfInt32.
        /// </summary>
        public VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsInventoryValueReconciliationParent GetExceptionsInventoryValueReconciliationParentHeader(System.Nullable<int> accountRecordId, System.DateTime asAt, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            return ((VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptExceptionsInventoryValueReconciliationParent)(this.CreateService("PresentationAccountsReportsService", "GetExceptionsInventoryValueReconciliationParentHeader").Dispatch("IPresentationAccountsReportsService_GetExceptionsInventoryValueReconciliationParentHeader_NullableOfInt32_DateTime_Period13Options", new object[] {
                        accountRecordId,
                        asAt,
                        option})));
        }
        
        /// <summary>
        /// Returns a sequence of IRptSession, not a single session. The id is boxed as Int32 with
        /// no range check, so 0 or a negative id is passed on unchanged.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptSession> GetSession(int sessionId)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptSession>)(this.CreateService("PresentationAccountsReportsService", "GetSession").Dispatch("IPresentationAccountsReportsService_GetSession_Int32", new object[] {
                        sessionId})));
        }
    }
}
