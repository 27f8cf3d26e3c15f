/*
 * Sends four account report queries through a dispatcher. Each method gets a handle from the
 * inherited CreateService using the service name "AccountsReportsService" and its own method name.
 * It then calls Dispatch with a key made of the IAccountsReportsService_ prefix, the method name
 * and every parameter type, including the filter property classes. Arguments are passed in
 * parameter order, and results come back as report rows or a composite of the Dispatch type, with
 * no further work done here.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.Entities.Accounts;
using VALNEVIK.Huxley.Report.API.FilterProperties;
using VALNEVIK.Huxley.Report.API.FilterProperties.Accounts;
using VALNEVIK.Huxley.Report.API.Services;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// The key prefix here is IAccountsReportsService_, matching the one interface this class
    /// implements.
    /// </summary>
    public sealed class ProxyAccountsReportsService : ProxyServiceBase, IAccountsReportsService
    {
        /// <summary>
        /// Both constructors only pass their arguments to ProxyServiceBase.
        /// </summary>
        public ProxyAccountsReportsService(ICompanyFile companyFile) : base(companyFile) {}
        public ProxyAccountsReportsService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}

        /// <summary>
        /// The signature spells System.DateTime, but the key writes plain DateTime; the filter
        /// object goes last in both the key and the argument list.
        /// </summary>
        public IEnumerable<IRptGeneralLedgerDetail> GetGeneralLedgerDetail(System.DateTime fromDate, System.DateTime toDate, Period13Options p13Option, RfGeneralLedgerDetailFilterProperties filterProperties)
        {
            return CreateService("AccountsReportsService", "GetGeneralLedgerDetail")
                .Dispatch<IEnumerable<IRptGeneralLedgerDetail>>("IAccountsReportsService_GetGeneralLedgerDetail_DateTime_DateTime_Period13Options_RfGeneralLedgerDetailFilterProperties",
                                                                fromDate,
                                                                toDate,
                                                                p13Option,
                                                                filterProperties);
        }

        /// <summary>
        /// Returns one composite rather than a sequence and takes no filter, so its key stops at
        /// Period13Options.
        /// </summary>
        public IRptProfitAndLossAccrualComposite GetProfitAndLossAccrual(System.DateTime fromDate, System.DateTime toDate, Period13Options option)
        {
            return CreateService("AccountsReportsService", "GetProfitAndLossAccrual")
                .Dispatch<IRptProfitAndLossAccrualComposite>("IAccountsReportsService_GetProfitAndLossAccrual_DateTime_DateTime_Period13Options",
                                                             fromDate,
                                                             toDate,
                                                             option);
        }

        public IEnumerable<IRptAccountTransactionsAccrual> GetAccountTransactionsAccrual(System.DateTime fromDate, System.DateTime toDate, Period13Options option, RfAccountTransactionsAccrualFilterProperties filterProperties)
        {
            return CreateService("AccountsReportsService", "GetAccountTransactionsAccrual")
                .Dispatch<IEnumerable<IRptAccountTransactionsAccrual>>("IAccountsReportsService_GetAccountTransactionsAccrual_DateTime_DateTime_Period13Options_RfAccountTransactionsAccrualFilterProperties",
                                                                       fromDate,
                                                                       toDate,
                                                                       option,
                                                                       filterProperties);
        }

        /// <summary>
        /// The cash variant takes no filter properties, unlike the accrual query above, so it sends
        /// only the two dates and the period option.
        /// </summary>
        public IEnumerable<IRptAccountTransactionsCash> GetAccountTransactionsCash(System.DateTime fromDate, System.DateTime toDate, Period13Options option)
        {
            return CreateService("AccountsReportsService", "GetAccountTransactionsCash")
                .Dispatch<IEnumerable<IRptAccountTransactionsCash>>("IAccountsReportsService_GetAccountTransactionsCash_DateTime_DateTime_Period13Options",
                                                                    fromDate,
                                                                    toDate,
                                                                    option);
        }
    }
}
