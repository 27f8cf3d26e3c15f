// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Enums.Payroll), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public class EmployeePaymentFrequency
    {
    }

    public class ReportingPeriod
    {
    }

    public class StpPayRunStatus
    {
    }
}
