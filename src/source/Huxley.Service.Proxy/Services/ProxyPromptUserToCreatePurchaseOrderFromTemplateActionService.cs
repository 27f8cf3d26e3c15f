/*
 * Implements the purchase-order-from-template prompt action service as a pure forwarding layer:
 * every method obtains a handle from CreateService, or from CreateLocalService for validation
 * rules, and calls Dispatch with a string key and the method's input arguments packed into an
 * object array. No business logic runs here; whatever Dispatch returns is cast to the interface's
 * return type. Overloads with an out parameter expect a Tuple back and split it, with Item1 as the
 * return value and Item2 as the validation results. The class keeps no state of its own beyond
 * what the base constructors store.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Each dispatch key joins the interface name, method name and parameter type names with
	/// underscores. Overloads share the same service and method names passed to CreateService, so
	/// the key's suffix is the only thing that tells them apart, and changing a signature means
	/// changing its key to match.
	/// </summary>
	public sealed class ProxyPromptUserToCreatePurchaseOrderFromTemplateActionService : ProxyServiceBase, IPromptUserToCreatePurchaseOrderFromTemplateActionService
	{
		/// <summary>
		/// Forwards the company file to the base class. Any later dispatch context comes from
		/// there, since this class stores nothing.
		/// </summary>
		public ProxyPromptUserToCreatePurchaseOrderFromTemplateActionService(ICompanyFile companyFile) : base(companyFile)
		{
		}

		/// <summary>
		/// Alternative construction from an application and service context, again passed straight
		/// to the base class.
		/// </summary>
		public ProxyPromptUserToCreatePurchaseOrderFromTemplateActionService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}

		/// <summary>
		/// The given action is the only element of the argument array. The result is whatever
		/// Dispatch returns, and an object of another type throws InvalidCastException at the cast.
		/// </summary>
		public IPromptUserToCreatePurchaseOrderFromTemplateAction GetNewItem(IPromptUserToCreatePurchaseOrderFromTemplateAction action)
		{
			return (IPromptUserToCreatePurchaseOrderFromTemplateAction)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "GetNewItem").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_GetNewItem_IPromptUserToCreatePurchaseOrderFromTemplateAction", new object[]
			{
				action
			});
		}

		/// <summary>
		/// Parameterless overload: sends an empty argument array and is told apart from the
		/// overload above only by its shorter key.
		/// </summary>
		public IPromptUserToCreatePurchaseOrderFromTemplateAction GetNewItem()
		{
			return (IPromptUserToCreatePurchaseOrderFromTemplateAction)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "GetNewItem").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_GetNewItem", new object[0]);
		}

		public IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> GetAllItems()
		{
			return (IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction>)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "GetAllItems").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_GetAllItems", new object[0]);
		}

		/// <summary>
		/// The ids sequence goes into the argument array as one object and is not enumerated or
		/// copied here, so a lazy sequence is evaluated wherever the dispatched call reads it.
		/// </summary>
		public IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
		{
			return (IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction>)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "GetMultipleItemsById").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[]
			{
				ids
			});
		}

		public IPromptUserToCreatePurchaseOrderFromTemplateAction GetItemById(int id)
		{
			return (IPromptUserToCreatePurchaseOrderFromTemplateAction)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "GetItemById").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_GetItemById_Int32", new object[]
			{
				id
			});
		}

		/// <summary>
		/// The result is unboxed to bool, so a null result throws NullReferenceException rather
		/// than reading as false.
		/// </summary>
		public bool DeleteItems(IEnumerable<int> items)
		{
			return (bool)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "DeleteItems").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[]
			{
				items
			});
		}

		/// <summary>
		/// Only items is sent; the out parameter never enters the argument array and is filled from
		/// the returned Tuple. If Dispatch returns null, reading Item2 throws before
		/// validationResults is assigned, so the caller sees the exception instead of a result.
		/// </summary>
		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "DeleteItems").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]
			{
				items
			});
			// The out value must be assigned before returning. Item2 is handed back exactly as
			// received, so it can be null if the dispatched call supplies null.
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		/// <summary>
		/// Single-item insert without validation output; the caller gets back only the object
		/// Dispatch returns.
		/// </summary>
		public IPromptUserToCreatePurchaseOrderFromTemplateAction InsertItem(IPromptUserToCreatePurchaseOrderFromTemplateAction item)
		{
			return (IPromptUserToCreatePurchaseOrderFromTemplateAction)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "InsertItem").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_InsertItem_IPromptUserToCreatePurchaseOrderFromTemplateAction", new object[]
			{
				item
			});
		}

		/// <summary>
		/// Same Tuple-unpacking pattern as the DeleteItems overload above, with Item1 typed as the
		/// action instead of bool.
		/// </summary>
		public IPromptUserToCreatePurchaseOrderFromTemplateAction InsertItem(IPromptUserToCreatePurchaseOrderFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
		{
			Tuple<IPromptUserToCreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>> tuple = (Tuple<IPromptUserToCreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "InsertItem").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_InsertItem_IPromptUserToCreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult", new object[]
			{
				item
			});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		/// <summary>
		/// The whole items sequence is one element of the argument array, not one element per item.
		/// </summary>
		public IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> items)
		{
			return (IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction>)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "InsertItems").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreatePurchaseOrderFromTemplateAction", new object[]
			{
				items
			});
		}

		/// <summary>
		/// Batch insert that also reports validation results through Item2 of the returned Tuple.
		/// </summary>
		public IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
		{
			Tuple<IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "InsertItems").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult", new object[]
			{
				items
			});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		/// <summary>
		/// Single-item update. The key ends with the action type name only, which distinguishes it
		/// from the overload that also reports validation results.
		/// </summary>
		public IPromptUserToCreatePurchaseOrderFromTemplateAction UpdateItem(IPromptUserToCreatePurchaseOrderFromTemplateAction item)
		{
			return (IPromptUserToCreatePurchaseOrderFromTemplateAction)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "UpdateItem").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_UpdateItem_IPromptUserToCreatePurchaseOrderFromTemplateAction", new object[]
			{
				item
			});
		}

		/// <summary>
		/// Item1 is the updated action and Item2 the validation results, unpacked in that order
		/// before returning.
		/// </summary>
		public IPromptUserToCreatePurchaseOrderFromTemplateAction UpdateItem(IPromptUserToCreatePurchaseOrderFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
		{
			Tuple<IPromptUserToCreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>> tuple = (Tuple<IPromptUserToCreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "UpdateItem").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_UpdateItem_IPromptUserToCreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult", new object[]
			{
				item
			});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		/// <summary>
		/// The overload with validation output appears before the plain one here, unlike the insert
		/// pair; order in the class has no effect, because dispatch selects by key.
		/// </summary>
		public IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
		{
			Tuple<IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "UpdateItems").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult", new object[]
			{
				items
			});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		/// <summary>
		/// Plain batch update, sending items as a single argument.
		/// </summary>
		public IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> items)
		{
			return (IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction>)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "UpdateItems").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreatePurchaseOrderFromTemplateAction", new object[]
			{
				items
			});
		}

		/// <summary>
		/// The value Dispatch returns is discarded, so this overload reports an outcome only by
		/// throwing. Use the overload below to get a success flag and validation results.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "DeleteItem").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_DeleteItem_Int32", new object[]
			{
				itemToDelete
			});
		}

		/// <summary>
		/// Same key as the void overload plus the _IEnumerableOfIValidationResult suffix; its Tuple
		/// is unpacked into results and the bool returned.
		/// </summary>
		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "DeleteItem").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]
			{
				itemToDelete
			});
			results = tuple.Item2;
			return tuple.Item1;
		}

		/// <summary>
		/// Unboxing to bool, as in DeleteItems; a null result throws rather than meaning "not
		/// found".
		/// </summary>
		public bool ItemExists(int id)
		{
			return (bool)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "ItemExists").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_ItemExists_Int32", new object[]
			{
				id
			});
		}

		/// <summary>
		/// Unboxed to int, so a null or non-int result throws instead of yielding zero.
		/// </summary>
		public int ItemCount()
		{
			return (int)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "ItemCount").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_ItemCount", new object[0]);
		}

		/// <summary>
		/// The three Validate overloads differ only in key suffix and in how many arguments are
		/// packed. This one sends the entity alone.
		/// </summary>
		public IEnumerable<IValidationResult> Validate(object entity)
		{
			return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_Validate_Object", new object[]
			{
				entity
			});
		}

		/// <summary>
		/// Sends entity and propertyName as two separate array elements, in that order, matching
		/// the _Object_String key.
		/// </summary>
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_Validate_Object_String", new object[]
			{
				entity,
				propertyName
			});
		}

		/// <summary>
		/// Unlike every other method, this uses CreateLocalService with no service or method name.
		/// Only the key identifies the operation, and the Type argument is passed as given.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_GetValidationRules_Type", new object[]
			{
				t
			});
		}

		/// <summary>
		/// propertyNames travels as one array element holding the whole sequence, not spread into
		/// separate arguments, which matches the _IEnumerableOfString key suffix.
		/// </summary>
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreatePurchaseOrderFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreatePurchaseOrderFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[]
			{
				entity,
				propertyNames
			});
		}
	}
}
