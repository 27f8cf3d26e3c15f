// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Enums.Payroll), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum EmployeePaymentFrequency
    {
    }

    public enum ReportingPeriod
    {
    }

    public enum StpPayRunStatus
    {
    }
}
