// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Entities.TimeBilling), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Entities.TimeBilling
{
    public class ActivityUnit
    {
    }

    public interface IActivity
    {
    }

    public interface IActivitySlip
    {
    }

    public interface IActivitySlipTransaction
    {
    }

    public interface IActivityTransaction
    {
    }

    public interface IActivityTransactionLine
    {
    }

    public interface IInvoicePaymentSchedule
    {
    }

    public interface IPresentationTimeBillingService
    {
    }

    public interface ISaleEventFreightLine
    {
    }

    public interface ISaleEventHeaderLine
    {
    }

    public interface ISaleEventHistoricalLine
    {
    }

    public interface ISaleEventItemLine
    {
    }

    public interface ISaleEventLine
    {
    }

    public interface ISaleEventMiscellaneousLine
    {
    }

    public interface ISaleEventProfessionalLine
    {
    }

    public interface ISaleEventSubTotalLine
    {
    }

    public interface ISaleEventTimeBillingLine
    {
    }

    public interface ISaleOrderAdjustmentLine
    {
    }

    public interface ISaleOrderFreightLine
    {
    }

    public interface ISaleOrderHeaderLine
    {
    }

    public interface ISaleOrderItemLine
    {
    }

    public interface ISaleOrderLine
    {
    }

    public interface ISaleOrderMiscellaneousLine
    {
    }

    public interface ISaleOrderProfessionalLine
    {
    }

    public interface ISaleOrderSubTotalLine
    {
    }

    public interface ISaleOrderTimeBillingLine
    {
    }

    public interface ISaleQuoteAdjustmentLine
    {
    }

    public interface ISaleQuoteFinancialLine
    {
    }

    public interface ISaleQuoteFreightLine
    {
    }

    public interface ISaleQuoteHeaderLine
    {
    }

    public interface ISaleQuoteItemLine
    {
    }

    public interface ISaleQuoteLine
    {
    }

    public interface ISaleQuoteMiscellaneousLine
    {
    }

    public interface ISaleQuoteProfessionalLine
    {
    }

    public interface ISaleQuoteServiceLocalTax
    {
    }

    public interface ISaleQuoteSubTotalLine
    {
    }

    public interface ISaleQuoteTimeBillingLine
    {
    }

    public interface ITimeBillingInvoiceContainer
    {
    }

    public interface ITimeBillingTaskRegisters
    {
    }
}
