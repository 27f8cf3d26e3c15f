/*
 * Exposes the cash receipt event operations of the accounting API through a proxy that does no
 * work of its own. Every public method gets a dispatcher from the base class, forwards its
 * arguments to it and casts the returned object to the declared return type. All methods but one
 * get that dispatcher through CreateService, passing "CashReceiptEventService" and the method's
 * own name, and choose the target overload with a Dispatch key string; GetValidationRules alone
 * uses CreateLocalService. Overloads with an out parameter expect a Tuple: its first item is the
 * return value and its second fills the out parameter. The class holds no fields, so whatever the
 * calls rely on lives in the base class and is set by the chosen constructor.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
using System.Collections.Generic;
    using API.Core;
    using API.Core.Validation;
    using API.Entities;
    using API.Entities.Lines;
    using API.Enums;
    using API.Services.Accounting;
    using API.ValueObjects;
    using Utilities.ServiceContext;

    /// <summary>
    /// Maps each interface member one to one onto a Dispatch key. A key is the interface name, the
    /// method name, then each parameter's type name: int is written Int32, decimal Decimal, bool
    /// Boolean, and a generic such as IEnumerable&lt;int&gt; becomes IEnumerableOfInt32. A new
    /// interface member needs a method here whose key follows that pattern.
    /// </summary>
    public sealed class ProxyCashReceiptEventService : ProxyServiceBase, VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService
    {
        /// <summary>
        /// Builds the base from a company file alone. The forwarding methods below run the same
        /// code whichever constructor was used; only what the base class was given differs.
        /// </summary>
        public ProxyCashReceiptEventService(ICompanyFile companyFile)
            : base(companyFile)
        { }

        /// <summary>
        /// Builds the base from an application and a service context instead of a company file;
        /// nothing in this class reads either argument directly.
        /// </summary>
        public ProxyCashReceiptEventService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }

        public ICashReceiptEvent GetNewItem()
        {
            // With no arguments the key ends right after the method name. The reference cast turns
            // a null from Dispatch into a null result rather than an exception.
            return (ICashReceiptEvent)(this.CreateService("CashReceiptEventService", "GetNewItem").Dispatch("IIntCashReceiptEventService_GetNewItem"));
        }

        public IEnumerable<ICashReceiptEvent> GetAllItems()
        {
            // Returns whatever enumerable Dispatch produced without copying or enumerating it
            // here, so any deferred work happens when the caller iterates.
            return (IEnumerable<ICashReceiptEvent>)(this.CreateService("CashReceiptEventService", "GetAllItems").Dispatch("IIntCashReceiptEventService_GetAllItems"));
        }

        public IEnumerable<ICashReceiptEvent> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The id sequence goes through as given and is not enumerated here, so an empty, null
            // or duplicate-bearing list reaches the dispatcher unchanged.
            return (IEnumerable<ICashReceiptEvent>)(this.CreateService("CashReceiptEventService", "GetMultipleItemsById").Dispatch("IIntCashReceiptEventService_GetMultipleItemsById_IEnumerableOfInt32", ids));
        }

        public ICashReceiptEvent GetItemById(int id)
        {
            // A null reply casts to a null ICashReceiptEvent without an exception.
            return (ICashReceiptEvent)(this.CreateService("CashReceiptEventService", "GetItemById").Dispatch("IIntCashReceiptEventService_GetItemById_Int32", id));
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // The bool cast unboxes the reply. A null reply throws NullReferenceException and a
            // non-bool value throws InvalidCastException; neither case returns false.
            return (bool)(this.CreateService("CashReceiptEventService", "DeleteItems").Dispatch("IIntCashReceiptEventService_DeleteItems_IEnumerableOfInt32", items));
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Dispatch receives only the ids, yet the key still names the out parameter's type,
            // IEnumerableOfIValidationResult, which separates it from the plain DeleteItems key
            // above. The reply must be a Tuple<bool, IEnumerable<IValidationResult>> for this cast
            // to succeed.
            var result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CashReceiptEventService", "DeleteItems").Dispatch("IIntCashReceiptEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            // A null reply fails here with NullReferenceException, so the method never returns
            // with the out parameter half set.
            validationResults = result.Item2;
            // Item1 carries the flag: a reply of (false, one result) returns false and puts that
            // single validation result in the out parameter.
            return result.Item1;
        }

        public ICashReceiptEvent InsertItem(ICashReceiptEvent item)
        {
            // Returns the item handed back by the dispatcher, not the argument, so callers should
            // keep the returned reference, which may be a different object.
            return (ICashReceiptEvent)(this.CreateService("CashReceiptEventService", "InsertItem").Dispatch("IIntCashReceiptEventService_InsertItem_ICashReceiptEvent", item));
        }

        public ICashReceiptEvent InsertItem(ICashReceiptEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            // Uses the same Tuple protocol as DeleteItems with results, except that Item1 is the
            // inserted event instead of a bool.
            var result = (System.Tuple<ICashReceiptEvent, IEnumerable<IValidationResult>>)CreateService("CashReceiptEventService", "InsertItem").Dispatch("IIntCashReceiptEventService_InsertItem_ICashReceiptEvent_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICashReceiptEvent> InsertItems(IEnumerable<ICashReceiptEvent> items)
        {
            // Forwards the whole batch in one Dispatch call rather than calling InsertItem once
            // per element.
            return (IEnumerable<ICashReceiptEvent>)(this.CreateService("CashReceiptEventService", "InsertItems").Dispatch("IIntCashReceiptEventService_InsertItems_IEnumerableOfICashReceiptEvent", items));
        }

        public IEnumerable<ICashReceiptEvent> InsertItems(IEnumerable<ICashReceiptEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Validation results for the whole batch come back as a single sequence in Item2,
            // beside the sequence of events in Item1.
            var result = (System.Tuple<IEnumerable<ICashReceiptEvent>, IEnumerable<IValidationResult>>)CreateService("CashReceiptEventService", "InsertItems").Dispatch("IIntCashReceiptEventService_InsertItems_IEnumerableOfICashReceiptEvent_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        public ICashReceiptEvent UpdateItem(ICashReceiptEvent item)
        {
            // Same shape as InsertItem: the caller gets back the event returned by the dispatcher.
            return (ICashReceiptEvent)(this.CreateService("CashReceiptEventService", "UpdateItem").Dispatch("IIntCashReceiptEventService_UpdateItem_ICashReceiptEvent", item));
        }

        public ICashReceiptEvent UpdateItem(ICashReceiptEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            // Item1 is the updated event and Item2 the validation results copied into the out
            // parameter.
            var result = (System.Tuple<ICashReceiptEvent, IEnumerable<IValidationResult>>)CreateService("CashReceiptEventService", "UpdateItem").Dispatch("IIntCashReceiptEventService_UpdateItem_ICashReceiptEvent_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICashReceiptEvent> UpdateItems(IEnumerable<ICashReceiptEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Sits before its plain overload, unlike the other pairs here; the order has no effect
            // because each overload has its own Dispatch key.
            var result = (System.Tuple<IEnumerable<ICashReceiptEvent>, IEnumerable<IValidationResult>>)CreateService("CashReceiptEventService", "UpdateItems").Dispatch("IIntCashReceiptEventService_UpdateItems_IEnumerableOfICashReceiptEvent_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICashReceiptEvent> UpdateItems(IEnumerable<ICashReceiptEvent> items)
        {
            // The returned sequence comes straight from the dispatcher, uncopied.
            return (IEnumerable<ICashReceiptEvent>)(this.CreateService("CashReceiptEventService", "UpdateItems").Dispatch("IIntCashReceiptEventService_UpdateItems_IEnumerableOfICashReceiptEvent", items));
        }

        public void DeleteItem(int itemToDelete)
        {
            // The value returned by Dispatch is dropped, so only an exception from Dispatch
            // reaches the caller.
            this.CreateService("CashReceiptEventService", "DeleteItem").Dispatch("IIntCashReceiptEventService_DeleteItem_Int32", itemToDelete);
            return;
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Unlike the void overload, this one reports the outcome, with the bool in Item1 and
            // the validation results in Item2.
            var result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CashReceiptEventService", "DeleteItem").Dispatch("IIntCashReceiptEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            // A null reply throws while unboxing rather than reading as false.
            return (bool)(this.CreateService("CashReceiptEventService", "ItemExists").Dispatch("IIntCashReceiptEventService_ItemExists_Int32", id));
        }

        public int ItemCount()
        {
            // The cast unboxes to int, so the dispatcher must return a boxed Int32. A boxed long
            // throws InvalidCastException even when its value would fit.
            return (int)(this.CreateService("CashReceiptEventService", "ItemCount").Dispatch("IIntCashReceiptEventService_ItemCount"));
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            // The entity is typed object, so nothing at compile time ties it to a cash receipt
            // event; the key records the parameter as Object.
            return (IEnumerable<IValidationResult>)(this.CreateService("CashReceiptEventService", "Validate").Dispatch("IIntCashReceiptEventService_Validate_Object", entity));
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // The property name goes through unchecked, so a null or unknown name is left to the
            // dispatcher.
            return (IEnumerable<IValidationResult>)(this.CreateService("CashReceiptEventService", "Validate").Dispatch("IIntCashReceiptEventService_Validate_Object_String", entity, propertyName));
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // The only method that uses CreateLocalService and passes no service or method name;
            // the Type argument is forwarded as is.
            return (IEnumerable<IBusinessRuleDescriptor>)(this.CreateLocalService().Dispatch("IIntCashReceiptEventService_GetValidationRules_Type", t));
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The key suffix IEnumerableOfString separates this overload from the single-name one
            // above, whose key ends in String.
            return (IEnumerable<IValidationResult>)(this.CreateService("CashReceiptEventService", "Validate").Dispatch("IIntCashReceiptEventService_Validate_Object_IEnumerableOfString", entity, propertyNames));
        }

        public bool ItemExists(IDataSession ds, int id)
        {
            // The session object goes into the Dispatch arguments ahead of the id, matching the
            // order of types in the key.
            return (bool)(this.CreateService("CashReceiptEventService", "ItemExists").Dispatch("IIntCashReceiptEventService_ItemExists_IDataSession_Int32", ds, id));
        }

        public IEnumerable<IJournalTransaction> PreviewEvent(ICashReceiptEvent evt)
        {
            // Returns the journal transactions the dispatcher produces for the event; nothing in
            // this method stores the event.
            return (IEnumerable<IJournalTransaction>)(this.CreateService("CashReceiptEventService", "PreviewEvent").Dispatch("IIntCashReceiptEventService_PreviewEvent_ICashReceiptEvent", evt));
        }

        public ICashReceiptEvent GetReversal(ICashReceiptEvent originalEvent)
        {
            // Sends the original event and casts the reply back to ICashReceiptEvent; any change
            // to the original is up to the dispatcher.
            return (ICashReceiptEvent)(this.CreateService("CashReceiptEventService", "GetReversal").Dispatch("IIntCashReceiptEventService_GetReversal_ICashReceiptEvent", originalEvent));
        }

        public bool IsFinanciallyEditable(ICashReceiptEvent evt)
        {
            // This check and IsFinanciallyDeletable below each make their own Dispatch call, so
            // asking both costs two separate calls.
            return (bool)(this.CreateService("CashReceiptEventService", "IsFinanciallyEditable").Dispatch("IIntCashReceiptEventService_IsFinanciallyEditable_ICashReceiptEvent", evt));
        }

        public bool IsFinanciallyDeletable(ICashReceiptEvent evt)
        {
            return (bool)(this.CreateService("CashReceiptEventService", "IsFinanciallyDeletable").Dispatch("IIntCashReceiptEventService_IsFinanciallyDeletable_ICashReceiptEvent", evt));
        }

        public ICashReceiptEvent SetTaxLocally(ICashReceiptEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            // Arguments go to Dispatch in declaration order, matching the key's Int32, ITaxCode,
            // IDictionaryOfInt32ITaxCode, Boolean. For example, line index 2 with reapportionTaxes
            // true is sent as (event, 2, taxCode, map, true).
            return (ICashReceiptEvent)(this.CreateService("CashReceiptEventService", "SetTaxLocally").Dispatch("IIntCashReceiptEventService_SetTaxLocally_ICashReceiptEvent_Int32_ITaxCode_IDictionaryOfInt32ITaxCode_Boolean", aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes));
        }

        public ICashReceiptEvent SetTaxLocally(ICashReceiptEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            // Adds the tax-inclusive amount between the tax code and the metadata map, and the key
            // inserts Decimal at the same position.
            return (ICashReceiptEvent)(this.CreateService("CashReceiptEventService", "SetTaxLocally").Dispatch("IIntCashReceiptEventService_SetTaxLocally_ICashReceiptEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode_Boolean", aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes));
        }

        public ICashReceiptEventLine GetNewLine()
        {
            // Each GetNew...Line factory below takes no parameters and differs only in its method
            // name, Dispatch key and the line interface it casts to.
            return (ICashReceiptEventLine)(this.CreateService("CashReceiptEventService", "GetNewLine").Dispatch("IIntCashReceiptEventService_GetNewLine"));
        }

        public ICashReceiptEventFinanceChargeLine GetNewFinanceChargeLine()
        {
            return (ICashReceiptEventFinanceChargeLine)(this.CreateService("CashReceiptEventService", "GetNewFinanceChargeLine").Dispatch("IIntCashReceiptEventService_GetNewFinanceChargeLine"));
        }

        public IPaymentDetails GetNewPaymentDetails()
        {
            // Payment details are built by the same factory pattern, although they are not a line
            // type.
            return (IPaymentDetails)(this.CreateService("CashReceiptEventService", "GetNewPaymentDetails").Dispatch("IIntCashReceiptEventService_GetNewPaymentDetails"));
        }

        public ICashReceiptEventAdjustmentLine GetNewAdjustmentLine()
        {
            return (ICashReceiptEventAdjustmentLine)(this.CreateService("CashReceiptEventService", "GetNewAdjustmentLine").Dispatch("IIntCashReceiptEventService_GetNewAdjustmentLine"));
        }

        public ICashReceiptEventBankDepositFromCashReceiptLine GetNewBankDepositFromCashReceiptLine()
        {
            // One of a run of bank deposit line factories. Adding another means repeating this
            // shape with the new name in three places: the method name argument, the key and the
            // cast.
            return (ICashReceiptEventBankDepositFromCashReceiptLine)(this.CreateService("CashReceiptEventService", "GetNewBankDepositFromCashReceiptLine").Dispatch("IIntCashReceiptEventService_GetNewBankDepositFromCashReceiptLine"));
        }

        public ICashReceiptEventBankDepositFromCashPaymentLine GetNewBankDepositFromCashPaymentLine()
        {
            return (ICashReceiptEventBankDepositFromCashPaymentLine)(this.CreateService("CashReceiptEventService", "GetNewBankDepositFromCashPaymentLine").Dispatch("IIntCashReceiptEventService_GetNewBankDepositFromCashPaymentLine"));
        }

        public ICashReceiptEventBankDepositFromSaleLine GetNewBankDepositFromSaleLine()
        {
            return (ICashReceiptEventBankDepositFromSaleLine)(this.CreateService("CashReceiptEventService", "GetNewBankDepositFromSaleLine").Dispatch("IIntCashReceiptEventService_GetNewBankDepositFromSaleLine"));
        }

        public ICashReceiptEventBankDepositFromPurchaseLine GetNewBankDepositFromPurchaseLine()
        {
            return (ICashReceiptEventBankDepositFromPurchaseLine)(this.CreateService("CashReceiptEventService", "GetNewBankDepositFromPurchaseLine").Dispatch("IIntCashReceiptEventService_GetNewBankDepositFromPurchaseLine"));
        }

        public ICashReceiptEventBankDepositFromGeneralAccountingLine GetNewBankDepositFromGeneralAccountingLine()
        {
            return (ICashReceiptEventBankDepositFromGeneralAccountingLine)(this.CreateService("CashReceiptEventService", "GetNewBankDepositFromGeneralAccountingLine").Dispatch("IIntCashReceiptEventService_GetNewBankDepositFromGeneralAccountingLine"));
        }

        public ICashReceiptEventBankDepositFromBuildItemLine GetNewBankDepositFromBuildItemLine()
        {
            return (ICashReceiptEventBankDepositFromBuildItemLine)(this.CreateService("CashReceiptEventService", "GetNewBankDepositFromBuildItemLine").Dispatch("IIntCashReceiptEventService_GetNewBankDepositFromBuildItemLine"));
        }

        public ICashReceiptEventBankDepositFromInventoryAdjustmentLine GetNewBankDepositFromInventoryAdjustmentLine()
        {
            return (ICashReceiptEventBankDepositFromInventoryAdjustmentLine)(this.CreateService("CashReceiptEventService", "GetNewBankDepositFromInventoryAdjustmentLine").Dispatch("IIntCashReceiptEventService_GetNewBankDepositFromInventoryAdjustmentLine"));
        }

        public ICashReceiptEventBankDepositFromReceivePaymentLine GetNewBankDepositFromReceivePaymentLine()
        {
            return (ICashReceiptEventBankDepositFromReceivePaymentLine)(this.CreateService("CashReceiptEventService", "GetNewBankDepositFromReceivePaymentLine").Dispatch("IIntCashReceiptEventService_GetNewBankDepositFromReceivePaymentLine"));
        }

        public ICashReceiptEventBankDepositFromPayRefundLine GetNewBankDepositFromPayRefundLine()
        {
            return (ICashReceiptEventBankDepositFromPayRefundLine)(this.CreateService("CashReceiptEventService", "GetNewBankDepositFromPayRefundLine").Dispatch("IIntCashReceiptEventService_GetNewBankDepositFromPayRefundLine"));
        }

        public ICashReceiptEventBankDepositFromPayBillLine GetNewBankDepositFromPayBillLine()
        {
            return (ICashReceiptEventBankDepositFromPayBillLine)(this.CreateService("CashReceiptEventService", "GetNewBankDepositFromPayBillLine").Dispatch("IIntCashReceiptEventService_GetNewBankDepositFromPayBillLine"));
        }

        public ICashReceiptEventBankDepositFromReceiveRefundLine GetNewBankDepositFromReceiveRefundLine()
        {
            return (ICashReceiptEventBankDepositFromReceiveRefundLine)(this.CreateService("CashReceiptEventService", "GetNewBankDepositFromReceiveRefundLine").Dispatch("IIntCashReceiptEventService_GetNewBankDepositFromReceiveRefundLine"));
        }

        public ICashReceiptEventBankDepositFromTransferMoneyLine GetNewBankDepositFromTransferMoneyLine()
        {
            // Like the other factories, a wrong type in the reply throws InvalidCastException at
            // this cast, not later where the caller uses the line.
            return (ICashReceiptEventBankDepositFromTransferMoneyLine)(this.CreateService("CashReceiptEventService", "GetNewBankDepositFromTransferMoneyLine").Dispatch("IIntCashReceiptEventService_GetNewBankDepositFromTransferMoneyLine"));
        }

        public ICashReceiptEvent SetTax(ICashReceiptEvent cashReceiptEvent, int lineIndex, ITaxCode taxCode)
        {
            // The SetTax overloads differ from SetTaxLocally only in the method name given to
            // CreateService and in the key; the event, line index and tax code lead the arguments
            // in both.
            return (ICashReceiptEvent)(this.CreateService("CashReceiptEventService", "SetTax").Dispatch("IIntCashReceiptEventService_SetTax_ICashReceiptEvent_Int32_ITaxCode", cashReceiptEvent, lineIndex, taxCode));
        }

        public ICashReceiptEvent SetTax(ICashReceiptEvent cashReceiptEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            // Adds the tax-inclusive amount as a fourth argument, keyed Decimal.
            return (ICashReceiptEvent)(this.CreateService("CashReceiptEventService", "SetTax").Dispatch("IIntCashReceiptEventService_SetTax_ICashReceiptEvent_Int32_ITaxCode_Decimal", cashReceiptEvent, lineIndex, taxCode, taxInclusiveAmount));
        }

        public ICashReceiptEvent SetTax(ICashReceiptEvent cashReceiptEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            // The widest SetTax overload, with the metadata dictionary last, after the amount.
            return (ICashReceiptEvent)(this.CreateService("CashReceiptEventService", "SetTax").Dispatch("IIntCashReceiptEventService_SetTax_ICashReceiptEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode", cashReceiptEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData));
        }

        public string GetNextEventId()
        {
            // Returns the next id as a string; a null reply is passed back as null.
            return (string)(this.CreateService("CashReceiptEventService", "GetNextEventId").Dispatch("IIntCashReceiptEventService_GetNextEventId"));
        }

        public void UpdateReceiptAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> receiptNumbers)
        {
            // Both sequences are forwarded unchanged and in this order, and the Dispatch result is
            // discarded.
            this.CreateService("CashReceiptEventService", "UpdateReceiptAlreadyPrinted").Dispatch("IIntCashReceiptEventService_UpdateReceiptAlreadyPrinted_IEnumerableOfInt32_IEnumerableOfString", eventIds, receiptNumbers);
            return;
        }

        public void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed)
        {
            // The DocumentAction value is boxed into the argument list, and as in the other void
            // methods the Dispatch result is never read.
            this.CreateService("CashReceiptEventService", "UpdateDocumentAction").Dispatch("IIntCashReceiptEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction", eventIds, documentActionPerformed);
            return;
        }

        public ICashReceiptEvent SetTaxLocally(ICashReceiptEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            // This overload has no reapportionTaxes flag, so its key ends at
            // IDictionaryOfInt32ITaxCode, which separates it from the Boolean-suffixed overload
            // above.
            return (ICashReceiptEvent)(this.CreateService("CashReceiptEventService", "SetTaxLocally").Dispatch("IIntCashReceiptEventService_SetTaxLocally_ICashReceiptEvent_Int32_ITaxCode_IDictionaryOfInt32ITaxCode", aggregateEvent, lineIndex, taxCode, taxCodeMetaData));
        }

        public ICashReceiptEvent SetTaxLocally(ICashReceiptEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            // Of the four SetTaxLocally overloads, two take the amount and two take the flag,
            // together covering every combination, each with its own key.
            return (ICashReceiptEvent)(this.CreateService("CashReceiptEventService", "SetTaxLocally").Dispatch("IIntCashReceiptEventService_SetTaxLocally_ICashReceiptEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode", aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData));
        }
    }
}
