/*
 * Forwards each pay-refund event operation instead of doing the work itself. Every method except
 * GetValidationRules asks the base class's CreateService for a dispatcher named by
 * "PayRefundEventService" and the method name. It then calls Dispatch with a string key and the
 * inputs packed into an object array, and casts what comes back to the declared return type. The
 * key spells out the interface, the method and the parameter types, and this is what separates
 * overloads that share a method name. Methods with an out parameter get back a Tuple: Item1 is the
 * return value and Item2 is the out value. The class declares no fields of its own.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Events;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Service.Proxy;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.IAPI.Extensions;
    using VALNEVIK.Huxley.IAPI.Services.Core;
    using VALNEVIK.Huxley.IAPI.Services.Core.Remote;
    using VALNEVIK.Huxley.ServiceModel.Core;

    /// <summary>
    /// Implements both IIntPayRefundEventService and IPayRefundEventService with one set of
    /// methods, and every dispatch key uses the IIntPayRefundEventService prefix.
    /// </summary>
    public sealed class ProxyPayRefundEventService : 
    ProxyServiceBase, 
    IIntPayRefundEventService,
    IPayRefundEventService
    {
        /// <summary>
        /// Both constructors only forward their arguments to ProxyServiceBase, and this class adds
        /// no setup of its own.
        /// </summary>
        public ProxyPayRefundEventService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyPayRefundEventService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        #region IPayRefundEventService Members

        public IPayRefundEvent GetNewItem()
        {
            // The method takes no inputs, so an empty object array is sent, and the cast expects
            // Dispatch to return an IPayRefundEvent.
            return (IPayRefundEvent)CreateService("PayRefundEventService", "GetNewItem").Dispatch("IIntPayRefundEventService_GetNewItem", new object[0]);
        }

        public IEnumerable<IPayRefundEvent> GetAllItems()
        {
            return (IEnumerable<IPayRefundEvent>)CreateService("PayRefundEventService", "GetAllItems").Dispatch("IIntPayRefundEventService_GetAllItems", new object[0]);
        }

        public IEnumerable<IPayRefundEvent> GetMultipleItemsById(IEnumerable<Int32> ids)
        {
            // The whole ids sequence goes in as one array element rather than being spread, which
            // matches the single IEnumerableOfInt32 in the key.
            return (IEnumerable<IPayRefundEvent>)CreateService("PayRefundEventService", "GetMultipleItemsById").Dispatch("IIntPayRefundEventService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public IPayRefundEvent GetItemById(Int32 id)
        {
            return (IPayRefundEvent)CreateService("PayRefundEventService", "GetItemById").Dispatch("IIntPayRefundEventService_GetItemById_Int32", new object[] { id });
        }

        public bool DeleteItems(IEnumerable<Int32> items)
        {
            // The (bool) cast unboxes the result, so Dispatch must return a boxed Boolean here;
            // null or any other type throws at the cast.
            return (bool)CreateService("PayRefundEventService", "DeleteItems").Dispatch("IIntPayRefundEventService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        /// <summary>
        /// Shares the service and method name "DeleteItems" with the overload above, and only the
        /// dispatch key, which ends in IEnumerableOfIValidationResult, tells them apart.
        /// </summary>
        public bool DeleteItems(IEnumerable<Int32> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The out parameter is not sent; the array holds only items. The flag and the
            // validation results both come back in one Tuple<bool, IEnumerable<IValidationResult>>
            // from a single dispatch, so they describe the same call.
            var __result = (Tuple<System.Boolean, IEnumerable<IValidationResult>>)CreateService("PayRefundEventService", "DeleteItems").Dispatch("IIntPayRefundEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IPayRefundEvent InsertItem(IPayRefundEvent item)
        {
            return (IPayRefundEvent)CreateService("PayRefundEventService", "InsertItem").Dispatch("IIntPayRefundEventService_InsertItem_IPayRefundEvent", new object[] { item });
        }

        public IPayRefundEvent InsertItem(IPayRefundEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            // Same tuple shape as the delete overload, except that Item1 is the inserted event
            // rather than a success flag.
            var __result = (Tuple<IPayRefundEvent, IEnumerable<IValidationResult>>)CreateService("PayRefundEventService", "InsertItem").Dispatch("IIntPayRefundEventService_InsertItem_IPayRefundEvent_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IEnumerable<IPayRefundEvent> InsertItems(IEnumerable<IPayRefundEvent> items)
        {
            return (IEnumerable<IPayRefundEvent>)CreateService("PayRefundEventService", "InsertItems").Dispatch("IIntPayRefundEventService_InsertItems_IEnumerableOfIPayRefundEvent", new object[] { items });
        }

        public IEnumerable<IPayRefundEvent> InsertItems(IEnumerable<IPayRefundEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            // One dispatch covers the whole batch: the event list goes in as a single argument,
            // and one combined validation sequence comes back in Item2.
            var __result = (Tuple<IEnumerable<IPayRefundEvent>, IEnumerable<IValidationResult>>)CreateService("PayRefundEventService", "InsertItems").Dispatch("IIntPayRefundEventService_InsertItems_IEnumerableOfIPayRefundEvent_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IPayRefundEvent UpdateItem(IPayRefundEvent item)
        {
            return (IPayRefundEvent)CreateService("PayRefundEventService", "UpdateItem").Dispatch("IIntPayRefundEventService_UpdateItem_IPayRefundEvent", new object[] { item });
        }

        public IPayRefundEvent UpdateItem(IPayRefundEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            var __result = (Tuple<IPayRefundEvent, IEnumerable<IValidationResult>>)CreateService("PayRefundEventService", "UpdateItem").Dispatch("IIntPayRefundEventService_UpdateItem_IPayRefundEvent_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = __result.Item2;
            return __result.Item1;
        }

        /// <summary>
        /// This overload with an out parameter is declared before its plain counterpart, but the
        /// order has no effect, since each overload selects its own key.
        /// </summary>
        public IEnumerable<IPayRefundEvent> UpdateItems(IEnumerable<IPayRefundEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            var __result = (Tuple<IEnumerable<IPayRefundEvent>, IEnumerable<IValidationResult>>)CreateService("PayRefundEventService", "UpdateItems").Dispatch("IIntPayRefundEventService_UpdateItems_IEnumerableOfIPayRefundEvent_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IEnumerable<IPayRefundEvent> UpdateItems(IEnumerable<IPayRefundEvent> items)
        {
            return (IEnumerable<IPayRefundEvent>)CreateService("PayRefundEventService", "UpdateItems").Dispatch("IIntPayRefundEventService_UpdateItems_IEnumerableOfIPayRefundEvent", new object[] { items });
        }

        /// <summary>
        /// Returns nothing, so whatever Dispatch yields is discarded; the overload below keeps both
        /// the flag and the validation results.
        /// </summary>
        public void DeleteItem(Int32 itemToDelete)
        {
            CreateService("PayRefundEventService", "DeleteItem").Dispatch("IIntPayRefundEventService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var __result = (Tuple<System.Boolean, IEnumerable<IValidationResult>>)CreateService("PayRefundEventService", "DeleteItem").Dispatch("IIntPayRefundEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = __result.Item2;
            return __result.Item1;
        }

        public bool ItemExists(Int32 id)
        {
            return (bool)CreateService("PayRefundEventService", "ItemExists").Dispatch("IIntPayRefundEventService_ItemExists_Int32", new object[] { id });
        }

        public Int32 ItemCount()
        {
            // The (int) cast unboxes to Int32, so Dispatch must yield a boxed int.
            return (int)CreateService("PayRefundEventService", "ItemCount").Dispatch("IIntPayRefundEventService_ItemCount", new object[0]);
        }

        public IEnumerable<IValidationResult> Validate(Object entity)
        {
            // All three Validate overloads pass "Validate" to CreateService and differ only in the
            // key suffix and the argument count: Object sends one argument, while Object_String
            // and Object_IEnumerableOfString send two.
            return (IEnumerable<IValidationResult>)CreateService("PayRefundEventService", "Validate").Dispatch("IIntPayRefundEventService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(Object entity, String propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("PayRefundEventService", "Validate").Dispatch("IIntPayRefundEventService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // Unlike every other method here, this one goes through CreateLocalService, which is
            // given no service or method name; the key and the argument array follow the same
            // pattern as elsewhere.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntPayRefundEventService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(Object entity, IEnumerable<String> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("PayRefundEventService", "Validate").Dispatch("IIntPayRefundEventService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        public System.Boolean ItemExists(IDataSession ds, Int32 id)
        {
            // The data session travels in the argument array like any other value, and the
            // _IDataSession_Int32 key keeps this call apart from ItemExists(Int32).
            return (bool)CreateService("PayRefundEventService", "ItemExists").Dispatch("IIntPayRefundEventService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        public IEnumerable<IJournalTransaction> PreviewEvent(IPayRefundEvent evt)
        {
            // Returns journal transactions rather than pay-refund events, so the cast target
            // differs from that of the neighbouring methods.
            return (IEnumerable<IJournalTransaction>)CreateService("PayRefundEventService", "PreviewEvent").Dispatch("IIntPayRefundEventService_PreviewEvent_IPayRefundEvent", new object[] { evt });
        }

        public IPayRefundEvent GetReversal(IPayRefundEvent originalEvent)
        {
            return (IPayRefundEvent)CreateService("PayRefundEventService", "GetReversal").Dispatch("IIntPayRefundEventService_GetReversal_IPayRefundEvent", new object[] { originalEvent });
        }

        public System.Boolean IsFinanciallyEditable(IPayRefundEvent evt)
        {
            // This method and IsFinanciallyDeletable both unbox a Boolean result, so each needs a
            // boxed bool back from Dispatch.
            return (bool)CreateService("PayRefundEventService", "IsFinanciallyEditable").Dispatch("IIntPayRefundEventService_IsFinanciallyEditable_IPayRefundEvent", new object[] { evt });
        }

        public System.Boolean IsFinanciallyDeletable(IPayRefundEvent evt)
        {
            return (bool)CreateService("PayRefundEventService", "IsFinanciallyDeletable").Dispatch("IIntPayRefundEventService_IsFinanciallyDeletable_IPayRefundEvent", new object[] { evt });
        }

        public IPayRefundForSaleEventLine GetNewLine()
        {
            // Returns a sale event line, not a whole event, and takes no inputs.
            return (IPayRefundForSaleEventLine)CreateService("PayRefundEventService", "GetNewLine").Dispatch("IIntPayRefundEventService_GetNewLine", new object[0]);
        }

        public System.String GetNextEventId(Int32 accountId)
        {
            // A reference cast to string passes null through without throwing, unlike the bool and
            // int unboxing casts above.
            return (string)CreateService("PayRefundEventService", "GetNextEventId").Dispatch("IIntPayRefundEventService_GetNextEventId_Int32", new object[] { accountId });
        }

        public System.String GetNextReversalEventId()
        {
            return (string)CreateService("PayRefundEventService", "GetNextReversalEventId").Dispatch("IIntPayRefundEventService_GetNextReversalEventId", new object[0]);
        }

        public void UpdateDocumentAction(IEnumerable<Int32> eventIds, DocumentAction documentActionPerformed)
        {
            // The DocumentAction enum value is boxed into the object array next to the id list,
            // giving two arguments that match the key's two type names.
            CreateService("PayRefundEventService", "UpdateDocumentAction").Dispatch("IIntPayRefundEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction", new object[] { eventIds, documentActionPerformed });
        }

        public void UpdateChequeAlreadyPrinted(IEnumerable<Int32> eventIds, IEnumerable<String> chequeNumbers)
        {
            // The id list and the cheque number list are sent as two separate arguments,
            // unchanged.
            CreateService("PayRefundEventService", "UpdateChequeAlreadyPrinted").Dispatch("IIntPayRefundEventService_UpdateChequeAlreadyPrinted_IEnumerableOfInt32_IEnumerableOfString", new object[] { eventIds, chequeNumbers });
        }

        public IEnumerable<ICashPaymentEvent> GetCashPaymentEventsByRefundIds(IEnumerable<Int32> refundIds)
        {
            // Returns ICashPaymentEvent items looked up from refund ids, so the result type
            // differs from the pay-refund events returned elsewhere.
            return (IEnumerable<ICashPaymentEvent>)CreateService("PayRefundEventService", "GetCashPaymentEventsByRefundIds").Dispatch("IIntPayRefundEventService_GetCashPaymentEventsByRefundIds_IEnumerableOfInt32", new object[] { refundIds });
        }

        public IEnumerable<IPayRefundEvent> GetRefundsBySaleEventId(Int32 saleEventId)
        {
            return (IEnumerable<IPayRefundEvent>)CreateService("PayRefundEventService", "GetRefundsBySaleEventId").Dispatch("IIntPayRefundEventService_GetRefundsBySaleEventId_Int32", new object[] { saleEventId });
        }

        #endregion
    }
}
