// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Entities.Lines), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    public interface IBaseTransferEvent
    {
    }

    public interface IBuildItemEvent
    {
    }

    public interface IBuildItemEventLine
    {
    }

    public interface ICashPaymentEventAdjustmentLine
    {
    }

    public interface ICashPaymentEventElectronicPaymentFromCashPaymentLine
    {
    }

    public interface ICashPaymentEventElectronicPaymentFromEmployeePaymentLine
    {
    }

    public interface ICashPaymentEventElectronicPaymentFromPayBillLine
    {
    }

    public interface ICashPaymentEventElectronicPaymentFromPayLiabilityLine
    {
    }

    public interface ICashPaymentEventElectronicPaymentLine
    {
    }

    public interface ICashPaymentEventFinanceChargeLine
    {
    }

    public interface ICashPaymentEventLine
    {
    }

    public interface ICashReceiptEventAdjustmentLine
    {
    }

    public interface ICashReceiptEventBankDepositFromBuildItemLine
    {
    }

    public interface ICashReceiptEventBankDepositFromCashPaymentLine
    {
    }

    public interface ICashReceiptEventBankDepositFromCashReceiptLine
    {
    }

    public interface ICashReceiptEventBankDepositFromGeneralAccountingLine
    {
    }

    public interface ICashReceiptEventBankDepositFromInventoryAdjustmentLine
    {
    }

    public interface ICashReceiptEventBankDepositFromPayBillLine
    {
    }

    public interface ICashReceiptEventBankDepositFromPayRefundLine
    {
    }

    public interface ICashReceiptEventBankDepositFromPurchaseLine
    {
    }

    public interface ICashReceiptEventBankDepositFromReceivePaymentLine
    {
    }

    public interface ICashReceiptEventBankDepositFromReceiveRefundLine
    {
    }

    public interface ICashReceiptEventBankDepositFromSaleLine
    {
    }

    public interface ICashReceiptEventBankDepositFromTransferMoneyLine
    {
    }

    public interface ICashReceiptEventFinanceChargeLine
    {
    }

    public interface ICashReceiptEventLine
    {
    }

    public interface IInventoryAdjustmentEvent
    {
    }

    public interface IInventoryAdjustmentEventLine
    {
    }

    public interface IInventoryMoveEvent
    {
    }

    public interface IInventoryMoveEventLine
    {
    }

    public interface IPayBillContainer
    {
    }

    public interface IPayBillToPurchaseEventLine
    {
    }

    public interface IPayBillToPurchaseOrderLine
    {
    }

    public interface IPaymentDetails
    {
    }

    public interface IPrepareElectronicPaymentsContainer
    {
    }

    public interface IPurchaseEventFreightLine
    {
    }

    public interface IPurchaseEventHeaderLine
    {
    }

    public interface IPurchaseEventHistoricalLine
    {
    }

    public interface IPurchaseEventItemLine
    {
    }

    public interface IPurchaseEventLine
    {
    }

    public interface IPurchaseEventMiscellaneousLine
    {
    }

    public interface IPurchaseEventProfessionalLine
    {
    }

    public interface IPurchaseEventServiceLocalTax
    {
    }

    public interface IPurchaseEventSubTotalLine
    {
    }

    public interface IPurchaseOrderFreightLine
    {
    }

    public interface IPurchaseQuoteAdjustmentLine
    {
    }

    public interface IPurchaseQuoteFinancialLine
    {
    }

    public interface IPurchaseQuoteFinancialLineTemplate
    {
    }

    public interface IPurchaseQuoteFreightLine
    {
    }

    public interface IPurchaseQuoteHeaderLine
    {
    }

    public interface IPurchaseQuoteItemLine
    {
    }

    public interface IPurchaseQuoteItemLineTemplate
    {
    }

    public interface IPurchaseQuoteLine
    {
    }

    public interface IPurchaseQuoteMiscellaneousLine
    {
    }

    public interface IPurchaseQuoteMiscellaneousLineTemplate
    {
    }

    public interface IPurchaseQuoteProfessionalLine
    {
    }

    public interface IPurchaseQuoteProfessionalLineTemplate
    {
    }

    public interface IPurchaseQuoteSubTotalLine
    {
    }

    public interface IPurchaseQuoteSubTotalLineTemplate
    {
    }

    public interface IReceiveItemEvent
    {
    }

    public interface IReceiveItemEventLine
    {
    }

    public interface IReceivePaymentToSaleEventLine
    {
    }

    public interface IReceivePaymentToSaleOrderLine
    {
    }

    public interface IReceiveRefundForPurchaseEventLine
    {
    }

    public interface ISaleOrderFinancialLineTemplate
    {
    }

    public interface ISaleOrderItemLineTemplate
    {
    }

    public interface ISaleOrderMiscellaneousLineTemplate
    {
    }

    public interface ISaleOrderProfessionalLineTemplate
    {
    }

    public interface ISaleOrderSubTotalLineTemplate
    {
    }

    public interface ISaleOrderTimeBillingLineTemplate
    {
    }

    public interface ISaleQuote
    {
    }

    public interface ISaleQuoteFinancialLineTemplate
    {
    }

    public interface ISaleQuoteFreightLineTemplate
    {
    }

    public interface ISaleQuoteHeaderLineTemplate
    {
    }

    public interface ISaleQuoteItemLineTemplate
    {
    }

    public interface ISaleQuoteLineTemplate
    {
    }

    public interface ISaleQuoteMiscellaneousLineTemplate
    {
    }

    public interface ISaleQuoteProfessionalLineTemplate
    {
    }

    public interface ISaleQuoteSubTotalLineTemplate
    {
    }

    public interface ISaleQuoteTemplate
    {
    }

    public interface ISaleQuoteTimeBillingLineTemplate
    {
    }

    public interface ISettlePurchaseReturnEvent
    {
    }

    public interface ISettlePurchaseReturnToPurchaseEventLine
    {
    }

    public interface ISettlePurchaseReturnToPurchaseOrderLine
    {
    }

    public interface ISettleSaleReturnEvent
    {
    }

    public interface ISettleSaleReturnToSaleEventLine
    {
    }

    public interface ISettleSaleReturnToSaleOrderLine
    {
    }
}
