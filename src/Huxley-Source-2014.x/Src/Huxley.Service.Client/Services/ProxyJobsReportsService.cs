/*
 * Implements the jobs reports interface by forwarding each report query through CreateService,
 * using the name "JobsReportsService" and the method's own name, then Dispatch with a key and the
 * arguments, and casting the result to a sequence of report rows. These keys begin with the
 * interface name IJobsReportsService.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.Services;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyJobsReportsService : ProxyServiceBase, IJobsReportsService
    {
        public ProxyJobsReportsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyJobsReportsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IEnumerable<IRptJob> GetJobList()
        {
            return (IEnumerable<IRptJob>)CreateService("JobsReportsService", "GetJobList").Dispatch("IJobsReportsService_GetJobList");
        }


        public IEnumerable<IRptJobTransaction> GetJobTransaction(DateTime fromDate, DateTime toDate, Period13Options p13Option, bool includeBalanceSheetAccounts)
        {
            // The arguments follow the order the key lists: from date, to date, period option,
            // then the balance sheet flag; the key and the argument order have to change together.
            return (IEnumerable<IRptJobTransaction>)CreateService("JobsReportsService", "GetJobTransaction").Dispatch("IJobsReportsService_GetJobTransaction_DateTime_DateTime_Period13Options_Boolean", fromDate, toDate, p13Option, includeBalanceSheetAccounts);
        }


        public IEnumerable<IRptJobProfitAndLoss> GetJobProfitAndLoss(DateTime fromDate, DateTime toDate, int financialYearFilterType, IEnumerable<int> jobList, bool isConsolidated, Period13Options option)
        {
            // The job id list and the int filter type are forwarded unchanged, with no checks on
            // the range or contents made here.
            return (IEnumerable<IRptJobProfitAndLoss>)CreateService("JobsReportsService", "GetJobProfitAndLoss").Dispatch("IJobsReportsService_GetJobProfitAndLoss_DateTime_DateTime_Int32_IEnumerableOfInt32_Boolean_Period13Options", fromDate, toDate, financialYearFilterType, jobList, isConsolidated, option);
        }


    }

}
