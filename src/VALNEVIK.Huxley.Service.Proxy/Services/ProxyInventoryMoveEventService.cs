/*
 * Implements the inventory move event service contract by forwarding each call through services
 * obtained from the base class rather than doing any work here. Most methods call CreateService
 * with the service name and the method name, then Dispatch with a key made of the interface name,
 * method name and parameter type names, plus the call's arguments, and cast the returned object to
 * the contract's return type. Overloads with an out parameter expect a Tuple back, whose Item1 is
 * the return value and Item2 the validation results. Only GetValidationRules goes through
 * CreateLocalService instead. The class holds no fields of its own.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services

{
    /// <summary>
    /// Sealed proxy; any service state lives in ProxyServiceBase, which both constructors
    /// initialise.
    /// </summary>
    public sealed class ProxyInventoryMoveEventService : ProxyServiceBase, IIntInventoryMoveEventService
	{
	    /// <summary>
	    /// Builds the proxy from a company file alone, handing it straight to the base constructor.
	    /// </summary>
	    public ProxyInventoryMoveEventService(ICompanyFile companyFile)
	        : base(companyFile)
	    {
	    }

	    /// <summary>
	    /// Builds the proxy from an application and a service context, both handed to the base
	    /// constructor.
	    /// </summary>
	    public ProxyInventoryMoveEventService(IApplication application, IServiceContext serviceContext)
	        : base(application, serviceContext)
	    {
	    }

	    public IInventoryMoveEvent GetNewItem()
        {
            // The cast throws InvalidCastException if the dispatched result is some other type; a
            // null result passes through as null.
            return (IInventoryMoveEvent)CreateService("InventoryMoveEventService", "GetNewItem").Dispatch("IIntInventoryMoveEventService_GetNewItem");
        }

		public IEnumerable<IInventoryMoveEvent> GetAllItems()
        {
            return (IEnumerable<IInventoryMoveEvent>)CreateService("InventoryMoveEventService", "GetAllItems").Dispatch("IIntInventoryMoveEventService_GetAllItems");
        }

		public IEnumerable<IInventoryMoveEvent> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The dispatch key follows a fixed pattern: interface name, method name, then each
            // parameter type, with IEnumerable<int> spelled IEnumerableOfInt32, so overloads get
            // distinct keys.
            return (IEnumerable<IInventoryMoveEvent>)CreateService("InventoryMoveEventService", "GetMultipleItemsById").Dispatch("IIntInventoryMoveEventService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

		public IInventoryMoveEvent GetItemById(int id)
        {
            return (IInventoryMoveEvent)CreateService("InventoryMoveEventService", "GetItemById").Dispatch("IIntInventoryMoveEventService_GetItemById_Int32", id);
        }

		public bool DeleteItems(IEnumerable<int> items)
        {
            // Casting to bool unboxes the result, so a null result throws rather than returning
            // false.
            return (bool)CreateService("InventoryMoveEventService", "DeleteItems").Dispatch("IIntInventoryMoveEventService_DeleteItems_IEnumerableOfInt32", items);
        }

		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The key names the out parameter's type, but only items is sent; the validation
            // results come back as Item2 of the tuple, and a result of any other tuple shape makes
            // this cast throw.
            var r = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("InventoryMoveEventService", "DeleteItems").Dispatch("IIntInventoryMoveEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult",items);
            // The out parameter must be assigned before returning, so it is taken from the tuple
            // first.
            validationResults = r.Item2;
            return r.Item1;
        }

		public IInventoryMoveEvent InsertItem(IInventoryMoveEvent item)
        {
            return (IInventoryMoveEvent)CreateService("InventoryMoveEventService", "InsertItem").Dispatch("IIntInventoryMoveEventService_InsertItem_IInventoryMoveEvent", item);
        }

		public IInventoryMoveEvent InsertItem(IInventoryMoveEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            // Same tuple convention: Item1 is the inserted event and Item2 the validation results.
            var r = (Tuple<IInventoryMoveEvent, IEnumerable<IValidationResult>>)CreateService("InventoryMoveEventService", "InsertItem").Dispatch("IIntInventoryMoveEventService_InsertItem_IInventoryMoveEvent_IEnumerableOfIValidationResult",item);
            validationResults = r.Item2;
            return r.Item1;
        }

		public IEnumerable<IInventoryMoveEvent> InsertItems(IEnumerable<IInventoryMoveEvent> items)
        {
            return (IEnumerable<IInventoryMoveEvent>)CreateService("InventoryMoveEventService", "InsertItems").Dispatch("IIntInventoryMoveEventService_InsertItems_IEnumerableOfIInventoryMoveEvent", items);
        }

		public IEnumerable<IInventoryMoveEvent> InsertItems(IEnumerable<IInventoryMoveEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Batch insert follows the same tuple convention, with the inserted events in Item1.
            var r = (Tuple<IEnumerable<IInventoryMoveEvent>, IEnumerable<IValidationResult>>)CreateService("InventoryMoveEventService", "InsertItems").Dispatch("IIntInventoryMoveEventService_InsertItems_IEnumerableOfIInventoryMoveEvent_IEnumerableOfIValidationResult",items);
            validationResults = r.Item2;
            return r.Item1;
        }

		public IInventoryMoveEvent UpdateItem(IInventoryMoveEvent item)
        {
            return (IInventoryMoveEvent)CreateService("InventoryMoveEventService", "UpdateItem").Dispatch("IIntInventoryMoveEventService_UpdateItem_IInventoryMoveEvent", item);
        }

		public IInventoryMoveEvent UpdateItem(IInventoryMoveEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            // Same tuple convention as the insert overload, with the updated event in Item1.
            var r = (Tuple<IInventoryMoveEvent, IEnumerable<IValidationResult>>)CreateService("InventoryMoveEventService", "UpdateItem").Dispatch("IIntInventoryMoveEventService_UpdateItem_IInventoryMoveEvent_IEnumerableOfIValidationResult",item);
            validationResults = r.Item2;
            return r.Item1;
        }

		public IEnumerable<IInventoryMoveEvent> UpdateItems(IEnumerable<IInventoryMoveEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Batch update with results; Item1 holds the updated events and Item2 the validation
            // results.
            var r = (Tuple<IEnumerable<IInventoryMoveEvent>, IEnumerable<IValidationResult>>)CreateService("InventoryMoveEventService", "UpdateItems").Dispatch("IIntInventoryMoveEventService_UpdateItems_IEnumerableOfIInventoryMoveEvent_IEnumerableOfIValidationResult",items);
            validationResults = r.Item2;
            return r.Item1;
        }

		public IEnumerable<IInventoryMoveEvent> UpdateItems(IEnumerable<IInventoryMoveEvent> items)
        {
            // Plain batch update; only the updated events come back, with no validation results.
            return (IEnumerable<IInventoryMoveEvent>)CreateService("InventoryMoveEventService", "UpdateItems").Dispatch("IIntInventoryMoveEventService_UpdateItems_IEnumerableOfIInventoryMoveEvent", items);
        }

		public void DeleteItem(int itemToDelete)
        {
            // Whatever Dispatch returns is discarded, since this overload returns void.
            CreateService("InventoryMoveEventService", "DeleteItem").Dispatch("IIntInventoryMoveEventService_DeleteItem_Int32", itemToDelete);
        }

		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Unlike the void overload, this one reads a success flag and the validation results
            // from a tuple.
            var r = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("InventoryMoveEventService", "DeleteItem").Dispatch("IIntInventoryMoveEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = r.Item2;
            return r.Item1;
        }

		public bool ItemExists(int id)
        {
            // Unboxing cast, so the dispatched result must be a boxed bool.
            return (bool)CreateService("InventoryMoveEventService", "ItemExists").Dispatch("IIntInventoryMoveEventService_ItemExists_Int32", id);
        }

		public int ItemCount()
        {
            // Unboxing cast; the result must be a boxed int exactly, not another numeric type.
            return (int)CreateService("InventoryMoveEventService", "ItemCount").Dispatch("IIntInventoryMoveEventService_ItemCount");
        }

		public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>) CreateService("InventoryMoveEventService", "Validate").Dispatch("IIntInventoryMoveEventService_Validate_Object", entity);
        }

		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // entity and propertyName are passed in that order, matching the Object_String suffix
            // of the key.
            return (IEnumerable<IValidationResult>)CreateService("InventoryMoveEventService", "Validate").Dispatch("IIntInventoryMoveEventService_Validate_Object_String", entity, propertyName);
        }

		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // The only call through CreateLocalService, which takes no service or method name; the
            // Type is the sole argument.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntInventoryMoveEventService_GetValidationRules_Type", t);
        }

		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The property names go through as one IEnumerableOfString argument, not spread out.
            return (IEnumerable<IValidationResult>)CreateService("InventoryMoveEventService", "Validate").Dispatch("IIntInventoryMoveEventService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

		public bool ItemExists(IDataSession ds, int id)
        {
            // The data session is forwarded as the first argument, ahead of the id, as the key's
            // suffix order shows.
            return (bool)CreateService("InventoryMoveEventService", "ItemExists").Dispatch("IIntInventoryMoveEventService_ItemExists_IDataSession_Int32", ds, id);
        }

		public IInventoryMoveEventLine GetNewLine()
        {
            // Returns a line object for an event, dispatched with no arguments.
            return (IInventoryMoveEventLine)CreateService("InventoryMoveEventService", "GetNewLine").Dispatch("IIntInventoryMoveEventService_GetNewLine");
        }
    }
}
