/*
 * Implements IIntReceiveRefundEventService by forwarding each call rather than doing the work
 * here. Each member other than the constructors gets a dispatcher from a ProxyServiceBase factory,
 * passes Dispatch a string key and the call's input arguments in an object array, and casts the
 * returned object to the declared return type. Every member except GetValidationRules uses
 * CreateService with "ReceiveRefundEventService" and its own method name. GetValidationRules uses
 * CreateLocalService instead. Members with an out parameter expect a Tuple back: Item1 is the
 * return value and Item2 fills the out argument. The class keeps no fields of its own, so any
 * state lives in the base class.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyReceiveRefundEventService : ProxyServiceBase, IIntReceiveRefundEventService
    {
        /// <summary>
        /// There are two ways to build the proxy: from a company file, or from an application plus
        /// a service context. Both constructors only pass their arguments to ProxyServiceBase,
        /// which the CreateService and CreateLocalService calls then draw on.
        /// </summary>
        public ProxyReceiveRefundEventService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyReceiveRefundEventService(IApplication application, Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
        {
        }
        
        public API.Entities.IReceiveRefundEvent GetNewItem()
        {
            // The key is the interface name, the method name and one suffix per parameter type,
            // joined by underscores. A method with no inputs, like this one, has no suffix and
            // sends an empty array rather than null. The cast fails with InvalidCastException if
            // Dispatch returns an object of another type.
            return (API.Entities.IReceiveRefundEvent)CreateService("ReceiveRefundEventService", "GetNewItem").Dispatch("IIntReceiveRefundEventService_GetNewItem", new object[0]);
        }
        
        public IEnumerable<API.Entities.IReceiveRefundEvent> GetAllItems()
        {
            // This is a reference cast to IEnumerable, so a null reply comes through as null
            // rather than throwing.
            return (IEnumerable<API.Entities.IReceiveRefundEvent>)CreateService("ReceiveRefundEventService", "GetAllItems").Dispatch("IIntReceiveRefundEventService_GetAllItems", new object[0]);
        }
        
        public IEnumerable<API.Entities.IReceiveRefundEvent> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The suffix IEnumerableOfInt32 records the parameter type in the key. The ids
            // sequence is placed in the array as it is, without being enumerated here.
            return (IEnumerable<API.Entities.IReceiveRefundEvent>)CreateService("ReceiveRefundEventService", "GetMultipleItemsById").Dispatch("IIntReceiveRefundEventService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }
        
        public API.Entities.IReceiveRefundEvent GetItemById(int id)
        {
            // The int id is boxed into the object array. The key suffix Int32 tells this lookup
            // apart from the other members that take an id.
            return (API.Entities.IReceiveRefundEvent)CreateService("ReceiveRefundEventService", "GetItemById").Dispatch("IIntReceiveRefundEventService_GetItemById_Int32", new object[] { id });
        }
        
        public bool DeleteItems(IEnumerable<int> items)
        {
            // Unboxing to bool needs Dispatch to return a boxed bool. A null reply would throw
            // NullReferenceException here rather than give false.
            return (bool)CreateService("ReceiveRefundEventService", "DeleteItems").Dispatch("IIntReceiveRefundEventService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }
        
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            // The out parameter is not sent: the array holds only items. The trailing
            // IEnumerableOfIValidationResult in the key is all that separates this call from the
            // plain DeleteItems overload above. The reply must be a Tuple of bool and validation
            // results.
            var __result = (System.Tuple<bool, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("ReceiveRefundEventService", "DeleteItems").Dispatch("IIntReceiveRefundEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            // The out argument has to be assigned before the method returns, as C# requires, so
            // Item2 is copied out before Item1 is returned.
            validationResults = __result.Item2;
            return __result.Item1;
        }
        
        public API.Entities.IReceiveRefundEvent InsertItem(API.Entities.IReceiveRefundEvent item)
        {
            return (API.Entities.IReceiveRefundEvent)CreateService("ReceiveRefundEventService", "InsertItem").Dispatch("IIntReceiveRefundEventService_InsertItem_IReceiveRefundEvent", new object[] { item });
        }
        
        public API.Entities.IReceiveRefundEvent InsertItem(API.Entities.IReceiveRefundEvent item, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            // This follows the same Tuple pattern as DeleteItems above. Item1 is the inserted
            // event as the reply gives it, which may not be the same object reference as item.
            var __result = (System.Tuple<API.Entities.IReceiveRefundEvent, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("ReceiveRefundEventService", "InsertItem").Dispatch("IIntReceiveRefundEventService_InsertItem_IReceiveRefundEvent_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = __result.Item2;
            return __result.Item1;
        }
        
        public IEnumerable<API.Entities.IReceiveRefundEvent> InsertItems(IEnumerable<API.Entities.IReceiveRefundEvent> items)
        {
            // The whole items sequence goes into the array as a single element rather than being
            // spread out as separate arguments.
            return (IEnumerable<API.Entities.IReceiveRefundEvent>)CreateService("ReceiveRefundEventService", "InsertItems").Dispatch("IIntReceiveRefundEventService_InsertItems_IEnumerableOfIReceiveRefundEvent", new object[] { items });
        }
        
        public IEnumerable<API.Entities.IReceiveRefundEvent> InsertItems(IEnumerable<API.Entities.IReceiveRefundEvent> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            var __result = (System.Tuple<IEnumerable<API.Entities.IReceiveRefundEvent>, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("ReceiveRefundEventService", "InsertItems").Dispatch("IIntReceiveRefundEventService_InsertItems_IEnumerableOfIReceiveRefundEvent_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = __result.Item2;
            return __result.Item1;
        }
        
        public API.Entities.IReceiveRefundEvent UpdateItem(API.Entities.IReceiveRefundEvent item)
        {
            return (API.Entities.IReceiveRefundEvent)CreateService("ReceiveRefundEventService", "UpdateItem").Dispatch("IIntReceiveRefundEventService_UpdateItem_IReceiveRefundEvent", new object[] { item });
        }
        
        public API.Entities.IReceiveRefundEvent UpdateItem(API.Entities.IReceiveRefundEvent item, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            var __result = (System.Tuple<API.Entities.IReceiveRefundEvent, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("ReceiveRefundEventService", "UpdateItem").Dispatch("IIntReceiveRefundEventService_UpdateItem_IReceiveRefundEvent_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = __result.Item2;
            return __result.Item1;
        }
        
        public IEnumerable<API.Entities.IReceiveRefundEvent> UpdateItems(IEnumerable<API.Entities.IReceiveRefundEvent> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            // The out overload is declared before the plain one here, but declaration order has no
            // effect. Only the dispatch key tells the two UpdateItems calls apart.
            var __result = (System.Tuple<IEnumerable<API.Entities.IReceiveRefundEvent>, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("ReceiveRefundEventService", "UpdateItems").Dispatch("IIntReceiveRefundEventService_UpdateItems_IEnumerableOfIReceiveRefundEvent_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = __result.Item2;
            return __result.Item1;
        }
        
        public IEnumerable<API.Entities.IReceiveRefundEvent> UpdateItems(IEnumerable<API.Entities.IReceiveRefundEvent> items)
        {
            return (IEnumerable<API.Entities.IReceiveRefundEvent>)CreateService("ReceiveRefundEventService", "UpdateItems").Dispatch("IIntReceiveRefundEventService_UpdateItems_IEnumerableOfIReceiveRefundEvent", new object[] { items });
        }
        
        public void DeleteItem(int itemToDelete)
        {
            // Whatever Dispatch returns is discarded. Callers who need to know whether the delete
            // succeeded, or why it failed, must use the overload below.
            CreateService("ReceiveRefundEventService", "DeleteItem").Dispatch("IIntReceiveRefundEventService_DeleteItem_Int32", new object[] { itemToDelete });
        }
        
        public bool DeleteItem(int itemToDelete, out IEnumerable<API.Core.Validation.IValidationResult> results)
        {
            // The reply is unpacked into a bool and the results out parameter, as with
            // DeleteItems. The key suffix Int32_IEnumerableOfIValidationResult marks this as the
            // out form.
            var __result = (System.Tuple<bool, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("ReceiveRefundEventService", "DeleteItem").Dispatch("IIntReceiveRefundEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = __result.Item2;
            return __result.Item1;
        }
        
        public bool ItemExists(int id)
        {
            return (bool)CreateService("ReceiveRefundEventService", "ItemExists").Dispatch("IIntReceiveRefundEventService_ItemExists_Int32", new object[] { id });
        }
        
        public int ItemCount()
        {
            // The count comes back boxed and is unboxed to int, so a reply of a different numeric
            // type, such as a long, would throw InvalidCastException.
            return (int)CreateService("ReceiveRefundEventService", "ItemCount").Dispatch("IIntReceiveRefundEventService_ItemCount", new object[0]);
        }
        
        public IEnumerable<API.Core.Validation.IValidationResult> Validate(object entity)
        {
            return (IEnumerable<API.Core.Validation.IValidationResult>)CreateService("ReceiveRefundEventService", "Validate").Dispatch("IIntReceiveRefundEventService_Validate_Object", new object[] { entity });
        }
        
        public IEnumerable<API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
        {
            // The array carries entity and propertyName in that order, matching the key suffix
            // Object_String.
            return (IEnumerable<API.Core.Validation.IValidationResult>)CreateService("ReceiveRefundEventService", "Validate").Dispatch("IIntReceiveRefundEventService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // This is the only member that uses CreateLocalService and passes no service or method
            // name. The System.Type argument is carried in the array like any other value.
            return (IEnumerable<API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntReceiveRefundEventService_GetValidationRules_Type", new object[] { t });
        }
        
        public IEnumerable<API.Core.Validation.IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // This overload differs from the single-name Validate only by the IEnumerableOfString
            // suffix. The array carries the entity first and then the property-name sequence.
            return (IEnumerable<API.Core.Validation.IValidationResult>)CreateService("ReceiveRefundEventService", "Validate").Dispatch("IIntReceiveRefundEventService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }
        
        public bool ItemExists(IDataSession ds, int id)
        {
            // The IDataSession object is placed in the array ahead of the id, in parameter order,
            // matching the suffix IDataSession_Int32.
            return (bool)CreateService("ReceiveRefundEventService", "ItemExists").Dispatch("IIntReceiveRefundEventService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }
        
        public IEnumerable<API.Entities.IJournalTransaction> PreviewEvent(API.Entities.IReceiveRefundEvent evt)
        {
            // This returns journal transactions typed as IJournalTransaction rather than refund
            // events. The cast covers the whole sequence, not each element.
            return (IEnumerable<API.Entities.IJournalTransaction>)CreateService("ReceiveRefundEventService", "PreviewEvent").Dispatch("IIntReceiveRefundEventService_PreviewEvent_IReceiveRefundEvent", new object[] { evt });
        }
        
        public API.Entities.IReceiveRefundEvent GetReversal(API.Entities.IReceiveRefundEvent originalEvent)
        {
            // The original event is sent as the only argument. The reversal comes back as a new
            // IReceiveRefundEvent reference from the reply.
            return (API.Entities.IReceiveRefundEvent)CreateService("ReceiveRefundEventService", "GetReversal").Dispatch("IIntReceiveRefundEventService_GetReversal_IReceiveRefundEvent", new object[] { originalEvent });
        }
        
        public bool IsFinanciallyEditable(API.Entities.IReceiveRefundEvent evt)
        {
            return (bool)CreateService("ReceiveRefundEventService", "IsFinanciallyEditable").Dispatch("IIntReceiveRefundEventService_IsFinanciallyEditable_IReceiveRefundEvent", new object[] { evt });
        }
        
        public bool IsFinanciallyDeletable(API.Entities.IReceiveRefundEvent evt)
        {
            return (bool)CreateService("ReceiveRefundEventService", "IsFinanciallyDeletable").Dispatch("IIntReceiveRefundEventService_IsFinanciallyDeletable_IReceiveRefundEvent", new object[] { evt });
        }
        
        public IPaymentDetails GetNewPaymentDetails()
        {
            // This factory sends no arguments. The reply is cast to IPaymentDetails from the
            // Accounting namespace.
            return (IPaymentDetails)CreateService("ReceiveRefundEventService", "GetNewPaymentDetails").Dispatch("IIntReceiveRefundEventService_GetNewPaymentDetails", new object[0]);
        }
        
        public IReceiveRefundForPurchaseEventLine GetNewEventLine()
        {
            // This factory also sends no arguments. The reply is cast to
            // IReceiveRefundForPurchaseEventLine from the Entities.Lines namespace.
            return (IReceiveRefundForPurchaseEventLine)CreateService("ReceiveRefundEventService", "GetNewEventLine").Dispatch("IIntReceiveRefundEventService_GetNewEventLine", new object[0]);
        }
        
        public string GetNextEventId()
        {
            // The next id is returned as a string, so a null reply passes through unchanged.
            return (string)CreateService("ReceiveRefundEventService", "GetNextEventId").Dispatch("IIntReceiveRefundEventService_GetNextEventId", new object[0]);
        }
    }
}
