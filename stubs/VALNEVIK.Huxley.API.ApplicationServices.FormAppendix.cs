// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.ApplicationServices.FormAppendix), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.ApplicationServices.FormAppendix
{
    public interface IFormAppendixData
    {
    }

    public interface IFormAppendixDataService
    {
    }

    public interface IFormInput
    {
    }

    public interface ISalesTemplates
    {
    }

    public interface ISelectableTemplate
    {
    }

    public class SampleFormConfiguration
    {
    }
}
