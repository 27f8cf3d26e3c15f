// This is a generated class, do not modify.

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.Presentation.API;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling;

    /// <summary>
    /// Implements IPresentationTimeBillingReportsService by forwarding every call through
    /// ProxyServiceBase. Each method asks CreateService for a handle, passing the service name
    /// "PresentationTimeBillingReportsService" and its own method name, then calls Dispatch with a
    /// key string and the arguments, and casts the result to the declared sequence type. The key is
    /// the interface name, an underscore, the method name, then one segment per parameter type, so
    /// GetTimeBillingSummary(DateTime, DateTime) becomes
    /// "IPresentationTimeBillingReportsService_GetTimeBillingSummary_DateTime_DateTime", and a
    /// generic type is spelled out, as in IEnumerableOfInt32.
    /// </summary>
    public sealed class ProxyPresentationTimeBillingReportsService : ProxyServiceBase, IPresentationTimeBillingReportsService
    {
        /// <summary>
        /// Passes the company file straight to ProxyServiceBase; this class declares no fields of
        /// its own, so any state the methods use comes from the base.
        /// </summary>
        public ProxyPresentationTimeBillingReportsService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// Alternative construction from an application and a service context, both forwarded to
        /// the base unchanged; no method below reads either constructor's arguments directly, so
        /// the calls look the same whichever constructor was used.
        /// </summary>
        public ProxyPresentationTimeBillingReportsService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Takes no arguments, so the key ends right after the method name with no type segments;
        /// the cast throws InvalidCastException if Dispatch returns something other than a sequence
        /// of IRptActivitySummary, and a null result is returned as null.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptActivitySummary> GetActivityList()
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptActivitySummary>)CreateService("PresentationTimeBillingReportsService", "GetActivityList").Dispatch("IPresentationTimeBillingReportsService_GetActivityList");
        }

        /// <summary>
        /// fromDate and toDate are passed in that order, matching the two DateTime segments of the
        /// key; nothing here checks that fromDate comes before toDate.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary> GetTimeBillingSummary(System.DateTime fromDate, System.DateTime toDate)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary>)CreateService("PresentationTimeBillingReportsService", "GetTimeBillingSummary").Dispatch("IPresentationTimeBillingReportsService_GetTimeBillingSummary_DateTime_DateTime", fromDate, toDate);
        }

        /// <summary>
        /// Unlike GetCustomerSummary and the employee methods, this takes all its criteria bundled
        /// in one IRptTimeBillingFilters object, so the key has a single IRptTimeBillingFilters
        /// segment and the object is passed through as it is, null included.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary> GetActivitySummary(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingFilters timeBillingFilters)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary>)CreateService("PresentationTimeBillingReportsService", "GetActivitySummary").Dispatch("IPresentationTimeBillingReportsService_GetActivitySummary_IRptTimeBillingFilters", timeBillingFilters);
        }

        /// <summary>
        /// The sixteen arguments stay in the same order as the sixteen type segments of the key:
        /// two DateTime, two String ids, two Decimal amounts, three IEnumerableOfInt32 lists,
        /// SlipStatus, ActivityType, SubtotalBy and four Strings. The id lists go activity, job,
        /// card here, the reverse of the card, job, activity order in GetEmployeeDetails and
        /// GetEmployeeSummary, so reordering parameters means changing the key and the argument
        /// list together.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary> GetCustomerSummary(System.DateTime fromDate, System.DateTime toDate, string fromId, string toId, decimal fromAmount, decimal toAmount, IEnumerable<int> activityId, IEnumerable<int> jobId, IEnumerable<int> cardId, SlipStatus activitySlipStatus, ActivityType activityType, SubtotalBy subTotalType, string notes, string customList1, string customList2, string customList3)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary>)CreateService("PresentationTimeBillingReportsService", "GetCustomerSummary").Dispatch("IPresentationTimeBillingReportsService_GetCustomerSummary_DateTime_DateTime_String_String_Decimal_Decimal_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_SlipStatus_ActivityType_SubtotalBy_String_String_String_String", fromDate, toDate, fromId, toId, fromAmount, toAmount, activityId, jobId, cardId, activitySlipStatus, activityType, subTotalType, notes, customList1, customList2, customList3);
        }

        /// <summary>
        /// Takes only the date range, amount range, slip status and activity type; the key lists
        /// these six types in the same order as the arguments.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary> GetCustomerDetails(System.DateTime fromDate, System.DateTime toDate, decimal fromAmount, decimal toAmount, SlipStatus activitySlipStatus, ActivityType activityType)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary>)CreateService("PresentationTimeBillingReportsService", "GetCustomerDetails").Dispatch("IPresentationTimeBillingReportsService_GetCustomerDetails_DateTime_DateTime_Decimal_Decimal_SlipStatus_ActivityType", fromDate, toDate, fromAmount, toAmount, activitySlipStatus, activityType);
        }

        /// <summary>
        /// Ten arguments in the order dates, card ids, job ids, activity ids, activity type, amount
        /// range, slip status and notes, each mirrored by one key segment.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary> GetEmployeeDetails(System.DateTime fromDate, System.DateTime toDate, IEnumerable<int> cardIdsToFilter, IEnumerable<int> jobIdsToFilter, IEnumerable<int> activityIdsToFilter, ActivityType activityType, decimal fromAmount, decimal toAmount, SlipStatus activitySlipStatus, string notes)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary>)CreateService("PresentationTimeBillingReportsService", "GetEmployeeDetails").Dispatch("IPresentationTimeBillingReportsService_GetEmployeeDetails_DateTime_DateTime_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_ActivityType_Decimal_Decimal_SlipStatus_String", fromDate, toDate, cardIdsToFilter, jobIdsToFilter, activityIdsToFilter, activityType, fromAmount, toAmount, activitySlipStatus, notes);
        }

        /// <summary>
        /// Same first ten arguments and key segments as GetEmployeeDetails, followed by fromId,
        /// toId and subTotalType for thirteen in all, which adds String_String_SubtotalBy to the
        /// key.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary> GetEmployeeSummary(System.DateTime fromDate, System.DateTime toDate, IEnumerable<int> cardIdsToFilter, IEnumerable<int> jobIdsToFilter, IEnumerable<int> activityIdsToFilter, ActivityType activityType, decimal fromAmount, decimal toAmount, SlipStatus activitySlipStatus, string notes, string fromId, string toId, SubtotalBy subTotalType)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary>)CreateService("PresentationTimeBillingReportsService", "GetEmployeeSummary").Dispatch("IPresentationTimeBillingReportsService_GetEmployeeSummary_DateTime_DateTime_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_ActivityType_Decimal_Decimal_SlipStatus_String_String_String_SubtotalBy", fromDate, toDate, cardIdsToFilter, jobIdsToFilter, activityIdsToFilter, activityType, fromAmount, toAmount, activitySlipStatus, notes, fromId, toId, subTotalType);
        }

        /// <summary>
        /// Shares the argument layout of GetEmployeeDetails except that the ninth parameter is
        /// ActivityStatus rather than SlipStatus, and the key reads ActivityStatus in that slot.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary> GetActivityLogDetails(System.DateTime fromDate, System.DateTime toDate, IEnumerable<int> cardIdsToFilter, IEnumerable<int> jobIdsToFilter, IEnumerable<int> activityIdsToFilter, ActivityType activityType, decimal fromAmount, decimal toAmount, ActivityStatus activityStatus, string notes)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary>)CreateService("PresentationTimeBillingReportsService", "GetActivityLogDetails").Dispatch("IPresentationTimeBillingReportsService_GetActivityLogDetails_DateTime_DateTime_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_ActivityType_Decimal_Decimal_ActivityStatus_String", fromDate, toDate, cardIdsToFilter, jobIdsToFilter, activityIdsToFilter, activityType, fromAmount, toAmount, activityStatus, notes);
        }

        /// <summary>
        /// The parameter named activityStatus is typed SlipStatus, and the key follows the type,
        /// not the name, so its segment reads SlipStatus.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary> GetJobDetail(System.DateTime fromDate, System.DateTime toDate, IEnumerable<int> jobIds, SlipStatus activityStatus, ActivityType activityType)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary>)CreateService("PresentationTimeBillingReportsService", "GetJobDetail").Dispatch("IPresentationTimeBillingReportsService_GetJobDetail_DateTime_DateTime_IEnumerableOfInt32_SlipStatus_ActivityType", fromDate, toDate, jobIds, activityStatus, activityType);
        }

        /// <summary>
        /// Same as GetJobDetail plus a trailing SubtotalBy, which becomes the sixth key segment and
        /// the sixth argument.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary> GetJobSummary(System.DateTime fromDate, System.DateTime toDate, IEnumerable<int> jobIds, SlipStatus activityStatus, ActivityType activityType, SubtotalBy subtotalBy)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary>)CreateService("PresentationTimeBillingReportsService", "GetJobSummary").Dispatch("IPresentationTimeBillingReportsService_GetJobSummary_DateTime_DateTime_IEnumerableOfInt32_SlipStatus_ActivityType_SubtotalBy", fromDate, toDate, jobIds, activityStatus, activityType, subtotalBy);
        }

        /// <summary>
        /// Uses the same single-filters shape as GetActivitySummary; only the method name in
        /// CreateService and in the key differs.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary> GetProductivitySummary(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingFilters timeBillingFilters)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary>)CreateService("PresentationTimeBillingReportsService", "GetProductivitySummary").Dispatch("IPresentationTimeBillingReportsService_GetProductivitySummary_IRptTimeBillingFilters", timeBillingFilters);
        }

        /// <summary>
        /// Identical in shape to GetProductivitySummary apart from the method name.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary> GetProductivityDetails(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingFilters timeBillingFilters)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary>)CreateService("PresentationTimeBillingReportsService", "GetProductivityDetails").Dispatch("IPresentationTimeBillingReportsService_GetProductivityDetails_IRptTimeBillingFilters", timeBillingFilters);
        }

        /// <summary>
        /// The single ActivityType argument is reflected as the single ActivityType segment of the
        /// key.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary> GetOtherTimeBillingReportsActivitiesList(ActivityType activityType)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary>)CreateService("PresentationTimeBillingReportsService", "GetOtherTimeBillingReportsActivitiesList").Dispatch("IPresentationTimeBillingReportsService_GetOtherTimeBillingReportsActivitiesList_ActivityType", activityType);
        }

        /// <summary>
        /// Shares the two-date shape and the IRptTimeBillingSummary result type of
        /// GetTimeBillingSummary.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary> GetOtherTimeBillingReportsUnprocessedActivitySlips(System.DateTime fromDate, System.DateTime toDate)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingSummary>)CreateService("PresentationTimeBillingReportsService", "GetOtherTimeBillingReportsUnprocessedActivitySlips").Dispatch("IPresentationTimeBillingReportsService_GetOtherTimeBillingReportsUnprocessedActivitySlips_DateTime_DateTime", fromDate, toDate);
        }
    }
}
