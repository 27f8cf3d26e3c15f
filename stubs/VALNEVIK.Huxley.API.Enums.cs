// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Enums), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Enums
{
    public enum BusinessEventApprovedReconciledStatus
    {
    }

    public enum BusinessEventOfType
    {
    }

    public enum CompanyDefaultFormType
    {
    }

    public enum CompanyImageType
    {
    }

    public enum DocumentAction
    {
    }

    public enum EmailType
    {
    }

    public enum EmployeePaySuperSyncResult
    {
    }

    public enum KnownCompanyProperty
    {
    }

    public enum LiveSuperServiceAvailabilityStatus
    {
    }

    public enum LiveSuperServiceRegisterStatus
    {
    }

    public enum LookupRangeFilter
    {
    }

    public enum PayDirectRegistrationStatus
    {
    }

    public enum PayablesAgingMethod
    {
    }

    public enum PayrollSetupStatus
    {
    }

    public enum PendingSalesDisplayOptions
    {
    }

    public enum Period13Options
    {
    }

    public enum PreferencesIdentifyMonthlyAgeingPeriodsBy
    {
    }

    public enum ReceivablesAgingMethod
    {
    }

    public enum SalesActivitiesDisplayOptions
    {
    }

    public enum SecurityAuditJournalTransactionOperationType
    {
    }

    public enum SellingItemsDisplayOptions
    {
    }

    public enum SetType
    {
    }

    public enum SubAccountType
    {
    }

    public enum SystemRoleId
    {
    }
}
