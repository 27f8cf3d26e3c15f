// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Accounting), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    public interface IIntBuildItemEventService
    {
    }

    public interface IIntCashPaymentEventService
    {
    }

    public interface IIntCashReceiptEventService
    {
    }

    public interface IIntGeneralAccountingEventService
    {
    }

    public interface IIntInventoryAdjustmentEventService
    {
    }

    public interface IIntJournalService
    {
    }

    public interface IIntPurchaseEventService
    {
    }

    public interface IIntPurchaseEventTemplateService
    {
    }

    public interface IIntReceivePaymentEventService
    {
    }

    public interface IIntSaleEventService
    {
    }

    public interface IIntSaleOrderService
    {
    }

    public interface IIntSaleQuoteService
    {
    }

    public interface IIntSettlePurchaseReturnEventService
    {
    }

    public interface IIntSettleSaleReturnEventService
    {
    }

    public interface IJournalService
    {
    }

    public interface ISaleQuoteService
    {
    }

    public interface ISettleSaleReturnEventService
    {
    }

    public interface ITaxLocalOnlyService<T>
    {
    }

    public interface ITaxService
    {
    }

    public interface ITransferMoneyEventService
    {
    }
}
