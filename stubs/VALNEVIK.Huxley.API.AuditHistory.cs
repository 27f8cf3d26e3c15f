// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.AuditHistory), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.AuditHistory
{
    public interface IAuditHistoryDetails
    {
    }
}
