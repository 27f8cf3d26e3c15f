/*
 * Serves two SBE cash report queries to callers through IPresentationSBEReportsService without
 * computing them here. Each method gets a service object from the inherited CreateService, passing
 * the service name and its own method name. It then passes its arguments to Dispatch under a
 * descriptive key and casts the result to the interface's return type. This class holds no state
 * of its own.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;

    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.Presentation.API.Reporting;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.SBE;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyPresentationSBEReportsService : ProxyServiceBase, IPresentationSBEReportsService
    {
        #region Constructor

        public ProxyPresentationSBEReportsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyPresentationSBEReportsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #endregion

        public IEnumerable<IRptAccountTransactionCash> GetAccountTransactionCash(DateTime fromDate, DateTime toDate, Period13Options option)
        {

            // The key joins the interface, method and parameter type names, and fromDate, toDate
            // and option follow in that order. A null result casts to null, while a result of any
            // other type throws InvalidCastException.
            return (IEnumerable<IRptAccountTransactionCash>)CreateService("PresentationSBEReportsService", "GetAccountTransactionCash").Dispatch("IPresentationSBEReportsService_GetAccountTransactionCash_DateTime_DateTime_Period13Options", fromDate, toDate, option);

        }

        public IEnumerable<IRptProfitAndLossAccrual> GetProfitAndLossCash(DateTime fromDate, DateTime toDate, Period13Options option)
        {

            return (IEnumerable<IRptProfitAndLossAccrual>)CreateService("PresentationSBEReportsService", "GetProfitAndLossCash").Dispatch("IPresentationSBEReportsService_GetProfitAndLossCash_DateTime_DateTime_Period13Options", fromDate, toDate, option);

        }
    }
}
