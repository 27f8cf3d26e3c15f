// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent
{
    public interface ICustomEmailContent
    {
    }

    public interface ICustomEmailContentService
    {
    }

    public interface IEmailVariable
    {
    }
}
