/*
 * Exposes the card-register operations of two service interfaces by forwarding each call to a
 * dispatcher obtained from the inherited ProxyServiceBase. Every method except GetValidationRules
 * calls CreateService with "CardRegisterService" and its own method name, then calls Dispatch with
 * a string key and the method's input arguments, and casts the returned object to the declared
 * return type. The key follows a fixed pattern: interface prefix, method name, then each parameter
 * type, with sequences written as IEnumerableOfX. Overloads with an out parameter get back a Tuple
 * whose first item is the return value and whose second item is the validation results.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.Service.Proxy;
	using VALNEVIK.Huxley.Utilities.ServiceContext;
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// Declares no fields of its own; the constructor arguments are handed straight to
	/// ProxyServiceBase, so any state the dispatch relies on comes from there.
	/// </summary>
	public sealed class ProxyCardRegisterService : ProxyServiceBase, VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService, VALNEVIK.Huxley.API.Services.Entities.ICardRegisterService
	{
		
		/// <summary>
		/// Builds the proxy from a company file alone; the base constructor decides what
		/// CreateService will use.
		/// </summary>
		public ProxyCardRegisterService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
				base(companyFile)
		{
		}
		
		/// <summary>
		/// Builds the proxy from an application and a service context instead of a company file,
		/// both passed unchanged to the base class.
		/// </summary>
		public ProxyCardRegisterService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
				base(application, serviceContext)
		{
		}
		
		/// <summary>
		/// The key has no parameter suffix because nothing is sent; a dispatched value of another
		/// type makes the cast throw InvalidCastException, while null is returned as null.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICardRegister GetNewItem()
		{
			return ((VALNEVIK.Huxley.API.Entities.ICardRegister)(CreateService("CardRegisterService", "GetNewItem").Dispatch("IIntCardRegisterService_GetNewItem")));
		}
		
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> GetAllItems()
		{
			return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>)(CreateService("CardRegisterService", "GetAllItems").Dispatch("IIntCardRegisterService_GetAllItems")));
		}
		
		/// <summary>
		/// The whole id sequence travels as one dispatch argument, which is why the key ends in
		/// IEnumerableOfInt32 rather than repeating Int32 per id.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>)(CreateService("CardRegisterService", "GetMultipleItemsById").Dispatch("IIntCardRegisterService_GetMultipleItemsById_IEnumerableOfInt32", ids)));
		}
		
		public VALNEVIK.Huxley.API.Entities.ICardRegister GetItemById(int id)
		{
			return ((VALNEVIK.Huxley.API.Entities.ICardRegister)(CreateService("CardRegisterService", "GetItemById").Dispatch("IIntCardRegisterService_GetItemById_Int32", id)));
		}
		
		public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			// Casting the dispatched object to bool unboxes it, so a null result throws
			// NullReferenceException instead of returning false.
			return ((bool)(CreateService("CardRegisterService", "DeleteItems").Dispatch("IIntCardRegisterService_DeleteItems_IEnumerableOfInt32", items)));
		}
		
		/// <summary>
		/// Shares the operation name "DeleteItems" with the overload above; only the dispatch key
		/// differs, and that key also names the out parameter's type even though the out value is
		/// never sent.
		/// </summary>
		public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// The tuple must be Tuple<bool, IEnumerable<IValidationResult>> exactly, since the
			// cast does not convert between tuple shapes; a null tuple would throw at the first
			// Item access.
			System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = ((System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(CreateService("CardRegisterService", "DeleteItems").Dispatch("IIntCardRegisterService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items)));
			// C# requires the out parameter to be assigned before the method returns, so Item2 is
			// stored first and Item1 becomes the return value.
			validationResults = result.Item2;
			return result.Item1;
		}
		
		public VALNEVIK.Huxley.API.Entities.ICardRegister InsertItem(VALNEVIK.Huxley.API.Entities.ICardRegister item)
		{
			// Sends the item as given and returns whatever the dispatcher yields, which may be a
			// different instance from the one passed in.
			return ((VALNEVIK.Huxley.API.Entities.ICardRegister)(CreateService("CardRegisterService", "InsertItem").Dispatch("IIntCardRegisterService_InsertItem_ICardRegister", item)));
		}
		
		public VALNEVIK.Huxley.API.Entities.ICardRegister InsertItem(VALNEVIK.Huxley.API.Entities.ICardRegister item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// Same unpacking as DeleteItems with validation, but the first tuple item is the
			// inserted ICardRegister instead of a bool.
			System.Tuple<VALNEVIK.Huxley.API.Entities.ICardRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = ((System.Tuple<VALNEVIK.Huxley.API.Entities.ICardRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(CreateService("CardRegisterService", "InsertItem").Dispatch("IIntCardRegisterService_InsertItem_ICardRegister_IEnumerableOfIValidationResult", item)));
			validationResults = result.Item2;
			return result.Item1;
		}
		
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items)
		{
			// Sends the whole item sequence as a single argument and returns the dispatched
			// sequence cast to IEnumerable<ICardRegister>.
			return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>)(CreateService("CardRegisterService", "InsertItems").Dispatch("IIntCardRegisterService_InsertItems_IEnumerableOfICardRegister", items)));
		}
		
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// Item1 is the inserted sequence and Item2 the validation results, assigned to the out
			// parameter before returning.
			System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = ((System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(CreateService("CardRegisterService", "InsertItems").Dispatch("IIntCardRegisterService_InsertItems_IEnumerableOfICardRegister_IEnumerableOfIValidationResult", items)));
			validationResults = result.Item2;
			return result.Item1;
		}
		
		public VALNEVIK.Huxley.API.Entities.ICardRegister UpdateItem(VALNEVIK.Huxley.API.Entities.ICardRegister item)
		{
			// Single-item update; the key suffix ICardRegister separates it from the Update method
			// further down, which uses its own operation name.
			return ((VALNEVIK.Huxley.API.Entities.ICardRegister)(CreateService("CardRegisterService", "UpdateItem").Dispatch("IIntCardRegisterService_UpdateItem_ICardRegister", item)));
		}
		
		public VALNEVIK.Huxley.API.Entities.ICardRegister UpdateItem(VALNEVIK.Huxley.API.Entities.ICardRegister item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			System.Tuple<VALNEVIK.Huxley.API.Entities.ICardRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = ((System.Tuple<VALNEVIK.Huxley.API.Entities.ICardRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(CreateService("CardRegisterService", "UpdateItem").Dispatch("IIntCardRegisterService_UpdateItem_ICardRegister_IEnumerableOfIValidationResult", item)));
			validationResults = result.Item2;
			return result.Item1;
		}
		
		/// <summary>
		/// The overload with the out parameter is declared before the plain one here; declaration
		/// order has no effect, as each picks its own key.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = ((System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(CreateService("CardRegisterService", "UpdateItems").Dispatch("IIntCardRegisterService_UpdateItems_IEnumerableOfICardRegister_IEnumerableOfIValidationResult", items)));
			validationResults = result.Item2;
			return result.Item1;
		}
		
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items)
		{
			// Plain overload; its key stops at IEnumerableOfICardRegister, so no validation
			// results are expected back.
			return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>)(CreateService("CardRegisterService", "UpdateItems").Dispatch("IIntCardRegisterService_UpdateItems_IEnumerableOfICardRegister", items)));
		}
		
		public void DeleteItem(int itemToDelete)
		{
			// Whatever Dispatch returns is discarded, since this overload reports nothing to the
			// caller.
			CreateService("CardRegisterService", "DeleteItem").Dispatch("IIntCardRegisterService_DeleteItem_Int32", itemToDelete);
		}
		
		/// <summary>
		/// The out parameter is named results here, but the unpacking matches the other validating
		/// overloads: Item2 to results, Item1 returned.
		/// </summary>
		public bool DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = ((System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(CreateService("CardRegisterService", "DeleteItem").Dispatch("IIntCardRegisterService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete)));
			results = result.Item2;
			return result.Item1;
		}
		
		public bool ItemExists(int id)
		{
			// Unboxing to bool means a null dispatched value throws rather than reading as false.
			return ((bool)(CreateService("CardRegisterService", "ItemExists").Dispatch("IIntCardRegisterService_ItemExists_Int32", id)));
		}
		
		public int ItemCount()
		{
			// Unboxing to int likewise throws on null and throws InvalidCastException if the value
			// is a boxed long or other numeric type.
			return ((int)(CreateService("CardRegisterService", "ItemCount").Dispatch("IIntCardRegisterService_ItemCount")));
		}
		
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity)
		{
			// All three Validate overloads use the operation name "Validate"; the suffixes Object,
			// Object_String and Object_IEnumerableOfString tell them apart at the dispatcher.
			return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(CreateService("CardRegisterService", "Validate").Dispatch("IIntCardRegisterService_Validate_Object", entity)));
		}
		
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
		{
			// Entity and property name are sent in that order, matching the Object_String order in
			// the key.
			return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(CreateService("CardRegisterService", "Validate").Dispatch("IIntCardRegisterService_Validate_Object_String", entity, propertyName)));
		}
		
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
		{
			// The only member that uses CreateLocalService, which takes no service or operation
			// name; the type argument is forwarded as is.
			return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)(CreateLocalService().Dispatch("IIntCardRegisterService_GetValidationRules_Type", t)));
		}
		
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			// The property names are sent as one sequence argument after the entity.
			return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(CreateService("CardRegisterService", "Validate").Dispatch("IIntCardRegisterService_Validate_Object_IEnumerableOfString", entity, propertyNames)));
		}
		
		public bool ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
		{
			// Overloads ItemExists by putting the data session first; it is passed along as the
			// first dispatch argument, and the key lists IDataSession before Int32 to match.
			return ((bool)(CreateService("CardRegisterService", "ItemExists").Dispatch("IIntCardRegisterService_ItemExists_IDataSession_Int32", ds, id)));
		}
		
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> SetCardOnNewItems(int cardId, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items)
		{
			// The card id goes first and the items second, the same order the key lists Int32 and
			// IEnumerableOfICardRegister.
			return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>)(CreateService("CardRegisterService", "SetCardOnNewItems").Dispatch("IIntCardRegisterService_SetCardOnNewItems_Int32_IEnumerableOfICardRegister", cardId, items)));
		}
		
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> GetItemsByCardId(int cardId)
		{
			// Returns the dispatched sequence for the given card id; an empty or null result is
			// passed back unchanged.
			return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>)(CreateService("CardRegisterService", "GetItemsByCardId").Dispatch("IIntCardRegisterService_GetItemsByCardId_Int32", cardId)));
		}
		
		public VALNEVIK.Huxley.API.Entities.ICardRegister Update(VALNEVIK.Huxley.API.Entities.ICardRegister item)
		{
			// Uses the operation name "Update", distinct from "UpdateItem", and returns the
			// dispatched ICardRegister.
			return ((VALNEVIK.Huxley.API.Entities.ICardRegister)(CreateService("CardRegisterService", "Update").Dispatch("IIntCardRegisterService_Update_ICardRegister", item)));
		}
		
		public void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> item)
		{
			// The sequence overload of Update discards the dispatch result, so the caller gets no
			// updated items back.
			CreateService("CardRegisterService", "Update").Dispatch("IIntCardRegisterService_Update_IEnumerableOfICardRegister", item);
		}
		
		public VALNEVIK.Huxley.API.Entities.ICardRegister GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey key)
		{
			// Looks an item up by a CardRegisterKey value rather than an int id; the key object is
			// sent as the only argument.
			return ((VALNEVIK.Huxley.API.Entities.ICardRegister)(CreateService("CardRegisterService", "GetItemByKey").Dispatch("IIntCardRegisterService_GetItemByKey_CardRegisterKey", key)));
		}
		
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey> keys)
		{
			// Sends all keys as one sequence argument and casts the reply to
			// IEnumerable<ICardRegister>.
			return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>)(CreateService("CardRegisterService", "GetItems").Dispatch("IIntCardRegisterService_GetItems_IEnumerableOfCardRegisterKey", keys)));
		}
	}
}
