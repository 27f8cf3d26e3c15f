// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API
{
    public enum SourceJournalType
    {
    }
}
