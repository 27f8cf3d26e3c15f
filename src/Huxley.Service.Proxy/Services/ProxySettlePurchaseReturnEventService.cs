/*
 * Forwards every member of the settle-purchase-return event service interface to a dispatcher
 * instead of doing the work here. Each method builds a dispatcher, passes its arguments in an
 * object array, and casts the untyped result back to the interface's return type. Most members get
 * the dispatcher from CreateService with a service name and a method name; a few use
 * CreateLocalService, which takes no names. The string key passed to Dispatch joins the interface
 * name, the method name and the parameter types, so overloads that share a method name still reach
 * different targets. Overloads with an out parameter get a Tuple back and split it into the return
 * value and the out value.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Utilities.Serializer;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Sealed and holds no fields, so all connection and context state lives in ProxyServiceBase;
	/// the two constructors only choose how the base is set up.
	/// </summary>
	public sealed class ProxySettlePurchaseReturnEventService : ProxyServiceBase, IIntSettlePurchaseReturnEventService
	{
		public ProxySettlePurchaseReturnEventService(
			ICompanyFile companyFile)
			: base(companyFile)
		{
		}

		public ProxySettlePurchaseReturnEventService(
			IApplication application,
			IServiceContext serviceContext) : base(application, serviceContext)
		{
		}

		public ISettlePurchaseReturnEvent GetNewItem()
		{
			// The args array is empty and the key has no parameter suffix; if the dispatched
			// result is not an ISettlePurchaseReturnEvent the cast throws InvalidCastException.
			return (ISettlePurchaseReturnEvent)this.CreateService("SettlePurchaseReturnEventService", "GetNewItem").Dispatch("IIntSettlePurchaseReturnEventService_GetNewItem", new object[0]);
		}

		public IEnumerable<ISettlePurchaseReturnEvent> GetAllItems()
		{
			return (IEnumerable<ISettlePurchaseReturnEvent>)this.CreateService("SettlePurchaseReturnEventService", "GetAllItems").Dispatch("IIntSettlePurchaseReturnEventService_GetAllItems", new object[0]);
		}

		public IEnumerable<ISettlePurchaseReturnEvent> GetMultipleItemsById(IEnumerable<int> ids)
		{
			// The ids sequence is handed over as the single element of the args array and is not
			// enumerated here, so a lazy query reaches Dispatch unevaluated.
			return (IEnumerable<ISettlePurchaseReturnEvent>)this.CreateService("SettlePurchaseReturnEventService", "GetMultipleItemsById").Dispatch("IIntSettlePurchaseReturnEventService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
		}

		public ISettlePurchaseReturnEvent GetItemById(int id)
		{
			return (ISettlePurchaseReturnEvent)this.CreateService("SettlePurchaseReturnEventService", "GetItemById").Dispatch("IIntSettlePurchaseReturnEventService_GetItemById_Int32", new object[] { id });
		}

		public bool DeleteItems(IEnumerable<int> items)
		{
			// Unboxing to bool throws NullReferenceException if Dispatch returns null, and
			// InvalidCastException if it returns any other boxed type.
			return (bool)this.CreateService("SettlePurchaseReturnEventService", "DeleteItems").Dispatch("IIntSettlePurchaseReturnEventService_DeleteItems_IEnumerableOfInt32", new object[] { items });
		}

		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Same CreateService names as the plain overload; only the extra
			// _IEnumerableOfIValidationResult suffix on the key tells them apart. The args array
			// holds only items, because the out value comes back as Item2 of the Tuple rather than
			// being sent.
			var result = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("SettlePurchaseReturnEventService", "DeleteItems").Dispatch("IIntSettlePurchaseReturnEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
			// If the dispatched result is null, this dereference throws before the out parameter
			// is set, so the caller gets an exception and no validation results.
			validationResults = result.Item2;
			return result.Item1;
		}

		public ISettlePurchaseReturnEvent InsertItem(ISettlePurchaseReturnEvent item)
		{
			return (ISettlePurchaseReturnEvent)this.CreateService("SettlePurchaseReturnEventService", "InsertItem").Dispatch("IIntSettlePurchaseReturnEventService_InsertItem_ISettlePurchaseReturnEvent", new object[] { item });
		}

		public ISettlePurchaseReturnEvent InsertItem(ISettlePurchaseReturnEvent item, out IEnumerable<IValidationResult> validationResults)
		{
			// Same unpacking as the DeleteItems overload: Item1 is the inserted event and Item2 is
			// the validation output.
			var result = (Tuple<ISettlePurchaseReturnEvent, IEnumerable<IValidationResult>>)this.CreateService("SettlePurchaseReturnEventService", "InsertItem").Dispatch("IIntSettlePurchaseReturnEventService_InsertItem_ISettlePurchaseReturnEvent_IEnumerableOfIValidationResult", new object[] { item });
			validationResults = result.Item2;
			return result.Item1;
		}

		public IEnumerable<ISettlePurchaseReturnEvent> InsertItems(IEnumerable<ISettlePurchaseReturnEvent> items)
		{
			return (IEnumerable<ISettlePurchaseReturnEvent>)this.CreateService("SettlePurchaseReturnEventService", "InsertItems").Dispatch("IIntSettlePurchaseReturnEventService_InsertItems_IEnumerableOfISettlePurchaseReturnEvent", new object[] { items });
		}

		public IEnumerable<ISettlePurchaseReturnEvent> InsertItems(IEnumerable<ISettlePurchaseReturnEvent> items, out IEnumerable<IValidationResult> validationResults)
		{
			// The Tuple type must match exactly, including the IEnumerable element type; a Tuple
			// built with a concrete list type fails this cast.
			var result = (Tuple<IEnumerable<ISettlePurchaseReturnEvent>, IEnumerable<IValidationResult>>)this.CreateService("SettlePurchaseReturnEventService", "InsertItems").Dispatch("IIntSettlePurchaseReturnEventService_InsertItems_IEnumerableOfISettlePurchaseReturnEvent_IEnumerableOfIValidationResult", new object[] { items });
			validationResults = result.Item2;
			return result.Item1;
		}

		public ISettlePurchaseReturnEvent UpdateItem(ISettlePurchaseReturnEvent item)
		{
			return (ISettlePurchaseReturnEvent)this.CreateService("SettlePurchaseReturnEventService", "UpdateItem").Dispatch("IIntSettlePurchaseReturnEventService_UpdateItem_ISettlePurchaseReturnEvent", new object[] { item });
		}

		public ISettlePurchaseReturnEvent UpdateItem(ISettlePurchaseReturnEvent item, out IEnumerable<IValidationResult> validationResults)
		{
			var result = (Tuple<ISettlePurchaseReturnEvent, IEnumerable<IValidationResult>>)this.CreateService("SettlePurchaseReturnEventService", "UpdateItem").Dispatch("IIntSettlePurchaseReturnEventService_UpdateItem_ISettlePurchaseReturnEvent_IEnumerableOfIValidationResult", new object[] { item });
			validationResults = result.Item2;
			return result.Item1;
		}

		/// <summary>
		/// This overload comes before the plain UpdateItems, but member order does not matter
		/// because each builds its own key.
		/// </summary>
		public IEnumerable<ISettlePurchaseReturnEvent> UpdateItems(IEnumerable<ISettlePurchaseReturnEvent> items, out IEnumerable<IValidationResult> validationResults)
		{
			var result = (Tuple<IEnumerable<ISettlePurchaseReturnEvent>, IEnumerable<IValidationResult>>)this.CreateService("SettlePurchaseReturnEventService", "UpdateItems").Dispatch("IIntSettlePurchaseReturnEventService_UpdateItems_IEnumerableOfISettlePurchaseReturnEvent_IEnumerableOfIValidationResult", new object[] { items });
			validationResults = result.Item2;
			return result.Item1;
		}

		public IEnumerable<ISettlePurchaseReturnEvent> UpdateItems(IEnumerable<ISettlePurchaseReturnEvent> items)
		{
			// The plain overload returns only the updated events; callers who need validation
			// output must use the out overload above.
			return (IEnumerable<ISettlePurchaseReturnEvent>)this.CreateService("SettlePurchaseReturnEventService", "UpdateItems").Dispatch("IIntSettlePurchaseReturnEventService_UpdateItems_IEnumerableOfISettlePurchaseReturnEvent", new object[] { items });
		}

		public void DeleteItem(int itemToDelete)
		{
			// The dispatched result is discarded, so unlike the out overload below the caller gets
			// no success flag from this call.
			this.CreateService("SettlePurchaseReturnEventService", "DeleteItem").Dispatch("IIntSettlePurchaseReturnEventService_DeleteItem_Int32", new object[] { itemToDelete });
		}

		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			// Key ends in _Int32_IEnumerableOfIValidationResult; only itemToDelete is sent and the
			// bool plus results come back in the Tuple.
			var result = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("SettlePurchaseReturnEventService", "DeleteItem").Dispatch("IIntSettlePurchaseReturnEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
			results = result.Item2;
			return result.Item1;
		}

		public bool ItemExists(int id)
		{
			return (bool)this.CreateService("SettlePurchaseReturnEventService", "ItemExists").Dispatch("IIntSettlePurchaseReturnEventService_ItemExists_Int32", new object[] { id });
		}

		public int ItemCount()
		{
			// The result is unboxed as int, so a null or non-int result throws here rather than
			// returning zero.
			return (int)this.CreateService("SettlePurchaseReturnEventService", "ItemCount").Dispatch("IIntSettlePurchaseReturnEventService_ItemCount", new object[0]);
		}

		public IEnumerable<IValidationResult> Validate(object entity)
		{
			return (IEnumerable<IValidationResult>)this.CreateService("SettlePurchaseReturnEventService", "Validate").Dispatch("IIntSettlePurchaseReturnEventService_Validate_Object", new object[] { entity });
		}

		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			// The args array order (entity, then propertyName) follows the key's _Object_String
			// suffix; swapping them would not match the key.
			return (IEnumerable<IValidationResult>)this.CreateService("SettlePurchaseReturnEventService", "Validate").Dispatch("IIntSettlePurchaseReturnEventService_Validate_Object_String", new object[] { entity, propertyName });
		}

		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			// One of the few members built with CreateLocalService, which receives no service or
			// method name, only the Type inside the args array.
			return (IEnumerable<IBusinessRuleDescriptor>)this.CreateLocalService().Dispatch("IIntSettlePurchaseReturnEventService_GetValidationRules_Type", new object[] { t });
		}

		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			// Shares the CreateService names with both other Validate overloads; the
			// _IEnumerableOfString suffix selects this one.
			return (IEnumerable<IValidationResult>)this.CreateService("SettlePurchaseReturnEventService", "Validate").Dispatch("IIntSettlePurchaseReturnEventService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
		}

		public bool ItemExists(IDataSession ds, int id)
		{
			// The data session object travels inside the args array with the id, in the same order
			// as the key's _IDataSession_Int32 suffix.
			return (bool)this.CreateService("SettlePurchaseReturnEventService", "ItemExists").Dispatch("IIntSettlePurchaseReturnEventService_ItemExists_IDataSession_Int32", new object[] { ds, id });
		}

		public IEnumerable<IJournalTransaction> PreviewEvent(ISettlePurchaseReturnEvent evt)
		{
			// Returns the journal transactions for the event as dispatched; nothing here checks or
			// changes them.
			return (IEnumerable<IJournalTransaction>)this.CreateService("SettlePurchaseReturnEventService", "PreviewEvent").Dispatch("IIntSettlePurchaseReturnEventService_PreviewEvent_ISettlePurchaseReturnEvent", new object[] { evt });
		}

		public ISettlePurchaseReturnEvent GetReversal(ISettlePurchaseReturnEvent originalEvent)
		{
			// The original event is sent unchanged and the returned event is whatever the
			// dispatcher produces, cast to ISettlePurchaseReturnEvent.
			return (ISettlePurchaseReturnEvent)this.CreateService("SettlePurchaseReturnEventService", "GetReversal").Dispatch("IIntSettlePurchaseReturnEventService_GetReversal_ISettlePurchaseReturnEvent", new object[] { originalEvent });
		}

		public bool IsFinanciallyEditable(ISettlePurchaseReturnEvent evt)
		{
			return (bool)this.CreateService("SettlePurchaseReturnEventService", "IsFinanciallyEditable").Dispatch("IIntSettlePurchaseReturnEventService_IsFinanciallyEditable_ISettlePurchaseReturnEvent", new object[] { evt });
		}

		public bool IsFinanciallyDeletable(ISettlePurchaseReturnEvent evt)
		{
			return (bool)this.CreateService("SettlePurchaseReturnEventService", "IsFinanciallyDeletable").Dispatch("IIntSettlePurchaseReturnEventService_IsFinanciallyDeletable_ISettlePurchaseReturnEvent", new object[] { evt });
		}

        public ISettlePurchaseReturnToPurchaseEventLine GetNewPurchaseEventLine()
        {
            // Built with CreateLocalService and an empty args array, like GetNewPurchaseOrderLine
            // below.
            return (ISettlePurchaseReturnToPurchaseEventLine)this.CreateLocalService().Dispatch("IIntSettlePurchaseReturnEventService_GetNewPurchaseEventLine", new object[0]);
        }
        
        public ISettlePurchaseReturnToPurchaseOrderLine GetNewPurchaseOrderLine()
        {
            return (ISettlePurchaseReturnToPurchaseOrderLine)this.CreateLocalService().Dispatch("IIntSettlePurchaseReturnEventService_GetNewPurchaseOrderLine", new object[0]);
        }
		public ISettlePurchaseReturnEvent GetNewItem(IPurchaseEvent source)
        {
            // Unlike the parameterless GetNewItem, this overload uses CreateLocalService; its key
            // adds _IPurchaseEvent to carry the source event.
            return (ISettlePurchaseReturnEvent)this.CreateLocalService().Dispatch("IIntSettlePurchaseReturnEventService_GetNewItem_IPurchaseEvent", new object[] { source });
        }
		public string GetNextEventId()
		{
			// A reference cast to string lets a null result through as null instead of throwing.
			return (string)this.CreateService("SettlePurchaseReturnEventService", "GetNextEventId").Dispatch("IIntSettlePurchaseReturnEventService_GetNextEventId", new object[0]);
		}

		public IEnumerable<IJournalTransaction> PreviewEventMulticurrency(ISettlePurchaseReturnEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions)
		{
			// Both the event and the dictionary of journal transactions keyed by int are sent, in
			// the order of the key's suffix.
			return (IEnumerable<IJournalTransaction>)this.CreateService("SettlePurchaseReturnEventService", "PreviewEventMulticurrency").Dispatch("IIntSettlePurchaseReturnEventService_PreviewEventMulticurrency_ISettlePurchaseReturnEvent_IDictionaryOfInt32IEnumerableOfIJournalTransaction", new object[] { accountingEvent, transactions });
		}

	}
}
