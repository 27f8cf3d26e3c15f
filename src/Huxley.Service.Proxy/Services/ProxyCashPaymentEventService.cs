/*
 * Implements the cash payment event service interface by forwarding every call elsewhere instead
 * of doing any work itself. Most methods ask the base class for a dispatcher through
 * CreateService, using the fixed service name "CashPaymentEventService" and the method's own name.
 * They then call Dispatch with a string key and the arguments packed into an object array in
 * parameter order. The object Dispatch returns is cast to the method's return type. Where the
 * method has an out parameter for validation results, the reply is instead unpacked from a
 * two-item Tuple. The class declares no fields, so a dispatcher is requested afresh on every call.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    /// The class holds no state of its own; both constructors hand their arguments straight to
    /// ProxyServiceBase, which supplies CreateService and CreateLocalService.
    /// </summary>
    public sealed class ProxyCashPaymentEventService : ProxyServiceBase, IIntCashPaymentEventService
    {
        /// <summary>
        /// One of two ways to build the proxy: the company file goes unchanged to the base
        /// constructor and nothing else is set here.
        /// </summary>
        public ProxyCashPaymentEventService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Alternative to the company-file constructor, taking an application and service context
        /// instead; again only the base constructor runs.
        /// </summary>
        public ProxyCashPaymentEventService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// The dispatch key joins the interface name, the method name and each parameter type in
        /// order with underscores, so one IBaseTransferEvent argument gives the suffix
        /// _IBaseTransferEvent.
        /// </summary>
        public bool IsDuplicateChequeExists(IBaseTransferEvent cash)
        {
            // Casting to bool unboxes the dispatched value, so a null reply throws
            // NullReferenceException and a reply of any other type throws InvalidCastException.
            return (bool)
                CreateService("CashPaymentEventService", "IsDuplicateChequeExists")
                    .Dispatch("IIntCashPaymentEventService_IsDuplicateChequeExists_IBaseTransferEvent", new object[] { cash });
        }

        /// <summary>
        /// With no parameters the key ends at the method name, and an empty argument array is still
        /// passed rather than null.
        /// </summary>
        public ICashPaymentEvent GetNewItem()
        {
            return (ICashPaymentEvent)
                CreateService("CashPaymentEventService", "GetNewItem")
                    .Dispatch("IIntCashPaymentEventService_GetNewItem", new object[] { });
        }

        public IEnumerable<ICashPaymentEvent> GetAllItems()
        {
            // The reply is cast, not copied or materialised, so the caller receives whatever
            // sequence object Dispatch returned.
            return (IEnumerable<ICashPaymentEvent>)
                CreateService("CashPaymentEventService", "GetAllItems")
                    .Dispatch("IIntCashPaymentEventService_GetAllItems", new object[] { });
        }

        /// <summary>
        /// Generic parameter types are spelled with "Of" in the key, so IEnumerable&lt;int&gt;
        /// becomes IEnumerableOfInt32.
        /// </summary>
        public IEnumerable<ICashPaymentEvent> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ICashPaymentEvent>)
                CreateService("CashPaymentEventService", "GetMultipleItemsById")
                    .Dispatch("IIntCashPaymentEventService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public ICashPaymentEvent GetItemById(int id)
        {
            return (ICashPaymentEvent)
                CreateService("CashPaymentEventService", "GetItemById")
                    .Dispatch("IIntCashPaymentEventService_GetItemById_Int32", new object[] { id });
        }

        /// <summary>
        /// The bool comes straight from the dispatched call; this overload gives no validation
        /// detail, unlike the one that follows.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)
                CreateService("CashPaymentEventService", "DeleteItems")
                    .Dispatch("IIntCashPaymentEventService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        /// <summary>
        /// The out parameter is not sent: the array holds only items, yet the key still ends in
        /// _IEnumerableOfIValidationResult, and that suffix is what separates it from the plain
        /// DeleteItems key. The reply must be a Tuple&lt;bool,
        /// IEnumerable&lt;IValidationResult&gt;&gt;.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Casting through object lets this compile whatever static type Dispatch declares, so
            // the Tuple type is checked only at run time; a null reply gets past the cast but
            // throws on result.Item2.
            var result =
                (System.Tuple<bool, IEnumerable<IValidationResult>>)(object)
                CreateService("CashPaymentEventService", "DeleteItems")
                    .Dispatch("IIntCashPaymentEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            // Item2 fills the out parameter and Item1 is returned; if the cast or the Item2 read
            // throws, the method leaves by exception and validationResults is never seen by the
            // caller.
            validationResults = result.Item2;
            return result.Item1;
        }

        public ICashPaymentEvent InsertItem(ICashPaymentEvent item)
        {
            return (ICashPaymentEvent)
                CreateService("CashPaymentEventService", "InsertItem")
                    .Dispatch("IIntCashPaymentEventService_InsertItem_ICashPaymentEvent", new object[] { item });
        }

        /// <summary>
        /// Same Tuple unpacking as the DeleteItems overload with results, with the inserted event
        /// in Item1 in place of a bool.
        /// </summary>
        public ICashPaymentEvent InsertItem(ICashPaymentEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            var result =
                (System.Tuple<ICashPaymentEvent, IEnumerable<IValidationResult>>)(object)
                CreateService("CashPaymentEventService", "InsertItem")
                    .Dispatch("IIntCashPaymentEventService_InsertItem_ICashPaymentEvent_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICashPaymentEvent> InsertItems(IEnumerable<ICashPaymentEvent> items)
        {
            return (IEnumerable<ICashPaymentEvent>)
                CreateService("CashPaymentEventService", "InsertItems")
                    .Dispatch("IIntCashPaymentEventService_InsertItems_IEnumerableOfICashPaymentEvent", new object[] { items });
        }

        /// <summary>
        /// For example, this overload dispatches the key ending
        /// _InsertItems_IEnumerableOfICashPaymentEvent_IEnumerableOfIValidationResult with a
        /// one-element array holding items.
        /// </summary>
        public IEnumerable<ICashPaymentEvent> InsertItems(IEnumerable<ICashPaymentEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result =
                (System.Tuple<IEnumerable<ICashPaymentEvent>, IEnumerable<IValidationResult>>)(object)
                CreateService("CashPaymentEventService", "InsertItems")
                    .Dispatch("IIntCashPaymentEventService_InsertItems_IEnumerableOfICashPaymentEvent_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public ICashPaymentEvent UpdateItem(ICashPaymentEvent item)
        {
            return (ICashPaymentEvent)
                CreateService("CashPaymentEventService", "UpdateItem")
                    .Dispatch("IIntCashPaymentEventService_UpdateItem_ICashPaymentEvent", new object[] { item });
        }

        public ICashPaymentEvent UpdateItem(ICashPaymentEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            var result =
                (System.Tuple<ICashPaymentEvent, IEnumerable<IValidationResult>>)(object)
                CreateService("CashPaymentEventService", "UpdateItem")
                    .Dispatch("IIntCashPaymentEventService_UpdateItem_ICashPaymentEvent_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Declared before its plain overload; declaration order has no effect, because each
        /// overload builds its own key and only the key differs.
        /// </summary>
        public IEnumerable<ICashPaymentEvent> UpdateItems(IEnumerable<ICashPaymentEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result =
                (System.Tuple<IEnumerable<ICashPaymentEvent>, IEnumerable<IValidationResult>>)(object)
                CreateService("CashPaymentEventService", "UpdateItems")
                    .Dispatch("IIntCashPaymentEventService_UpdateItems_IEnumerableOfICashPaymentEvent_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICashPaymentEvent> UpdateItems(IEnumerable<ICashPaymentEvent> items)
        {
            return (IEnumerable<ICashPaymentEvent>)
                CreateService("CashPaymentEventService", "UpdateItems")
                    .Dispatch("IIntCashPaymentEventService_UpdateItems_IEnumerableOfICashPaymentEvent", new object[] { items });
        }

        /// <summary>
        /// Whatever Dispatch returns is discarded, so nothing from the call reaches the caller; the
        /// out overload below returns the bool and validation results.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("CashPaymentEventService", "DeleteItem")
                .Dispatch("IIntCashPaymentEventService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        /// <summary>
        /// Unpacks a Tuple&lt;bool, IEnumerable&lt;IValidationResult&gt;&gt; in the same way as
        /// DeleteItems, with the out parameter named results here.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result =
                (System.Tuple<bool, IEnumerable<IValidationResult>>)(object)
                CreateService("CashPaymentEventService", "DeleteItem")
                    .Dispatch("IIntCashPaymentEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            return (bool)
                CreateService("CashPaymentEventService", "ItemExists")
                    .Dispatch("IIntCashPaymentEventService_ItemExists_Int32", new object[] { id });
        }

        /// <summary>
        /// The int cast unboxes the reply, so a null or non-int reply throws rather than yielding
        /// zero.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("CashPaymentEventService", "ItemCount").Dispatch("IIntCashPaymentEventService_ItemCount", new object[] { });
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)
                CreateService("CashPaymentEventService", "Validate")
                    .Dispatch("IIntCashPaymentEventService_Validate_Object", new object[] { entity });
        }

        /// <summary>
        /// The three Validate overloads all pass "Validate" as the method name. Only the key
        /// suffixes _Object, _Object_String and _Object_IEnumerableOfString tell them apart, and
        /// entity is the first array element in each.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)
                CreateService("CashPaymentEventService", "Validate")
                    .Dispatch("IIntCashPaymentEventService_Validate_Object_String", new object[] { entity, propertyName });
        }

        /// <summary>
        /// Unlike most methods here, this one uses CreateLocalService, which takes no service or
        /// method name, so the key alone identifies the call; the Type argument is boxed into the
        /// array like any other value.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)
                CreateLocalService().Dispatch("IIntCashPaymentEventService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)
                CreateService("CashPaymentEventService", "Validate")
                    .Dispatch("IIntCashPaymentEventService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        /// <summary>
        /// Both ItemExists overloads pass "ItemExists" as the method name; the key,
        /// _IDataSession_Int32 here versus _Int32 above, is what separates them, with ds ahead of
        /// id in the array.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)
                CreateService("CashPaymentEventService", "ItemExists")
                    .Dispatch("IIntCashPaymentEventService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        /// <summary>
        /// The reply is cast to a sequence of journal transactions and returned as is; nothing here
        /// inspects or counts it.
        /// </summary>
        public IEnumerable<IJournalTransaction> PreviewEvent(ICashPaymentEvent evt)
        {
            return (IEnumerable<IJournalTransaction>)
                CreateService("CashPaymentEventService", "PreviewEvent")
                    .Dispatch("IIntCashPaymentEventService_PreviewEvent_ICashPaymentEvent", new object[] { evt });
        }

        /// <summary>
        /// The original event is the only argument, and whatever event comes back is cast and
        /// returned unchanged.
        /// </summary>
        public ICashPaymentEvent GetReversal(ICashPaymentEvent originalEvent)
        {
            return (ICashPaymentEvent)
                CreateService("CashPaymentEventService", "GetReversal")
                    .Dispatch("IIntCashPaymentEventService_GetReversal_ICashPaymentEvent", new object[] { originalEvent });
        }

        /// <summary>
        /// This method and IsFinanciallyDeletable below both unbox a bool reply, with the same null
        /// and type behaviour as IsDuplicateChequeExists.
        /// </summary>
        public bool IsFinanciallyEditable(ICashPaymentEvent evt)
        {
            return (bool)
                CreateService("CashPaymentEventService", "IsFinanciallyEditable")
                    .Dispatch("IIntCashPaymentEventService_IsFinanciallyEditable_ICashPaymentEvent", new object[] { evt });
        }

        public bool IsFinanciallyDeletable(ICashPaymentEvent evt)
        {
            return (bool)
                CreateService("CashPaymentEventService", "IsFinanciallyDeletable")
                    .Dispatch("IIntCashPaymentEventService_IsFinanciallyDeletable_ICashPaymentEvent", new object[] { evt });
        }

        /// <summary>
        /// The class has four SetTaxLocally overloads. This one and the next end their keys in
        /// _Boolean and carry reapportionTaxes as the last array element, while the two at the end
        /// of the class omit it.
        /// </summary>
        public ICashPaymentEvent SetTaxLocally(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            return (ICashPaymentEvent)
                CreateService("CashPaymentEventService", "SetTaxLocally")
                    .Dispatch("IIntCashPaymentEventService_SetTaxLocally_ICashPaymentEvent_Int32_ITaxCode_IDictionaryOfInt32ITaxCode_Boolean", new object[] { aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes });
        }

        /// <summary>
        /// The decimal sits between taxCode and the dictionary in the parameter list, the array and
        /// the key alike. In the key the dictionary is spelled IDictionaryOfInt32ITaxCode, with
        /// both type arguments run together.
        /// </summary>
        public ICashPaymentEvent SetTaxLocally(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            return (ICashPaymentEvent)
                CreateService("CashPaymentEventService", "SetTaxLocally")
                    .Dispatch("IIntCashPaymentEventService_SetTaxLocally_ICashPaymentEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode_Boolean", new object[] { aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes });
        }

        /// <summary>
        /// Like GetValidationRules, this uses CreateLocalService rather than CreateService, so no
        /// service or method name accompanies the key.
        /// </summary>
        public ICashPaymentEventLine GetNewLine()
        {
            return (ICashPaymentEventLine)
                CreateLocalService()
                    .Dispatch("IIntCashPaymentEventService_GetNewLine", new object[] { });
        }

        /// <summary>
        /// Each new-line factory differs only in method name, key and cast type. Each casts the
        /// reply to its own line interface, so a reply of another line type throws
        /// InvalidCastException, while null passes through.
        /// </summary>
        public ICashPaymentEventFinanceChargeLine GetNewFinanceChargeLine()
        {
            return (ICashPaymentEventFinanceChargeLine)
                CreateService("CashPaymentEventService", "GetNewFinanceChargeLine")
                    .Dispatch("IIntCashPaymentEventService_GetNewFinanceChargeLine", new object[] { });
        }

        public ICashPaymentEventElectronicPaymentFromCashPaymentLine GetNewElectronicPaymentFromCashPaymentLine()
        {
            return (ICashPaymentEventElectronicPaymentFromCashPaymentLine)
                CreateService("CashPaymentEventService", "GetNewElectronicPaymentFromCashPaymentLine")
                    .Dispatch("IIntCashPaymentEventService_GetNewElectronicPaymentFromCashPaymentLine", new object[] { });
        }

        public ICashPaymentEventElectronicPaymentFromPayBillLine GetNewElectronicPaymentFromPayBillLine()
        {
            return (ICashPaymentEventElectronicPaymentFromPayBillLine)
                CreateService("CashPaymentEventService", "GetNewElectronicPaymentFromPayBillLine")
                    .Dispatch("IIntCashPaymentEventService_GetNewElectronicPaymentFromPayBillLine", new object[] { });
        }

        public ICashPaymentEventElectronicPaymentFromEmployeePaymentLine GetNewElectronicPaymentFromEmployeePaymentLine()
        {
            return (ICashPaymentEventElectronicPaymentFromEmployeePaymentLine)
                CreateService("CashPaymentEventService", "GetNewElectronicPaymentFromEmployeePaymentLine")
                    .Dispatch("IIntCashPaymentEventService_GetNewElectronicPaymentFromEmployeePaymentLine", new object[] { });
        }

        public ICashPaymentEventElectronicPaymentFromPayLiabilityLine GetNewElectronicPaymentFromPayLiabilityLine()
        {
            return (ICashPaymentEventElectronicPaymentFromPayLiabilityLine)
                CreateService("CashPaymentEventService", "GetNewElectronicPaymentFromPayLiabilityLine")
                    .Dispatch("IIntCashPaymentEventService_GetNewElectronicPaymentFromPayLiabilityLine", new object[] { });
        }

        public ICashPaymentEventAdjustmentLine GetNewAdjustmentLine()
        {
            return (ICashPaymentEventAdjustmentLine)
                CreateService("CashPaymentEventService", "GetNewAdjustmentLine")
                    .Dispatch("IIntCashPaymentEventService_GetNewAdjustmentLine", new object[] { });
        }

        /// <summary>
        /// The string reply is cast, not converted, so a null reply reaches the caller as null and
        /// a non-string reply throws; accountId is the only argument sent.
        /// </summary>
        public string GetNextEventId(int accountId)
        {
            return (string)
                CreateService("CashPaymentEventService", "GetNextEventId")
                    .Dispatch("IIntCashPaymentEventService_GetNextEventId_Int32", new object[] { accountId });
        }

        /// <summary>
        /// Takes no account argument, unlike GetNextEventId, so the key ends at the method name and
        /// the array is empty.
        /// </summary>
        public string GetNextElectronicPaymentEventId()
        {
            return (string)
                CreateService("CashPaymentEventService", "GetNextElectronicPaymentEventId")
                    .Dispatch("IIntCashPaymentEventService_GetNextElectronicPaymentEventId", new object[] { });
        }

        public string GetNextReversalEventId()
        {
            return (string)
                CreateService("CashPaymentEventService", "GetNextReversalEventId")
                    .Dispatch("IIntCashPaymentEventService_GetNextReversalEventId", new object[] { });
        }

        /// <summary>
        /// The three SetTax overloads each add one trailing parameter: taxInclusiveAmount, then
        /// taxCodeMetaData. The key and the array grow in the same order.
        /// </summary>
        public ICashPaymentEvent SetTax(ICashPaymentEvent cashPaymentEvent, int lineIndex, ITaxCode taxCode)
        {
            return (ICashPaymentEvent)
                CreateService("CashPaymentEventService", "SetTax")
                    .Dispatch("IIntCashPaymentEventService_SetTax_ICashPaymentEvent_Int32_ITaxCode", new object[] { cashPaymentEvent, lineIndex, taxCode });
        }

        public ICashPaymentEvent SetTax(ICashPaymentEvent cashPaymentEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            return (ICashPaymentEvent)
                CreateService("CashPaymentEventService", "SetTax")
                    .Dispatch("IIntCashPaymentEventService_SetTax_ICashPaymentEvent_Int32_ITaxCode_Decimal", new object[] { cashPaymentEvent, lineIndex, taxCode, taxInclusiveAmount });
        }

        /// <summary>
        /// Same argument order as the matching SetTaxLocally overload, but sent under the "SetTax"
        /// method name and its own key.
        /// </summary>
        public ICashPaymentEvent SetTax(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            return (ICashPaymentEvent)
                CreateService("CashPaymentEventService", "SetTax")
                    .Dispatch("IIntCashPaymentEventService_SetTax_ICashPaymentEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode", new object[] { aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData });
        }

        /// <summary>
        /// eventId precedes lineId in the array, matching _Int32_Int32; because both are int,
        /// swapping them at a call site still compiles and dispatches.
        /// </summary>
        public void ReimburseExpenses(int eventId, int lineId)
        {
            CreateService("CashPaymentEventService", "ReimburseExpenses")
                .Dispatch("IIntCashPaymentEventService_ReimburseExpenses_Int32_Int32", new object[] { eventId, lineId });
        }

        /// <summary>
        /// Mirrors ReimburseExpenses with the same argument order, and any reply is discarded in
        /// the same way.
        /// </summary>
        public void UnReimburseExpenses(int eventId, int lineId)
        {
            CreateService("CashPaymentEventService", "UnReimburseExpenses")
                .Dispatch("IIntCashPaymentEventService_UnReimburseExpenses_Int32_Int32", new object[] { eventId, lineId });
        }

        /// <summary>
        /// The DocumentAction value is boxed into the array as its enum type, and the key names
        /// that type as DocumentAction.
        /// </summary>
        public void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed)
        {
            CreateService("CashPaymentEventService", "UpdateDocumentAction")
                .Dispatch("IIntCashPaymentEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction", new object[] { eventIds, documentActionPerformed });
        }

        /// <summary>
        /// eventIds and chequeNumbers go as two separate sequences; nothing here checks that their
        /// lengths match or pairs them up.
        /// </summary>
        public void UpdateChequeAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> chequeNumbers)
        {
            CreateService("CashPaymentEventService", "UpdateChequeAlreadyPrinted")
                .Dispatch("IIntCashPaymentEventService_UpdateChequeAlreadyPrinted_IEnumerableOfInt32_IEnumerableOfString", new object[] { eventIds, chequeNumbers });
        }

        /// <summary>
        /// Same as the first SetTaxLocally overload without reapportionTaxes; the key drops
        /// _Boolean and the array has four elements instead of five.
        /// </summary>
        public ICashPaymentEvent SetTaxLocally(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            return (ICashPaymentEvent)
                CreateService("CashPaymentEventService", "SetTaxLocally")
                    .Dispatch("IIntCashPaymentEventService_SetTaxLocally_ICashPaymentEvent_Int32_ITaxCode_IDictionaryOfInt32ITaxCode", new object[] { aggregateEvent, lineIndex, taxCode, taxCodeMetaData });
        }

        /// <summary>
        /// Five-element array in parameter order; the key ends at IDictionaryOfInt32ITaxCode, which
        /// separates it from the overload taking a bool.
        /// </summary>
        public ICashPaymentEvent SetTaxLocally(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            return (ICashPaymentEvent)
                CreateService("CashPaymentEventService", "SetTaxLocally")
                    .Dispatch("IIntCashPaymentEventService_SetTaxLocally_ICashPaymentEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode", new object[] { aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData });
        }
    }
}
