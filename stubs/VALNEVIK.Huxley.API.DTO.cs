// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.DTO), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.DTO
{
    public interface IPayRunDocument
    {
    }

    public interface IPayRunStatus
    {
    }

    public interface IPayrollTimesheetSummaryProjection
    {
    }
}
