/*
 * Forwards pay-bill event operations to a remote service and hands the reply back as typed values.
 * Most methods call CreateService with "PayBillEventService" and their own name.
 * GetValidationRules, GetNewEventLine and GetNewOrderLine instead use CreateLocalService, which
 * takes no names. Each method puts its arguments into an object array in parameter order and calls
 * Dispatch with a key that starts "IIntPayBillEventService_" and encodes the parameter types. It
 * then casts the result. Overloads that report validation results get back a two-item Tuple: Item1
 * is the main value and Item2 the results.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Reports.Server;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Reporting.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Services.API.Helpers;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

using IPurchaseDiscountSummary = VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseDiscountSummary;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Serves both interfaces through one set of methods. Even the members grouped under the
	/// IIntBusinessObjectService region dispatch with "IIntPayBillEventService_" keys, so a new
	/// member must use that prefix to match the existing keys.
	/// </summary>
	public sealed class ProxyPayBillEventService : ProxyServiceBase, IIntPayBillEventService, IPayBillEventService
	{
        public ProxyPayBillEventService(ICompanyFile companyFile)
			: base(companyFile)
		{

		}

        public ProxyPayBillEventService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{

		}

		#region IIntPayBillEventService Members


		/// <summary>
		/// Takes the broader IBaseTransferEvent rather than IPayBillEvent, and sends it as the only
		/// array element. The bool reply is unboxed, so a null reply throws.
		/// </summary>
		public bool IsDuplicateChequeExists(IBaseTransferEvent payBillEvent)
        {            
            var model = CreateService("PayBillEventService","IsDuplicateChequeExists");
			object[] objArray = new object[]
			{
				payBillEvent
			};
			return (bool) model.Dispatch("IIntPayBillEventService_IsDuplicateChequeExists_IBaseTransferEvent", objArray);
		}

		#endregion
		#region IIntBusinessObjectService Members


		/// <summary>
		/// Sends an empty array; the event comes back already built from the dispatched call.
		/// </summary>
		public IPayBillEvent GetNewItem()
		{
            var model = CreateService("PayBillEventService","GetNewItem");
			object[] objArray = new object[0];
			return (IPayBillEvent) model.Dispatch("IIntPayBillEventService_GetNewItem", objArray);
		}

		public IEnumerable<IPayBillEvent> GetAllItems()
		{
            var model = CreateService("PayBillEventService","GetAllItems");
			object[] objArray = new object[0];
			return (IEnumerable<IPayBillEvent>) model.Dispatch("IIntPayBillEventService_GetAllItems", objArray);
		}

		/// <summary>
		/// The whole id sequence is one array element, so it crosses Dispatch as a single argument,
		/// not one per id.
		/// </summary>
		public IEnumerable<IPayBillEvent> GetMultipleItemsById(IEnumerable<int> ids)
		{
			var model = CreateService("PayBillEventService","GetMultipleItemsById");
			object[] objArray = new object[]
			{
				ids
			};
			return (IEnumerable<IPayBillEvent>) model.Dispatch("IIntPayBillEventService_GetMultipleItemsById_IEnumerableOfInt32", objArray);
		}

		public IPayBillEvent GetItemById(int id)
		{
            var model = CreateService("PayBillEventService","GetItemById");
			object[] objArray = new object[]
			{
				id
			};
			return (IPayBillEvent) model.Dispatch("IIntPayBillEventService_GetItemById_Int32", objArray);
		}

		/// <summary>
		/// Returns only the bool. The key without "_IEnumerableOfIValidationResult" selects the
		/// form that reports no validation results.
		/// </summary>
		public bool DeleteItems(IEnumerable<int> items)
		{
            var model = CreateService("PayBillEventService","DeleteItems");
			object[] objArray = new object[]
			{
				items
			};
			return (bool) model.Dispatch("IIntPayBillEventService_DeleteItems_IEnumerableOfInt32", objArray);
		}

		/// <summary>
		/// Item1 is the success flag and Item2 the validation results; both come from one Dispatch
		/// call.
		/// </summary>
		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
            var model = CreateService("PayBillEventService","DeleteItems");
			object[] objArray = new object[]
			{
				items
			};
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>) model.Dispatch("IIntPayBillEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", objArray);
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		/// <summary>
		/// Returns whatever event the dispatched call hands back, which may be a different object
		/// from the one passed in.
		/// </summary>
		public IPayBillEvent InsertItem(IPayBillEvent item)
		{
            var model = CreateService("PayBillEventService","InsertItem");
			object[] objArray = new object[]
			{
				item
			};
			return (IPayBillEvent) model.Dispatch("IIntPayBillEventService_InsertItem_IPayBillEvent", objArray);
		}

		/// <summary>
		/// The tuple carries the inserted event in Item1 and the validation results in Item2, in
		/// the same layout as the other "with results" overloads.
		/// </summary>
		public IPayBillEvent InsertItem(IPayBillEvent item, out IEnumerable<IValidationResult> validationResults)
		{
            var model = CreateService("PayBillEventService","InsertItem");
			object[] objArray = new object[]
			{
				item
			};
			Tuple<IPayBillEvent, IEnumerable<IValidationResult>> tuple = (Tuple<IPayBillEvent, IEnumerable<IValidationResult>>) model.Dispatch("IIntPayBillEventService_InsertItem_IPayBillEvent_IEnumerableOfIValidationResult", objArray);
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		/// <summary>
		/// The full sequence is sent as one argument and the reply is cast to a sequence of events.
		/// </summary>
		public IEnumerable<IPayBillEvent> InsertItems(IEnumerable<IPayBillEvent> items)
		{
            var model = CreateService("PayBillEventService","InsertItems");
			object[] objArray = new object[]
			{
				items
			};
			return (IEnumerable<IPayBillEvent>) model.Dispatch("IIntPayBillEventService_InsertItems_IEnumerableOfIPayBillEvent", objArray);
		}

		/// <summary>
		/// Item1 holds the inserted events and Item2 the validation results.
		/// </summary>
		public IEnumerable<IPayBillEvent> InsertItems(IEnumerable<IPayBillEvent> items, out IEnumerable<IValidationResult> validationResults)
		{
			var model = CreateService("PayBillEventService","InsertItems");
			object[] objArray = new object[]
			{
				items
			};
			Tuple<IEnumerable<IPayBillEvent>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IPayBillEvent>, IEnumerable<IValidationResult>>) model.Dispatch("IIntPayBillEventService_InsertItems_IEnumerableOfIPayBillEvent_IEnumerableOfIValidationResult", objArray);
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		/// <summary>
		/// Single-item update; the updated event comes back as the return value.
		/// </summary>
		public IPayBillEvent UpdateItem(IPayBillEvent item)
		{
            var model = CreateService("PayBillEventService","UpdateItem");
			object[] objArray = new object[]
			{
				item
			};
			return (IPayBillEvent) model.Dispatch("IIntPayBillEventService_UpdateItem_IPayBillEvent", objArray);
		}

		/// <summary>
		/// Item1 is the updated event and Item2 the validation results. The key differs from the
		/// plain UpdateItem only by its suffix.
		/// </summary>
		public IPayBillEvent UpdateItem(IPayBillEvent item, out IEnumerable<IValidationResult> validationResults)
		{
            var model = CreateService("PayBillEventService","UpdateItem");
			object[] objArray = new object[]
			{
				item
			};
			Tuple<IPayBillEvent, IEnumerable<IValidationResult>> tuple = (Tuple<IPayBillEvent, IEnumerable<IValidationResult>>) model.Dispatch("IIntPayBillEventService_UpdateItem_IPayBillEvent_IEnumerableOfIValidationResult", objArray);
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		/// <summary>
		/// Batch update that also returns validation results, unpacked from Item2 while Item1
		/// becomes the return value.
		/// </summary>
		public IEnumerable<IPayBillEvent> UpdateItems(IEnumerable<IPayBillEvent> items, out IEnumerable<IValidationResult> validationResults)
		{
            var model = CreateService("PayBillEventService", "UpdateItems");
			object[] objArray = new object[]
			{
				items
			};
			Tuple<IEnumerable<IPayBillEvent>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IPayBillEvent>, IEnumerable<IValidationResult>>) model.Dispatch("IIntPayBillEventService_UpdateItems_IEnumerableOfIPayBillEvent_IEnumerableOfIValidationResult", objArray);
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		/// <summary>
		/// Same key stem as the overload above but without the results suffix, so only the sequence
		/// of events is cast and returned.
		/// </summary>
		public IEnumerable<IPayBillEvent> UpdateItems(IEnumerable<IPayBillEvent> items)
		{
			var model = CreateService("PayBillEventService", "UpdateItems");
			object[] objArray = new object[]
			{
				items
			};
			return (IEnumerable<IPayBillEvent>) model.Dispatch("IIntPayBillEventService_UpdateItems_IEnumerableOfIPayBillEvent", objArray);
		}

		/// <summary>
		/// Discards the Dispatch reply, so the caller learns nothing about whether the delete took
		/// place.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
            var model = CreateService("PayBillEventService", "DeleteItem");
			object[] objArray = new object[]
			{
				itemToDelete
			};
			model.Dispatch("IIntPayBillEventService_DeleteItem_Int32", objArray);
		}

		/// <summary>
		/// Item1 reports the outcome and Item2 fills results; this is the form to use when the
		/// reason for a refused delete matters.
		/// </summary>
		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
            var model = CreateService("PayBillEventService", "DeleteItem");
			object[] objArray = new object[]
			{
				itemToDelete
			};
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>) model.Dispatch("IIntPayBillEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", objArray);
			results = tuple.Item2;
			return tuple.Item1;
		}

		/// <summary>
		/// The int id is boxed into the array, and the reply is unboxed to bool.
		/// </summary>
		public bool ItemExists(int id)
		{
            var model = CreateService("PayBillEventService","ItemExists");
			object[] objArray = new object[]
			{
				id
			};
			return (bool) model.Dispatch("IIntPayBillEventService_ItemExists_Int32", objArray);
		}

		/// <summary>
		/// Sends no arguments and unboxes the reply to int; a null reply throws
		/// NullReferenceException instead of yielding zero.
		/// </summary>
		public int ItemCount()
		{
            var model = CreateService("PayBillEventService", "ItemCount");
			object[] objArray = new object[0];
			return (int) model.Dispatch("IIntPayBillEventService_ItemCount", objArray);
		}

		/// <summary>
		/// Validates the whole entity; the entity travels as a plain object, so its type is not
		/// checked here.
		/// </summary>
		public IEnumerable<IValidationResult> Validate(object entity)
		{
            var model = CreateService("PayBillEventService", "Validate");
			object[] objArray = new object[]
			{
				entity
			};
			return (IEnumerable<IValidationResult>) model.Dispatch("IIntPayBillEventService_Validate_Object", objArray);
		}

		/// <summary>
		/// Adds one property name as the second array element, under a key ending "_Object_String".
		/// </summary>
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			var model = CreateService("PayBillEventService", "Validate");
			object[] objArray = new object[]
			{
				entity,
				propertyName
			};
			return (IEnumerable<IValidationResult>) model.Dispatch("IIntPayBillEventService_Validate_Object_String", objArray);
		}

		/// <summary>
		/// Uses CreateLocalService rather than CreateService, so no service or method name is
		/// given. The Type argument is sent as it is.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
            var model = CreateLocalService();
			object[] objArray = new object[]
			{
				t
			};
			return (IEnumerable<IBusinessRuleDescriptor>) model.Dispatch("IIntPayBillEventService_GetValidationRules_Type", objArray);
		}

		/// <summary>
		/// Sends a sequence of property names as one element. The key's "IEnumerableOfString"
		/// suffix sets it apart from the single-name overload.
		/// </summary>
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			var model = CreateService("PayBillEventService", "Validate");
			object[] objArray = new object[]
			{
				entity,
				propertyNames
			};
			return (IEnumerable<IValidationResult>) model.Dispatch("IIntPayBillEventService_Validate_Object_IEnumerableOfString", objArray);
		}

		/// <summary>
		/// Passes the caller's IDataSession through Dispatch as the first argument, ahead of the
		/// id. The key's "_IDataSession_Int32" suffix tells it apart from ItemExists(int).
		/// </summary>
		public bool ItemExists(IDataSession ds, int id)
		{
			var model = CreateService("PayBillEventService","ItemExists");
			object[] objArray = new object[]
			{
				ds,
				id
			};
			return (bool) model.Dispatch("IIntPayBillEventService_ItemExists_IDataSession_Int32", objArray);
		}

		/// <summary>
		/// Returns the journal transactions built for the event; the proxy only casts the sequence
		/// it receives.
		/// </summary>
		public IEnumerable<IJournalTransaction> PreviewEvent(IPayBillEvent evt)
		{
            var model = CreateService("PayBillEventService","PreviewEvent");
			object[] objArray = new object[]
			{
				evt
			};
			return (IEnumerable<IJournalTransaction>) model.Dispatch("IIntPayBillEventService_PreviewEvent_IPayBillEvent", objArray);
		}

		/// <summary>
		/// Sends the original event and returns the event that the dispatched call builds as its
		/// reversal.
		/// </summary>
		public IPayBillEvent GetReversal(IPayBillEvent originalEvent)
		{
            var model = CreateService("PayBillEventService","GetReversal");
			object[] objArray = new object[]
			{
				originalEvent
			};
			return (IPayBillEvent) model.Dispatch("IIntPayBillEventService_GetReversal_IPayBillEvent", objArray);
		}

		/// <summary>
		/// Unboxes a bool reply about the given event; the proxy adds no logic of its own.
		/// </summary>
		public bool IsFinanciallyEditable(IPayBillEvent evt)
		{
            var model = CreateService("PayBillEventService","IsFinanciallyEditable");
			object[] objArray = new object[]
			{
				evt
			};
			return (bool) model.Dispatch("IIntPayBillEventService_IsFinanciallyEditable_IPayBillEvent", objArray);
		}

		/// <summary>
		/// Same shape as IsFinanciallyEditable but under its own key.
		/// </summary>
		public bool IsFinanciallyDeletable(IPayBillEvent evt)
		{
            var model = CreateService("PayBillEventService","IsFinanciallyDeletable");
			object[] objArray = new object[]
			{
				evt
			};
			return (bool) model.Dispatch("IIntPayBillEventService_IsFinanciallyDeletable_IPayBillEvent", objArray);
		}

		/// <summary>
		/// Uses CreateLocalService with an empty array and casts the reply to a purchase event
		/// line.
		/// </summary>
		public IPayBillToPurchaseEventLine GetNewEventLine()
		{
            var model = CreateLocalService();
			object[] objArray = new object[0];
			return (IPayBillToPurchaseEventLine) model.Dispatch("IIntPayBillEventService_GetNewEventLine", objArray);
		}

		/// <summary>
		/// Same as GetNewEventLine, but the key and cast are for an order line.
		/// </summary>
		public IPayBillToPurchaseOrderLine GetNewOrderLine()
		{
            var model = CreateLocalService();
			object[] objArray = new object[0];
			return (IPayBillToPurchaseOrderLine) model.Dispatch("IIntPayBillEventService_GetNewOrderLine", objArray);
		}

		/// <summary>
		/// The event id comes back as a string, keyed by the account id given.
		/// </summary>
		public string GetNextEventId(int accountId)
		{
			var model = CreateService("PayBillEventService","GetNextEventId");
			object[] objArray = new object[]
			{
				accountId
			};
			return (string) model.Dispatch("IIntPayBillEventService_GetNextEventId_Int32", objArray);
		}

		/// <summary>
		/// Takes no account, unlike GetNextEventId, so the array is empty.
		/// </summary>
		public string GetNextReversalEventId()
		{
            var model = CreateService("PayBillEventService", "GetNextReversalEventId");
			object[] objArray = new object[0];
			return (string) model.Dispatch("IIntPayBillEventService_GetNextReversalEventId", objArray);
		}

		/// <summary>
		/// The DocumentAction enum value is boxed as the second array element after the id
		/// sequence.
		/// </summary>
		public void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed)
        {
            var model = CreateService("PayBillEventService", "UpdateDocumentAction");
			object[] objArray = new object[]
			{
				eventIds,
				documentActionPerformed
			};
			model.Dispatch("IIntPayBillEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction", objArray);
		}

		/// <summary>
		/// The id sequence and the cheque number sequence are sent as two separate elements. The
		/// proxy does not check that they line up or have equal lengths.
		/// </summary>
		public void UpdateChequeAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> chequeNumbers)
		{
            var model = CreateService("PayBillEventService", "UpdateChequeAlreadyPrinted");
			object[] objArray = new object[]
			{
				eventIds,
				chequeNumbers
			};
			model.Dispatch("IIntPayBillEventService_UpdateChequeAlreadyPrinted_IEnumerableOfInt32_IEnumerableOfString", objArray);
		}

		/// <summary>
		/// Forwards the event and unboxes the bool reply.
		/// </summary>
		public bool IsLinkedToConvertedDeposit(IPayBillEvent evt)
		{
            var model = CreateService("PayBillEventService","IsLinkedToConvertedDeposit");
			object[] objArray = new object[]
			{
				evt
			};
			return (bool) model.Dispatch("IIntPayBillEventService_IsLinkedToConvertedDeposit_IPayBillEvent", objArray);
		}

		/// <summary>
		/// Sends the event and a dictionary of journal transaction sequences keyed by int as two
		/// elements. The key spells out the dictionary's full generic type.
		/// </summary>
		public IEnumerable<IJournalTransaction> PreviewEventMulticurrency(IPayBillEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions)
		{
			var model = CreateService("PayBillEventService","PreviewEventMulticurrency");
			object[] objArray = new object[]
			{
				accountingEvent,
				transactions
			};
			return (IEnumerable<IJournalTransaction>) model.Dispatch("IIntPayBillEventService_PreviewEventMulticurrency_IPayBillEvent_IDictionaryOfInt32IEnumerableOfIJournalTransaction", objArray);
		}

		#endregion
	}
}
