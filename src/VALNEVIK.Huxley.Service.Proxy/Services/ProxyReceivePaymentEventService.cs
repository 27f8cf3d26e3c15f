/*
 * Implements the receive-payment event service interface by passing each call on to a dispatcher
 * instead of doing the work here. Every method gets that dispatcher in one of two ways: from
 * CreateService, given "ReceivePaymentEventService" and its own method name, or from
 * CreateLocalService for the validation-rule lookup and three factories. It then calls Dispatch
 * with a key and its arguments packed into an object array. Each key joins the interface name, the
 * method name and, where there are parameters, their type names, so that overloads sharing a
 * method name reach different targets. The untyped result is cast back to the declared return
 * type, and each overload with an out parameter unpacks a Tuple instead.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Logging;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyReceivePaymentEventService : ProxyServiceBase, IIntReceivePaymentEventService
    {

        /// <summary>
        /// Both constructors hand their arguments straight to ProxyServiceBase and add nothing, so
        /// the proxy's behaviour rests entirely on how the base builds dispatchers from a company
        /// file or from an application plus service context.
        /// </summary>
        public ProxyReceivePaymentEventService(ICompanyFile companyFile)
            : base(companyFile)
        {

        }
		
        public ProxyReceivePaymentEventService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {

        }

        public IReceivePaymentEvent GetNewItem()
        {
			// The dispatch result is cast to the return type: a result of another type throws
			// InvalidCastException here, while a null passes through as a null reference.
			return (IReceivePaymentEvent)CreateService("ReceivePaymentEventService", "GetNewItem").Dispatch("IIntReceivePaymentEventService_GetNewItem");

        }

        public IEnumerable<IReceivePaymentEvent> GetAllItems()
        {
			return (IEnumerable<IReceivePaymentEvent>)CreateService("ReceivePaymentEventService", "GetAllItems").Dispatch("IIntReceivePaymentEventService_GetAllItems");

        }

        public IEnumerable<IReceivePaymentEvent> GetMultipleItemsById(IEnumerable<int> ids)
        {
			// The ids sequence goes into the argument array as a single element, and the key
			// suffix IEnumerableOfInt32 is what separates this target from the Int32 key of
			// GetItemById.
			return (IEnumerable<IReceivePaymentEvent>)CreateService("ReceivePaymentEventService", "GetMultipleItemsById").Dispatch("IIntReceivePaymentEventService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});

        }

        public IReceivePaymentEvent GetItemById(int id)
        {
			// The id is boxed into the array, for example GetItemById(7) dispatches the key ending
			// in _GetItemById_Int32 with arguments [7].
			return (IReceivePaymentEvent)CreateService("ReceivePaymentEventService", "GetItemById").Dispatch("IIntReceivePaymentEventService_GetItemById_Int32", new object[]{id});

        }

        public bool DeleteItems(IEnumerable<int> items)
        {
			// Unboxing to bool means a null dispatch result throws NullReferenceException rather
			// than reading as false.
			return (bool)CreateService("ReceivePaymentEventService", "DeleteItems").Dispatch("IIntReceivePaymentEventService_DeleteItems_IEnumerableOfInt32", new object[]{items});

        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
			// Only items is sent, not the out parameter; the dispatched call must instead return a
			// Tuple holding the success flag and the validation results, which are unpacked below.
			// The extra _IEnumerableOfIValidationResult suffix keeps this target apart from the
			// plain DeleteItems.
			Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ReceivePaymentEventService", "DeleteItems").Dispatch("IIntReceivePaymentEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});
			// C# requires the out parameter to be assigned before returning; if the tuple itself
			// is null, this line throws NullReferenceException before anything is set.
			validationResults = result.Item2;
			return result.Item1;
        }

        public IReceivePaymentEvent InsertItem(IReceivePaymentEvent item)
        {
			return (IReceivePaymentEvent)CreateService("ReceivePaymentEventService", "InsertItem").Dispatch("IIntReceivePaymentEventService_InsertItem_IReceivePaymentEvent", new object[]{item});

        }

        public IReceivePaymentEvent InsertItem(IReceivePaymentEvent item, out IEnumerable<IValidationResult> validationResults)
        {
			// Same unpacking as the delete overload: Item1 is the event the dispatched call
			// returns, and Item2 holds its validation results.
			Tuple<IReceivePaymentEvent, IEnumerable<IValidationResult>> result = (Tuple<IReceivePaymentEvent, IEnumerable<IValidationResult>>)CreateService("ReceivePaymentEventService", "InsertItem").Dispatch("IIntReceivePaymentEventService_InsertItem_IReceivePaymentEvent_IEnumerableOfIValidationResult", new object[]{item});
			validationResults = result.Item2;
			return result.Item1;
        }

        public IEnumerable<IReceivePaymentEvent> InsertItems(IEnumerable<IReceivePaymentEvent> items)
        {
			return (IEnumerable<IReceivePaymentEvent>)CreateService("ReceivePaymentEventService", "InsertItems").Dispatch("IIntReceivePaymentEventService_InsertItems_IEnumerableOfIReceivePaymentEvent", new object[]{items});

        }

        public IEnumerable<IReceivePaymentEvent> InsertItems(IEnumerable<IReceivePaymentEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
			// Both tuple items are sequences here, the returned events and the validation results,
			// so the cast must name exactly these generic types or it fails.
			Tuple<IEnumerable<IReceivePaymentEvent>, IEnumerable<IValidationResult>> result = (Tuple<IEnumerable<IReceivePaymentEvent>, IEnumerable<IValidationResult>>)CreateService("ReceivePaymentEventService", "InsertItems").Dispatch("IIntReceivePaymentEventService_InsertItems_IEnumerableOfIReceivePaymentEvent_IEnumerableOfIValidationResult", new object[]{items});
			validationResults = result.Item2;
			return result.Item1;
        }

        public IReceivePaymentEvent UpdateItem(IReceivePaymentEvent item)
        {
			return (IReceivePaymentEvent)CreateService("ReceivePaymentEventService", "UpdateItem").Dispatch("IIntReceivePaymentEventService_UpdateItem_IReceivePaymentEvent", new object[]{item});

        }

        public IReceivePaymentEvent UpdateItem(IReceivePaymentEvent item, out IEnumerable<IValidationResult> validationResults)
        {
			Tuple<IReceivePaymentEvent, IEnumerable<IValidationResult>> result = (Tuple<IReceivePaymentEvent, IEnumerable<IValidationResult>>)CreateService("ReceivePaymentEventService", "UpdateItem").Dispatch("IIntReceivePaymentEventService_UpdateItem_IReceivePaymentEvent_IEnumerableOfIValidationResult", new object[]{item});
			validationResults = result.Item2;
			return result.Item1;
        }

        /// <summary>
        /// Here the out overload is declared before the plain one, but declaration order has no
        /// effect; each dispatches only its own key.
        /// </summary>
        public IEnumerable<IReceivePaymentEvent> UpdateItems(IEnumerable<IReceivePaymentEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
			Tuple<IEnumerable<IReceivePaymentEvent>, IEnumerable<IValidationResult>> result = (Tuple<IEnumerable<IReceivePaymentEvent>, IEnumerable<IValidationResult>>)CreateService("ReceivePaymentEventService", "UpdateItems").Dispatch("IIntReceivePaymentEventService_UpdateItems_IEnumerableOfIReceivePaymentEvent_IEnumerableOfIValidationResult", new object[]{items});
			validationResults = result.Item2;
			return result.Item1;
        }

        public IEnumerable<IReceivePaymentEvent> UpdateItems(IEnumerable<IReceivePaymentEvent> items)
        {
			return (IEnumerable<IReceivePaymentEvent>)CreateService("ReceivePaymentEventService", "UpdateItems").Dispatch("IIntReceivePaymentEventService_UpdateItems_IEnumerableOfIReceivePaymentEvent", new object[]{items});

        }

        public void DeleteItem(int itemToDelete)
        {
			// This void DeleteItem discards whatever Dispatch returns, so callers who need the
			// outcome use the out overload below.
			CreateService("ReceivePaymentEventService", "DeleteItem").Dispatch("IIntReceivePaymentEventService_DeleteItem_Int32", new object[]{itemToDelete});
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
			// This overload names its out parameter results, but the handling matches the other
			// tuple overloads: Item2 fills it and Item1 is returned.
			Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ReceivePaymentEventService", "DeleteItem").Dispatch("IIntReceivePaymentEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});
			results = result.Item2;
			return result.Item1;
        }

        public bool ItemExists(int id)
        {
			return (bool)CreateService("ReceivePaymentEventService", "ItemExists").Dispatch("IIntReceivePaymentEventService_ItemExists_Int32", new object[]{id});

        }

        public int ItemCount()
        {
			// Unboxing to int needs exactly a boxed int: a boxed long, for example, throws
			// InvalidCastException.
			return (int)CreateService("ReceivePaymentEventService", "ItemCount").Dispatch("IIntReceivePaymentEventService_ItemCount");

        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
			return (IEnumerable<IValidationResult>)CreateService("ReceivePaymentEventService", "Validate").Dispatch("IIntReceivePaymentEventService_Validate_Object", new object[]{entity});

        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
			// The entity and the property name go into the array in parameter order, matching the
			// Object_String key.
			return (IEnumerable<IValidationResult>)CreateService("ReceivePaymentEventService", "Validate").Dispatch("IIntReceivePaymentEventService_Validate_Object_String", new object[]{entity,propertyName});

        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
			// GetValidationRules uses CreateLocalService, which takes no service or method name,
			// unlike the Validate overloads around it, which go through CreateService.
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntReceivePaymentEventService_GetValidationRules_Type", new object[]{t});

        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
			return (IEnumerable<IValidationResult>)CreateService("ReceivePaymentEventService", "Validate").Dispatch("IIntReceivePaymentEventService_Validate_Object_IEnumerableOfString", new object[]{entity,propertyNames});

        }

        public bool ItemExists(IDataSession ds, int id)
        {
			// The IDataSession travels as an ordinary argument alongside the id, and the
			// IDataSession_Int32 suffix keeps this target apart from the single-argument
			// ItemExists.
			return (bool)CreateService("ReceivePaymentEventService", "ItemExists").Dispatch("IIntReceivePaymentEventService_ItemExists_IDataSession_Int32", new object[]{ds,id});

        }

        public IEnumerable<IJournalTransaction> PreviewEvent(IReceivePaymentEvent evt)
        {
			return (IEnumerable<IJournalTransaction>)CreateService("ReceivePaymentEventService", "PreviewEvent").Dispatch("IIntReceivePaymentEventService_PreviewEvent_IReceivePaymentEvent", new object[]{evt});

        }

        public IReceivePaymentEvent GetReversal(IReceivePaymentEvent originalEvent)
        {
			return (IReceivePaymentEvent)CreateService("ReceivePaymentEventService", "GetReversal").Dispatch("IIntReceivePaymentEventService_GetReversal_IReceivePaymentEvent", new object[]{originalEvent});

        }

        public bool IsFinanciallyEditable(IReceivePaymentEvent evt)
        {
			return (bool)CreateService("ReceivePaymentEventService", "IsFinanciallyEditable").Dispatch("IIntReceivePaymentEventService_IsFinanciallyEditable_IReceivePaymentEvent", new object[]{evt});

        }

        public bool IsFinanciallyDeletable(IReceivePaymentEvent evt)
        {
			return (bool)CreateService("ReceivePaymentEventService", "IsFinanciallyDeletable").Dispatch("IIntReceivePaymentEventService_IsFinanciallyDeletable_IReceivePaymentEvent", new object[]{evt});

        }

        public IPaymentDetails GetNewPaymentDetails()
        {
			// The three factories for payment details and sale event and order lines go through
			// CreateLocalService, whereas GetNewItem above goes through CreateService.
			return (IPaymentDetails)CreateLocalService().Dispatch("IIntReceivePaymentEventService_GetNewPaymentDetails");

        }

        public IReceivePaymentToSaleEventLine GetNewSaleEventLine()
        {
			return (IReceivePaymentToSaleEventLine)CreateLocalService().Dispatch("IIntReceivePaymentEventService_GetNewSaleEventLine");

        }

        public IReceivePaymentToSaleOrderLine GetNewSaleOrderLine()
        {
			return (IReceivePaymentToSaleOrderLine)CreateLocalService().Dispatch("IIntReceivePaymentEventService_GetNewSaleOrderLine");

        }

        public string GetNextEventId()
        {
			// This call takes no arguments, so the key has no parameter suffix and Dispatch gets
			// no argument array.
			return (string)CreateService("ReceivePaymentEventService", "GetNextEventId").Dispatch("IIntReceivePaymentEventService_GetNextEventId");
        }

        public bool IsLinkedToConvertedDeposit(IReceivePaymentEvent evt)
        {
			return (bool)CreateService("ReceivePaymentEventService", "IsLinkedToConvertedDeposit").Dispatch("IIntReceivePaymentEventService_IsLinkedToConvertedDeposit_IReceivePaymentEvent", new object[]{evt});
        }

        public void UpdateReceiptAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> receiptNumbers)
        {
			// The two sequences are sent as separate arguments with no check that they line up,
			// and any return value from Dispatch is ignored.
			CreateService("ReceivePaymentEventService", "UpdateReceiptAlreadyPrinted").Dispatch("IIntReceivePaymentEventService_UpdateReceiptAlreadyPrinted_IEnumerableOfInt32_IEnumerableOfString", new object[]{eventIds,receiptNumbers});
        }

        public IEnumerable<IJournalTransaction> PreviewEventMulticurrency(IReceivePaymentEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions)
        {
			// The dictionary goes as one argument, and its full generic type is spelled into the
			// key as IDictionaryOfInt32IEnumerableOfIJournalTransaction.
			return (IEnumerable<IJournalTransaction>)CreateService("ReceivePaymentEventService", "PreviewEventMulticurrency").Dispatch("IIntReceivePaymentEventService_PreviewEventMulticurrency_IReceivePaymentEvent_IDictionaryOfInt32IEnumerableOfIJournalTransaction", new object[]{accountingEvent,transactions});
        }

        public void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed)
        {
			// The DocumentAction value is boxed into the array after the ids, and any return value
			// is ignored.
			CreateService("ReceivePaymentEventService", "UpdateDocumentAction").Dispatch("IIntReceivePaymentEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction", new object[]{eventIds,documentActionPerformed});
        }

        public IEnumerable<IReceivePaymentEvent> GetPaymentsBySaleEventId(int saleEventId)
        {
			 return (IEnumerable<IReceivePaymentEvent>)CreateService("ReceivePaymentEventService", "GetPaymentsBySaleEventId").Dispatch("IIntReceivePaymentEventService_GetPaymentsBySaleEventId_Int32", new object[]{saleEventId});

        }

        public IEnumerable<ICashPaymentEvent> GetCashPaymentEventsByPaymentIds(IEnumerable<int> paymentIds)
        {
			// This is the only method here whose result is cast to a sequence of ICashPaymentEvent
			// rather than receive-payment events.
			return (IEnumerable<ICashPaymentEvent>)CreateService("ReceivePaymentEventService", "GetCashPaymentEventsByPaymentIds").Dispatch("IIntReceivePaymentEventService_GetCashPaymentEventsByPaymentIds_IEnumerableOfInt32", new object[]{paymentIds});
        }
    }
}
