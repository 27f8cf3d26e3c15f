/*
 * Forwards every inventory adjustment event operation to another service implementation by message
 * dispatch instead of doing the work here. Each member except GetValidationRules builds a
 * dispatcher with CreateService, naming the target service and method. It then calls Dispatch with
 * a key that spells out interface, method and parameter types, passes the call's arguments, and
 * casts the untyped result back. Overloads with an out parameter receive a Tuple from the dispatch
 * and split it, Item1 as the return value and Item2 as the out value. The class holds no fields of
 * its own; anything shared lives in the base class, set up by the constructor.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyInventoryAdjustmentEventService : ProxyServiceBase, IIntInventoryAdjustmentEventService
    {
        /// <summary>
        /// Hands the company file to the base class, whose CreateService calls depend on it;
        /// neither constructor does anything beyond forwarding its arguments.
        /// </summary>
        public ProxyInventoryAdjustmentEventService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyInventoryAdjustmentEventService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// A key without a parameter suffix, as here, is used for a call that sends no arguments; a
        /// suffix such as _Int32 names one entry per parameter type, which is how overloads of the
        /// same method get distinct keys.
        /// </summary>
        public IInventoryAdjustmentEvent GetNewItem() {
			return (IInventoryAdjustmentEvent)CreateService("InventoryAdjustmentEventService", "GetNewItem").Dispatch("IIntInventoryAdjustmentEventService_GetNewItem");
		}
		
		public IEnumerable<IInventoryAdjustmentEvent> GetAllItems() {
			return (IEnumerable<IInventoryAdjustmentEvent>)CreateService("InventoryAdjustmentEventService", "GetAllItems").Dispatch("IIntInventoryAdjustmentEventService_GetAllItems");
		}
		
		public IEnumerable<IInventoryAdjustmentEvent> GetMultipleItemsById(IEnumerable<int> ids) {
			return (IEnumerable<IInventoryAdjustmentEvent>)CreateService("InventoryAdjustmentEventService", "GetMultipleItemsById").Dispatch("IIntInventoryAdjustmentEventService_GetMultipleItemsById_IEnumerableOfInt32", ids);
		}
		
		public IInventoryAdjustmentEvent GetItemById(int id) {
			return (IInventoryAdjustmentEvent)CreateService("InventoryAdjustmentEventService", "GetItemById").Dispatch("IIntInventoryAdjustmentEventService_GetItemById_Int32", id);
		}
		
		/// <summary>
		/// The result is unboxed with (bool), so a null or non-bool dispatch result throws instead
		/// of reading as false.
		/// </summary>
		public bool DeleteItems(IEnumerable<int> items) {
			return (bool)CreateService("InventoryAdjustmentEventService", "DeleteItems").Dispatch("IIntInventoryAdjustmentEventService_DeleteItems_IEnumerableOfInt32", items);
		}
		
		/// <summary>
		/// The key names the out parameter's type too, yet only items is sent; the validation
		/// results come back inside the returned Tuple.
		/// </summary>
		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) {
			var t = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("InventoryAdjustmentEventService", "DeleteItems").Dispatch("IIntInventoryAdjustmentEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
			// If Dispatch yields null, reading t.Item2 throws NullReferenceException, so the
			// caller never gets a return value or validation results.
			validationResults = t.Item2;
			return t.Item1;
		}
		
		public IInventoryAdjustmentEvent InsertItem(IInventoryAdjustmentEvent item) {
			return (IInventoryAdjustmentEvent)CreateService("InventoryAdjustmentEventService", "InsertItem").Dispatch("IIntInventoryAdjustmentEventService_InsertItem_IInventoryAdjustmentEvent", item);
		}
		
		public IInventoryAdjustmentEvent InsertItem(IInventoryAdjustmentEvent item, out IEnumerable<IValidationResult> validationResults) {
			var t = (Tuple<IInventoryAdjustmentEvent, IEnumerable<IValidationResult>>)CreateService("InventoryAdjustmentEventService", "InsertItem").Dispatch("IIntInventoryAdjustmentEventService_InsertItem_IInventoryAdjustmentEvent_IEnumerableOfIValidationResult", item);
			validationResults = t.Item2;
			return t.Item1;
		}
		
		public IEnumerable<IInventoryAdjustmentEvent> InsertItems(IEnumerable<IInventoryAdjustmentEvent> items) {
			return (IEnumerable<IInventoryAdjustmentEvent>)CreateService("InventoryAdjustmentEventService", "InsertItems").Dispatch("IIntInventoryAdjustmentEventService_InsertItems_IEnumerableOfIInventoryAdjustmentEvent", items);
		}
		
		public IEnumerable<IInventoryAdjustmentEvent> InsertItems(IEnumerable<IInventoryAdjustmentEvent> items, out IEnumerable<IValidationResult> validationResults) {
			var t = (Tuple<IEnumerable<IInventoryAdjustmentEvent>, IEnumerable<IValidationResult>>)CreateService("InventoryAdjustmentEventService", "InsertItems").Dispatch("IIntInventoryAdjustmentEventService_InsertItems_IEnumerableOfIInventoryAdjustmentEvent_IEnumerableOfIValidationResult", items);
			validationResults = t.Item2;
			return t.Item1;
		}
		
		public IInventoryAdjustmentEvent UpdateItem(IInventoryAdjustmentEvent item) {
			return (IInventoryAdjustmentEvent)CreateService("InventoryAdjustmentEventService", "UpdateItem").Dispatch("IIntInventoryAdjustmentEventService_UpdateItem_IInventoryAdjustmentEvent", item);
		}
		
		public IInventoryAdjustmentEvent UpdateItem(IInventoryAdjustmentEvent item, out IEnumerable<IValidationResult> validationResults) {
			var t = (Tuple<IInventoryAdjustmentEvent, IEnumerable<IValidationResult>>)CreateService("InventoryAdjustmentEventService", "UpdateItem").Dispatch("IIntInventoryAdjustmentEventService_UpdateItem_IInventoryAdjustmentEvent_IEnumerableOfIValidationResult", item);
			validationResults = t.Item2;
			return t.Item1;
		}
		
		/// <summary>
		/// This out overload comes before its plain counterpart, unlike the other pairs; the order
		/// changes nothing because each overload has its own dispatch key.
		/// </summary>
		public IEnumerable<IInventoryAdjustmentEvent> UpdateItems(IEnumerable<IInventoryAdjustmentEvent> items, out IEnumerable<IValidationResult> validationResults) {
			var t = (Tuple<IEnumerable<IInventoryAdjustmentEvent>, IEnumerable<IValidationResult>>)CreateService("InventoryAdjustmentEventService", "UpdateItems").Dispatch("IIntInventoryAdjustmentEventService_UpdateItems_IEnumerableOfIInventoryAdjustmentEvent_IEnumerableOfIValidationResult", items);
			validationResults = t.Item2;
			return t.Item1;
		}
		
		public IEnumerable<IInventoryAdjustmentEvent> UpdateItems(IEnumerable<IInventoryAdjustmentEvent> items) {
			return (IEnumerable<IInventoryAdjustmentEvent>)CreateService("InventoryAdjustmentEventService", "UpdateItems").Dispatch("IIntInventoryAdjustmentEventService_UpdateItems_IEnumerableOfIInventoryAdjustmentEvent", items);
		}
		
		/// <summary>
		/// The dispatch result is discarded, so this overload reports nothing back; use the out
		/// overload to receive the bool and the validation results.
		/// </summary>
		public void DeleteItem(int itemToDelete) {
			CreateService("InventoryAdjustmentEventService", "DeleteItem").Dispatch("IIntInventoryAdjustmentEventService_DeleteItem_Int32", itemToDelete);
		}
		
		/// <summary>
		/// Same Tuple unpacking as the other out overloads, with results taking Item2 and the bool
		/// taken from Item1.
		/// </summary>
		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results) {
			var t = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("InventoryAdjustmentEventService", "DeleteItem").Dispatch("IIntInventoryAdjustmentEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
			results = t.Item2;
			return t.Item1;
		}
		
		public bool ItemExists(int id) {
			return (bool)CreateService("InventoryAdjustmentEventService", "ItemExists").Dispatch("IIntInventoryAdjustmentEventService_ItemExists_Int32", id);
		}
		
		/// <summary>
		/// Unboxing with (int) throws if the dispatch returns null or a boxed value of another
		/// numeric type, such as a long.
		/// </summary>
		public int ItemCount() {
			return (int)CreateService("InventoryAdjustmentEventService", "ItemCount").Dispatch("IIntInventoryAdjustmentEventService_ItemCount");
		}
		
		public IEnumerable<IValidationResult> Validate(object entity) {
			return (IEnumerable<IValidationResult>)CreateService("InventoryAdjustmentEventService", "Validate").Dispatch("IIntInventoryAdjustmentEventService_Validate_Object", entity);
		}
		
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName) {
			return (IEnumerable<IValidationResult>)CreateService("InventoryAdjustmentEventService", "Validate").Dispatch("IIntInventoryAdjustmentEventService_Validate_Object_String", entity, propertyName);
		}
		
		/// <summary>
		/// The only member that calls CreateLocalService, with no service or method name, instead
		/// of CreateService; the rules for type t are dispatched through that local path rather
		/// than to InventoryAdjustmentEventService.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t) {
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntInventoryAdjustmentEventService_GetValidationRules_Type", t);
		}
		
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames) {
			return (IEnumerable<IValidationResult>)CreateService("InventoryAdjustmentEventService", "Validate").Dispatch("IIntInventoryAdjustmentEventService_Validate_Object_IEnumerableOfString", entity, propertyNames);
		}
		
		/// <summary>
		/// Sends the caller's data session and the id as two dispatch arguments, in the order given
		/// by the key's _IDataSession_Int32 suffix.
		/// </summary>
		public bool ItemExists(IDataSession ds, int id) {
			return (bool)CreateService("InventoryAdjustmentEventService", "ItemExists").Dispatch("IIntInventoryAdjustmentEventService_ItemExists_IDataSession_Int32", ds, id);
		}
		
		/// <summary>
		/// Sends the event and returns the journal transactions the dispatched call produces;
		/// nothing in this method saves the event.
		/// </summary>
		public IEnumerable<IJournalTransaction> PreviewEvent(IInventoryAdjustmentEvent evt) {
			return (IEnumerable<IJournalTransaction>)CreateService("InventoryAdjustmentEventService", "PreviewEvent").Dispatch("IIntInventoryAdjustmentEventService_PreviewEvent_IInventoryAdjustmentEvent", evt);
		}
		
		public IInventoryAdjustmentEvent GetReversal(IInventoryAdjustmentEvent originalEvent) {
			return (IInventoryAdjustmentEvent)CreateService("InventoryAdjustmentEventService", "GetReversal").Dispatch("IIntInventoryAdjustmentEventService_GetReversal_IInventoryAdjustmentEvent", originalEvent);
		}
		
		public bool IsFinanciallyEditable(IInventoryAdjustmentEvent evt) {
			return (bool)CreateService("InventoryAdjustmentEventService", "IsFinanciallyEditable").Dispatch("IIntInventoryAdjustmentEventService_IsFinanciallyEditable_IInventoryAdjustmentEvent", evt);
		}
		
		public bool IsFinanciallyDeletable(IInventoryAdjustmentEvent evt) {
			return (bool)CreateService("InventoryAdjustmentEventService", "IsFinanciallyDeletable").Dispatch("IIntInventoryAdjustmentEventService_IsFinanciallyDeletable_IInventoryAdjustmentEvent", evt);
		}
		
		public IInventoryAdjustmentEventLine GetNewLine() {
			return (IInventoryAdjustmentEventLine)CreateService("InventoryAdjustmentEventService", "GetNewLine").Dispatch("IIntInventoryAdjustmentEventService_GetNewLine");
		}
		
		/// <summary>
		/// The id is a reference-type cast, so a null dispatch result passes through as null
		/// instead of throwing as the bool and int casts do.
		/// </summary>
		public string GetNextEventId() {
			return (string)CreateService("InventoryAdjustmentEventService", "GetNextEventId").Dispatch("IIntInventoryAdjustmentEventService_GetNextEventId");
		}
    }
}
