// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.EventTemplates), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.EventTemplates
{
    public interface ICashPaymentEventTemplateService
    {
    }

    public interface ICashReceiptEventTemplateService
    {
    }

    public interface IEventTemplateService<T1, T2>
    {
    }

    public interface IGeneralAccountingEventTemplateService
    {
    }

    public interface IIntSaleEventTemplateService
    {
    }

    public interface IIntSaleQuoteTemplateService
    {
    }

    public interface ISaleEventTemplateService
    {
    }

    public interface ISaleQuoteTemplateService
    {
    }
}
