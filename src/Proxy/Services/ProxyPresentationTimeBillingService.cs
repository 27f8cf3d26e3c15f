// This is a generated class, do not modify.

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.Presentation.API;
    using VALNEVIK.Huxley.API.Entities.TimeBilling;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Forwards IPresentationTimeBillingService calls the same way: CreateService with
    /// "PresentationTimeBillingService" and the method name, then Dispatch with a type-encoded key
    /// and the arguments, then a cast to the declared sequence. Two method names are overloaded
    /// here, and because CreateService receives the same pair of strings for both overloads of a
    /// name, only the parameter-type suffix of the Dispatch key tells them apart.
    /// </summary>
    public sealed class ProxyPresentationTimeBillingService : ProxyServiceBase, IPresentationTimeBillingService
    {
        /// <summary>
        /// Passes the company file to ProxyServiceBase; no fields are declared in this class.
        /// </summary>
        public ProxyPresentationTimeBillingService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// Passes the application and service context to ProxyServiceBase unchanged.
        /// </summary>
        public ProxyPresentationTimeBillingService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        /// <summary>
        /// No arguments, so the key is just the interface and method names joined by an underscore.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySummary> GetActivitySummary()
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySummary>)CreateService("PresentationTimeBillingService", "GetActivitySummary").Dispatch("IPresentationTimeBillingService_GetActivitySummary");
        }

        /// <summary>
        /// The parameter is named ActivityType but its type is ActivityUnit, and the key segment
        /// follows the type, reading ActivityUnit.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySummary> GetActivitySummaryByType(ActivityUnit ActivityType)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySummary>)CreateService("PresentationTimeBillingService", "GetActivitySummaryByType").Dispatch("IPresentationTimeBillingService_GetActivitySummaryByType_ActivityUnit", ActivityType);
        }

        /// <summary>
        /// Returns IActivitySlipSummary items rather than the IActivitySummary of the two methods
        /// above, so the cast target differs even though the name is close.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary> GetCustomerSummary()
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary>)CreateService("PresentationTimeBillingService", "GetCustomerSummary").Dispatch("IPresentationTimeBillingService_GetCustomerSummary");
        }

        /// <summary>
        /// The provider card id comes first, then the date range, matching the
        /// Int32_DateTime_DateTime suffix.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivityLogSummary> GetActivityLogSummary(int ProviderCardId, System.DateTime FromDate, System.DateTime ToDate)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivityLogSummary>)CreateService("PresentationTimeBillingService", "GetActivityLogSummary").Dispatch("IPresentationTimeBillingService_GetActivityLogSummary_Int32_DateTime_DateTime", ProviderCardId, FromDate, ToDate);
        }

        /// <summary>
        /// providerCardId and jobId are nullable, written NullableOfInt32 in the key, and are
        /// passed through as they are, so a missing value reaches Dispatch as null; customerId is a
        /// plain int and always has a value.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary> GetCompletedActivitySlipSummary(int customerId, System.Nullable<int> providerCardId, System.Nullable<int> jobId)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary>)CreateService("PresentationTimeBillingService", "GetCompletedActivitySlipSummary").Dispatch("IPresentationTimeBillingService_GetCompletedActivitySlipSummary_Int32_NullableOfInt32_NullableOfInt32", customerId, providerCardId, jobId);
        }

        /// <summary>
        /// Adds allJobs and allEmployees after the three ids; the key gains two Boolean segments,
        /// which is the only thing separating it from the three-argument overload.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary> GetCompletedActivitySlipSummary(int customerId, System.Nullable<int> providerCardId, System.Nullable<int> jobId, bool allJobs, bool allEmployees)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary>)CreateService("PresentationTimeBillingService", "GetCompletedActivitySlipSummary").Dispatch("IPresentationTimeBillingService_GetCompletedActivitySlipSummary_Int32_NullableOfInt32_NullableOfInt32_Boolean_Boolean", customerId, providerCardId, jobId, allJobs, allEmployees);
        }

        /// <summary>
        /// Same argument shape and key suffix as the three-argument
        /// GetCompletedActivitySlipSummary, with only the method name changed.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary> GetWorkProgActivitySlipSummary(int customerId, System.Nullable<int> providerCardId, System.Nullable<int> jobId)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary>)CreateService("PresentationTimeBillingService", "GetWorkProgActivitySlipSummary").Dispatch("IPresentationTimeBillingService_GetWorkProgActivitySlipSummary_Int32_NullableOfInt32_NullableOfInt32", customerId, providerCardId, jobId);
        }

        /// <summary>
        /// Mirrors the five-argument GetCompletedActivitySlipSummary, its Boolean_Boolean suffix
        /// again telling it apart from its shorter overload.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary> GetWorkProgActivitySlipSummary(int customerId, System.Nullable<int> providerCardId, System.Nullable<int> jobId, bool allJobs, bool allEmployees)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary>)CreateService("PresentationTimeBillingService", "GetWorkProgActivitySlipSummary").Dispatch("IPresentationTimeBillingService_GetWorkProgActivitySlipSummary_Int32_NullableOfInt32_NullableOfInt32_Boolean_Boolean", customerId, providerCardId, jobId, allJobs, allEmployees);
        }
    }
}
