// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Forms), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Forms
{
    public interface IFormPaymentSettings
    {
    }

    public interface IFormTemplateSettings
    {
    }

    public class Theme
    {
    }
}
