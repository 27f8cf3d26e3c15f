using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Service.Proxy.Reflection;
using VALNEVIK.Huxley.Utilities.ServiceContext;
namespace VALNEVIK.Huxley.Service.Proxy.Services {
    /// <summary>
    /// Common Reports Presentation Service - Proxy
    /// <para>Namespace: VALNEVIK.Huxley.Service.Proxy.Services</para>
    /// </summary>
    public sealed class ProxyPresentationCommonReportsService : ProxyServiceBase, IPresentationCommonReportsService {
        #region Constructors
        /// <summary>
        /// Creates a proxy for the Presentation Common Reports service
        /// </summary>
        /// <param name="companyFile">Company File instance</param>
        public ProxyPresentationCommonReportsService(ICompanyFile companyFile) : base(companyFile) { }
        /// <summary>
        /// Creates a proxy for the Presentation Common Reports service
        /// </summary>
        /// <param name="application">Application object</param>
        /// <param name="serviceContext">Service context</param>
        public ProxyPresentationCommonReportsService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }
        #endregion

        #region IPresentationCommonReportsService Members
        /// <summary>
        /// Method to retrieve currency details for printing report.
        /// </summary>
        /// <returns>CurrencyList</returns>
        public IEnumerable<IRptCurrency> GetCurrencyList() {
            return (IEnumerable<IRptCurrency>)CreateService("PresentationCommonReportsService", "GetCurrencyList").Dispatch("IPresentationCommonReportsService_GetCurrencyList", new Object[0]);
        }
        /// <summary>
        /// Method to retrieve referral source details for printing report.
        /// </summary>
        /// <returns>ReferralSourceList</returns>
        public IEnumerable<IRptReferralSource> GetReferralSourceList() {
            return (IEnumerable<IRptReferralSource>)CreateService("PresentationCommonReportsService", "GetReferralSourceList").Dispatch("IPresentationCommonReportsService_GetReferralSourceList", new Object[0]);
        }
        /// <summary>
        /// Method to retrieve shipping method details for printing report.
        /// </summary>
        /// <returns>ShippingMethodList</returns>
        public IEnumerable<IRptShippingMethod> GetShippingMethodList() {
            return (IEnumerable<IRptShippingMethod>)CreateService("PresentationCommonReportsService", "GetShippingMethodList").Dispatch("IPresentationCommonReportsService_GetShippingMethodList", new Object[0]);
        }
        /// <summary>
        /// Method to retrieve User preferences details for printing report.
        /// </summary>
        /// <param name="userId">UserId</param>
        /// <returns>UserPreferences</returns>
        public IRptUserPreferences GetUserPreferences(Int32 userId) {
            return (IRptUserPreferences)CreateService("PresentationCommonReportsService", "GetUserPreferences").Dispatch("IPresentationCommonReportsService_GetUserPreferences_Int32", new Object[] { userId });
        }
        /// <summary>
        /// Method to Recurring Transaction List for printing report.
        /// </summary>
        /// <param name="transactionType">transactionType</param>
        /// <param name="statusType">statusType</param>
        /// <param name="getLayout">getLayout</param>
        /// <returns>Transactions List</returns>
        public IEnumerable<IRptRecurringTransaction> GetRecurringTransactionsList(Int32 transactionType, Int32 statusType, Boolean getLayout) {
            return (IEnumerable<IRptRecurringTransaction>)CreateService("PresentationCommonReportsService", "GetRecurringTransactionsList").Dispatch("IPresentationCommonReportsService_GetRecurringTransactionsList_Int32_Int32_Boolean", new Object[] { transactionType, statusType, getLayout });
        }
        /// <summary>
        /// Method to Recurring Transaction List for printing report.
        /// </summary>
        /// <param name="transactionType">transactionType</param>
        /// <param name="asOfDate">asOfDate</param>
        /// <returns>Transactions List</returns>
        public IEnumerable<IRptRecurringTransaction> GetToDoRecurringTransactionsList(Int32 transactionType, DateTime asOfDate) {
            return (IEnumerable<IRptRecurringTransaction>)CreateService("PresentationCommonReportsService", "GetToDoRecurringTransactionsList").Dispatch("IPresentationCommonReportsService_GetToDoRecurringTransactionsList_Int32_DateTime", new Object[] { transactionType, asOfDate });
        }
        #endregion
    }
}
