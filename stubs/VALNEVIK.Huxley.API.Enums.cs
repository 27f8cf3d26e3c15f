// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Enums), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Enums
{
    public class BusinessEventApprovedReconciledStatus
    {
    }

    public class BusinessEventOfType
    {
    }

    public class CompanyDefaultFormType
    {
    }

    public enum CompanyImageType
    {
    }

    public class DocumentAction
    {
    }

    public class EmailType
    {
    }

    public class EmployeePaySuperSyncResult
    {
    }

    public class KnownCompanyProperty
    {
    }

    public class LiveSuperServiceAvailabilityStatus
    {
    }

    public class LiveSuperServiceRegisterStatus
    {
    }

    public class LookupRangeFilter
    {
    }

    public class PayDirectRegistrationStatus
    {
    }

    public class PayablesAgingMethod
    {
    }

    public class PayrollSetupStatus
    {
    }

    public class PendingSalesDisplayOptions
    {
    }

    public enum Period13Options
    {
    }

    public class PreferencesIdentifyMonthlyAgeingPeriodsBy
    {
    }

    public class ReceivablesAgingMethod
    {
    }

    public class SalesActivitiesDisplayOptions
    {
    }

    public class SecurityAuditJournalTransactionOperationType
    {
    }

    public class SellingItemsDisplayOptions
    {
    }

    public class SetType
    {
    }

    public class SubAccountType
    {
    }

    public class SystemRoleId
    {
    }
}
