// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.BusinessLayer), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.BusinessLayer
{
    public interface ICompanyImages
    {
    }
}
