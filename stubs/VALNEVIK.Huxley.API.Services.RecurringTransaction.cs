// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.RecurringTransaction), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{
    public interface ICreateCashPaymentEventFromTemplateActionService
    {
    }

    public interface ICreateCashReceiptEventFromTemplateActionService
    {
    }

    public interface ICreateFromTemplateActionService
    {
    }

    public interface ICreateGeneralAccountingEventFromTemplateActionService
    {
    }

    public interface ICreatePurchaseEventFromTemplateActionService
    {
    }

    public interface ICreatePurchaseOrderFromTemplateActionService
    {
    }

    public interface ICreatePurchaseQuoteFromTemplateActionService
    {
    }

    public interface ICreateSaleEventFromTemplateActionService
    {
    }

    public interface ICreateSaleOrderFromTemplateActionService
    {
    }

    public interface ICreateSaleQuoteFromTemplateActionService
    {
    }

    public interface ICreateTransferMoneyFromTemplateActionService
    {
    }

    public interface IEventCreatedFromTemplate
    {
    }

    public interface IIntPeriodicScheduleService
    {
    }

    public interface IIntScheduleService
    {
    }

    public interface IIntSingleEventScheduleService
    {
    }

    public interface IIntSubPeriodicScheduleService
    {
    }

    public interface INEPeriodicScheduleService
    {
    }

    public interface IPeriodicScheduleService
    {
    }

    public interface IPromptUserToCreateCashPaymentEventFromTemplateActionService
    {
    }

    public interface IPromptUserToCreateCashReceiptEventFromTemplateActionService
    {
    }

    public interface IPromptUserToCreateGeneralAccountingEventFromTemplateActionService
    {
    }

    public interface IPromptUserToCreatePurchaseOrderFromTemplateActionService
    {
    }

    public interface IPromptUserToCreatePurchaseQuoteFromTemplateActionService
    {
    }

    public interface IPromptUserToCreateSaleEventFromTemplateActionService
    {
    }

    public interface IPromptUserToCreateSaleQuoteFromTemplateActionService
    {
    }

    public interface IPromptUserToCreateTransferMoneyFromTemplateActionService
    {
    }

    public interface IScheduleService
    {
    }

    public interface ISingleEventScheduleService
    {
    }

    public interface ISubPeriodicScheduleService
    {
    }
}
