using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories;
using VALNEVIK.Huxley.Service.Proxy.Reflection;
using VALNEVIK.Huxley.Utilities.ServiceContext;
namespace VALNEVIK.Huxley.Service.Proxy.Services {
    /// <summary>
    /// Categories Reports Presentation Service - Proxy
    /// <para>Namespace: VALNEVIK.Huxley.Service.Proxy.Services</para>
    /// </summary>
    public sealed class ProxyPresentationCategoriesReportsService : ProxyServiceBase, IPresentationCategoriesReportsService {
        #region Constructors
        /// <summary>
        /// Creates a proxy for the Presentation Categories Reports service
        /// </summary>
        /// <param name="companyFile">Company File instance</param>
        public ProxyPresentationCategoriesReportsService(ICompanyFile companyFile) : base(companyFile) { }
        /// <summary>
        /// Creates a proxy for the Presentation Categories Reports service
        /// </summary>
        /// <param name="application">Application object</param>
        /// <param name="serviceContext">Service context</param>
        public ProxyPresentationCategoriesReportsService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }
        #endregion

        #region IPresentationCategoriesReportsService Members
        /// <summary>
        /// Method to retrieve category details for printing report.
        /// </summary>
        /// <returns>CategoriesList</returns>
        public IEnumerable<IRptCategorySummary> GetCategoryList() {
            return (IEnumerable<IRptCategorySummary>)CreateService("PresentationCategoriesReportsService", "GetCategoryList").Dispatch("IPresentationCategoriesReportsService_GetCategoryList", new Object[0]);
        }
        /// <summary>
        /// Method to retrieve category transaction details.
        /// </summary>
        /// <param name="fromDate">fromDate</param>
        /// <param name="toDate">toDate</param>
        /// <param name="period13Option">Period 13 Options</param>
        /// <param name="sourceJournalType">sourceJournalType</param>
        /// <param name="isConsolidated">isConsolidated</param>
        /// <param name="category">Category filter</param>
        /// <returns>IRptCategoryTransactions</returns>
        public IEnumerable<IRptCategoryTransactions> GetCategoryTransactions(DateTime fromDate, DateTime toDate, Period13Options period13Option, Int32? sourceJournalType, Boolean isConsolidated, IEnumerable<Int32> category) {
            return (IEnumerable<IRptCategoryTransactions>)CreateService("PresentationCategoriesReportsService", "GetCategoryTransactions").Dispatch("IPresentationCategoriesReportsService_GetCategoryTransactions_DateTime_DateTime_Period13Options_NullableOfInt32_Boolean_IEnumerableOfInt32", new Object[] { fromDate, toDate, period13Option, sourceJournalType, isConsolidated, category });
        }
        /// <summary>
        /// Method to retrieve profit and loss transaction details by category.
        /// </summary>
        /// <param name="fromDate">fromDate</param>
        /// <param name="toDate">toDate</param>
        /// <param name="financialYearFilterType">financialYearFilterType</param>
        /// <param name="categoriesList">categoriesList</param>
        /// <param name="isConsolidated">isConsolidated</param>
        /// <param name="option">option</param>
        /// <returns>IRptCategoriesProfitAndLoss</returns>
        public IEnumerable<IRptCategoriesProfitAndLoss> GetCategoriesProfitAndLoss(DateTime fromDate, DateTime toDate, Int32 financialYearFilterType, IEnumerable<Int32> categoriesList, Boolean isConsolidated, Period13Options option) {
            return (IEnumerable<IRptCategoriesProfitAndLoss>)CreateService("PresentationCategoriesReportsService", "GetCategoriesProfitAndLoss").Dispatch("IPresentationCategoriesReportsService_GetCategoriesProfitAndLoss_DateTime_DateTime_Int32_IEnumerableOfInt32_Boolean_Period13Options", new Object[] { fromDate, toDate, financialYearFilterType, categoriesList, isConsolidated, option });
        }
        /// <summary>
        /// Method to retrieve category balance sheet details.
        /// </summary>
        /// <param name="asOfDate">asOfDate</param>
        /// <param name="financialYearFilterType">financialYearFilterType</param>
        /// <param name="categoriesList">categoriesList</param>
        /// <param name="isConsolidated">isConsolidated</param>
        /// <param name="option">option</param>
        /// <returns>IRptCategoriesBalanceSheet</returns>
        public IEnumerable<IRptCategoriesBalanceSheet> GetCategoriesBalanceSheet(DateTime asOfDate, Int32 financialYearFilterType, IEnumerable<Int32> categoriesList, Boolean isConsolidated, Period13Options option) {
            return (IEnumerable<IRptCategoriesBalanceSheet>)CreateService("PresentationCategoriesReportsService", "GetCategoriesBalanceSheet").Dispatch("IPresentationCategoriesReportsService_GetCategoriesBalanceSheet_DateTime_Int32_IEnumerableOfInt32_Boolean_Period13Options", new Object[] { asOfDate, financialYearFilterType, categoriesList, isConsolidated, option });
        }
        /// <summary>
        /// Method to retrieve category transaction details.
        /// </summary>
        /// <param name="fromDate">fromDate</param>
        /// <param name="toDate">toDate</param>
        /// <param name="period13Option">Period 13 Options</param>
        /// <param name="CardsFilter">CardsFilter</param>
        /// <returns>IRptCategoriesActivityDetail</returns>
        public IEnumerable<IRptCategoriesActivityDetail> GetCategoriesActivityDetail(DateTime fromDate, DateTime toDate, Period13Options period13Option, IEnumerable<Int32> CardsFilter) {
            return (IEnumerable<IRptCategoriesActivityDetail>)CreateService("PresentationCategoriesReportsService", "GetCategoriesActivityDetail").Dispatch("IPresentationCategoriesReportsService_GetCategoriesActivityDetail_DateTime_DateTime_Period13Options_IEnumerableOfInt32", new Object[] { fromDate, toDate, period13Option, CardsFilter });
        }
        /// <summary>
        /// Method to retrieve General Ledger summary details.
        /// </summary>
        /// <param name="fromDate">fromDate</param>
        /// <param name="toDate">toDate</param>
        /// <param name="option">option</param>
        /// <param name="transactionMode">transactionMode</param>
        /// <param name="jobsFilter">jobsFilter</param>
        /// <param name="accountsFilter">accountsFilter</param>
        /// <param name="cardsFilter">cardsFilter</param>
        /// <param name="sourceJournal">sourceJournal</param>
        /// <param name="amountFilterFrom">amountFilterFrom</param>
        /// <param name="amountFilterTo">amountFilterTo</param>
        /// <param name="idFilterFrom">idFilterFrom</param>
        /// <param name="idFilterTo">idFilterTo</param>
        /// <param name="memoPayee">memoPayee</param>
        /// <param name="sessionDateFrom">sessionDateFrom</param>
        /// <param name="sessionDateTo">sessionDateTo</param>
        /// <param name="categoriesFilter">categoriesFilter</param>
        /// <returns>IRptCategoriesGeneralLedgerSummary</returns>
        public IEnumerable<IRptCategoriesGeneralLedgerSummary> GetCategoriesGeneralLedgerSummary(DateTime fromDate, DateTime toDate, Period13Options option, Int32? transactionMode, IEnumerable<Int32> jobsFilter, IEnumerable<Int32> accountsFilter, IEnumerable<Int32> cardsFilter, Int32? sourceJournal, Decimal? amountFilterFrom, Decimal? amountFilterTo, String idFilterFrom, String idFilterTo, String memoPayee, DateTime? sessionDateFrom, DateTime? sessionDateTo, IEnumerable<Int32> categoriesFilter) {
            return (IEnumerable<IRptCategoriesGeneralLedgerSummary>)CreateService("PresentationCategoriesReportsService", "GetCategoriesGeneralLedgerSummary").Dispatch("IPresentationCategoriesReportsService_GetCategoriesGeneralLedgerSummary_DateTime_DateTime_Period13Options_NullableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_NullableOfInt32_NullableOfDecimal_NullableOfDecimal_String_String_String_NullableOfDateTime_NullableOfDateTime_IEnumerableOfInt32", new Object[] { fromDate, toDate, option, transactionMode, jobsFilter, accountsFilter, cardsFilter, sourceJournal, amountFilterFrom, amountFilterTo, idFilterFrom, idFilterTo, memoPayee, sessionDateFrom, sessionDateTo, categoriesFilter });
        }
        #endregion
    }
}
