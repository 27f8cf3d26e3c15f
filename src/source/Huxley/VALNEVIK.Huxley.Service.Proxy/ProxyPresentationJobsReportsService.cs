/*
 * Forwards job report queries through dispatch calls and builds no report data locally. Every
 * method calls CreateService with "PresentationJobsReportsService" and its own name, then calls
 * Dispatch with a key listing the interface, the method and each parameter type. It passes the
 * arguments as an object array in parameter order and casts the result to the report interface's
 * sequence type. Enum, nullable and collection arguments are placed in the array as they are, with
 * no conversion or checks here.
 */
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
   /// <summary>
   /// Each member of IPresentationJobsReportsService needs a method here, and its key suffix has to
   /// list the parameter types in the same order as the array.
   /// </summary>
   public sealed class ProxyPresentationJobsReportsService : ProxyServiceBase, IPresentationJobsReportsService
   {
      /// <summary>
      /// Passes the company file unchanged to the base class.
      /// </summary>
      public ProxyPresentationJobsReportsService(ICompanyFile companyFile)
         : base(companyFile)
      {
      }

      /// <summary>
      /// Alternative construction from an application and a service context, both handed to the
      /// base.
      /// </summary>
      public ProxyPresentationJobsReportsService(IApplication application, IServiceContext serviceContext)
        : base(application, serviceContext)
      {
      }
      /// <summary>
      /// Takes no parameters, so the key has no suffix and the argument array is empty.
      /// </summary>
      public IEnumerable<IRptJob> GetJobList()
      {
          return (IEnumerable < IRptJob>)
             CreateService("PresentationJobsReportsService", "GetJobList")
             .Dispatch("IPresentationJobsReportsService_GetJobList",
             new object[] { 
                		 });
      }

      /// <summary>
      /// jobList is sent as one array element without being enumerated, so a lazily built sequence
      /// stays unevaluated here.
      /// </summary>
      public IEnumerable<IRptJobBudgetAnalysis> GetJobBudgetAnalysis(IEnumerable<int> jobList, bool isConsolidated)
      {
          return (IEnumerable < IRptJobBudgetAnalysis>)
             CreateService("PresentationJobsReportsService", "GetJobBudgetAnalysis")
             .Dispatch("IPresentationJobsReportsService_GetJobBudgetAnalysis_IEnumerableOfInt32_Boolean",
             new object[] { 
                		jobList ,  
		isConsolidated  
  });
      }

      /// <summary>
      /// Six arguments in key order: dates, the Int32 filter type, the job ids, the Boolean flag
      /// and the Period13Options value. Swapping two arguments of the same type, such as the dates,
      /// would not be caught by the key.
      /// </summary>
      public IEnumerable<IRptJobProfitAndLoss> GetJobProfitAndLoss(DateTime fromDate, DateTime toDate, int financialYearFilterType, IEnumerable<int> jobList, bool isConsolidated, Period13Options option)
      {
          return (IEnumerable < IRptJobProfitAndLoss>)
             CreateService("PresentationJobsReportsService", "GetJobProfitAndLoss")
             .Dispatch("IPresentationJobsReportsService_GetJobProfitAndLoss_DateTime_DateTime_Int32_IEnumerableOfInt32_Boolean_Period13Options",
             new object[] { 
                		fromDate ,  
		toDate ,  
		financialYearFilterType ,  
		jobList ,  
		isConsolidated ,  
		option  
  });
      }

      /// <summary>
      /// transactionType is a plain int here, so no enum check happens before dispatch.
      /// </summary>
      public IEnumerable<IRptJobExceptionsCash> GetJobExceptionsCashList(DateTime fromDate, DateTime toDate, int transactionType, Period13Options option)
      {
          return (IEnumerable < IRptJobExceptionsCash>)
             CreateService("PresentationJobsReportsService", "GetJobExceptionsCashList")
             .Dispatch("IPresentationJobsReportsService_GetJobExceptionsCashList_DateTime_DateTime_Int32_Period13Options",
             new object[] { 
                		fromDate ,  
		toDate ,  
		transactionType ,  
		option  
  });
      }

      /// <summary>
      /// Differs from the cash list in taking a SalePurchaseReportStatus where the cash list takes
      /// a Period13Options value; that difference shows in the key suffix.
      /// </summary>
      public IEnumerable<IRptJobExceptionsInvoice> GetJobExceptionsInvoiceList(DateTime fromDate, DateTime toDate, int transactionType, SalePurchaseReportStatus status)
      {
          return (IEnumerable < IRptJobExceptionsInvoice>)
             CreateService("PresentationJobsReportsService", "GetJobExceptionsInvoiceList")
             .Dispatch("IPresentationJobsReportsService_GetJobExceptionsInvoiceList_DateTime_DateTime_Int32_SalePurchaseReportStatus",
             new object[] { 
                		fromDate ,  
		toDate ,  
		transactionType ,  
		status  
  });
      }

      /// <summary>
      /// Nineteen arguments must match the nineteen type names in the key, position by position.
      /// Null strings, null nullable values and null sequences all travel as null elements, so the
      /// array length stays fixed.
      /// </summary>
      public IEnumerable<IRptJobActivitySummary> GetJobActivitySummary(DateTime fromDate, DateTime toDate, Period13Options option, bool includeBalanceSheetAccounts, IEnumerable<int> jobsFilter, IEnumerable<int> accountsFilter, int sourceJournal, decimal? amountFilterFrom, decimal? amountFilterTo, string idFilterFrom, string idFilterTo, string memoPayee, DateTime? sessionDateFrom, DateTime? sessionDateTo, IEnumerable<int> categoriesFilter, IEnumerable<int> cardsFilter, IEnumerable<int> linkedCustomerFilter, IEnumerable<int> currenciesFilter, IEnumerable<int> usersFilter)
      {
          return (IEnumerable < IRptJobActivitySummary>)
             CreateService("PresentationJobsReportsService", "GetJobActivitySummary")
             .Dispatch("IPresentationJobsReportsService_GetJobActivitySummary_DateTime_DateTime_Period13Options_Boolean_IEnumerableOfInt32_IEnumerableOfInt32_Int32_NullableOfDecimal_NullableOfDecimal_String_String_String_NullableOfDateTime_NullableOfDateTime_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32",
             new object[] { 
                		fromDate ,  
		toDate ,  
		option ,  
		includeBalanceSheetAccounts ,  
		jobsFilter ,  
		accountsFilter ,  
		sourceJournal ,  
		amountFilterFrom ,  
		amountFilterTo ,  
		idFilterFrom ,  
		idFilterTo ,  
		memoPayee ,  
		sessionDateFrom ,  
		sessionDateTo ,  
		categoriesFilter ,  
		cardsFilter ,  
		linkedCustomerFilter ,  
		currenciesFilter ,  
		usersFilter  
  });
      }

      /// <summary>
      /// Same parameter list and order as GetJobActivitySummary; only the method name, the key and
      /// the cast element type differ.
      /// </summary>
      public IEnumerable<IRptJobActivityDetail> GetJobActivityDetail(DateTime fromDate, DateTime toDate, Period13Options option, bool includeBalanceSheetAccounts, IEnumerable<int> jobsFilter, IEnumerable<int> accountsFilter, int sourceJournal, decimal? amountFilterFrom, decimal? amountFilterTo, string idFilterFrom, string idFilterTo, string memoPayee, DateTime? sessionDateFrom, DateTime? sessionDateTo, IEnumerable<int> categoriesFilter, IEnumerable<int> cardsFilter, IEnumerable<int> linkedCustomerFilter, IEnumerable<int> currenciesFilter, IEnumerable<int> usersFilter)
      {
          return (IEnumerable < IRptJobActivityDetail>)
             CreateService("PresentationJobsReportsService", "GetJobActivityDetail")
             .Dispatch("IPresentationJobsReportsService_GetJobActivityDetail_DateTime_DateTime_Period13Options_Boolean_IEnumerableOfInt32_IEnumerableOfInt32_Int32_NullableOfDecimal_NullableOfDecimal_String_String_String_NullableOfDateTime_NullableOfDateTime_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32",
             new object[] { 
                		fromDate ,  
		toDate ,  
		option ,  
		includeBalanceSheetAccounts ,  
		jobsFilter ,  
		accountsFilter ,  
		sourceJournal ,  
		amountFilterFrom ,  
		amountFilterTo ,  
		idFilterFrom ,  
		idFilterTo ,  
		memoPayee ,  
		sessionDateFrom ,  
		sessionDateTo ,  
		categoriesFilter ,  
		cardsFilter ,  
		linkedCustomerFilter ,  
		currenciesFilter ,  
		usersFilter  
  });
      }

      /// <summary>
      /// p13Option and the two Booleans follow sourceJournal; isConsolidated comes before
      /// includeBSAccounts, which the Boolean_Boolean key cannot distinguish.
      /// </summary>
      public IEnumerable<IRptJobTransactions> GetJobTransactions(DateTime fromDate, DateTime toDate, int sourceJournal, Period13Options p13Option, bool isConsolidated, bool includeBSAccounts)
      {
          return (IEnumerable < IRptJobTransactions>)
             CreateService("PresentationJobsReportsService", "GetJobTransactions")
             .Dispatch("IPresentationJobsReportsService_GetJobTransactions_DateTime_DateTime_Int32_Period13Options_Boolean_Boolean",
             new object[] { 
                		fromDate ,  
		toDate ,  
		sourceJournal ,  
		p13Option ,  
		isConsolidated ,  
		includeBSAccounts  
  });
      }

      /// <summary>
      /// Parameterless call, so the result depends only on what the base was constructed with and
      /// on the dispatched method.
      /// </summary>
      public IEnumerable<IRptJobReimbursableExpenses> GetJobReimbursableExpenses()
      {
          return (IEnumerable < IRptJobReimbursableExpenses>)
             CreateService("PresentationJobsReportsService", "GetJobReimbursableExpenses")
             .Dispatch("IPresentationJobsReportsService_GetJobReimbursableExpenses",
             new object[] { 
                		 });
      }
   }
}
