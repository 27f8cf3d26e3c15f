// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Forms), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Forms
{
    public interface ICompanyImagesService
    {
    }

    public interface IFormPaymentSettingsService
    {
    }

    public interface IFormService
    {
    }

    public interface IFormTemplateSettingsService
    {
    }
}
