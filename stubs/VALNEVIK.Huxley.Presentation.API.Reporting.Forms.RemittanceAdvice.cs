// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice
{
    public interface IFrmRemittanceAdviceSummary
    {
    }

    public interface IPresentationBankingService
    {
    }
}
