/*
 * Implements the prompt-user-to-create-sale-event-from-template action service by forwarding every
 * call through a dispatcher instead of doing the work here. Each method gets a dispatcher from the
 * base class with CreateService, passing the service name and its own method name. It then calls
 * Dispatch with a key string made of the interface name, the method name and the parameter type
 * names, plus the arguments in an object array, and casts the returned object to the declared
 * type. Overloads with an out validation-results parameter expect a Tuple back, with the return
 * value in Item1 and the results in Item2. GetValidationRules is the one method that uses
 * CreateLocalService instead.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// The class declares no fields, so any connection or context state lives in ProxyServiceBase.
	/// Every member asks the base for a dispatcher again on each call.
	/// </summary>
	public sealed class ProxyPromptUserToCreateSaleEventFromTemplateActionService : ProxyServiceBase, IPromptUserToCreateSaleEventFromTemplateActionService
	{
		/// <summary>
		/// Hands the company file to the base constructor and does nothing else.
		/// </summary>
		public ProxyPromptUserToCreateSaleEventFromTemplateActionService(ICompanyFile companyFile)
			: base(companyFile)
		{
		}

		/// <summary>
		/// Second way to build the proxy, from an application and a service context, again
		/// forwarded unchanged to the base.
		/// </summary>
		public ProxyPromptUserToCreateSaleEventFromTemplateActionService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}

		public IPromptUserToCreateSaleEventFromTemplateAction GetNewItem(IPromptUserToCreateSaleEventFromTemplateAction action)
		{
			// The service-name literal is repeated in every method, so renaming the target service
			// means changing each call site.
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "GetNewItem");
			// The key ends in the parameter type name, which tells this overload apart from the
			// parameterless GetNewItem. Both share the same CreateService method name.
			return (IPromptUserToCreateSaleEventFromTemplateAction)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_GetNewItem_IPromptUserToCreateSaleEventFromTemplateAction", new object[] { action });
		}

		public IPromptUserToCreateSaleEventFromTemplateAction GetNewItem()
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "GetNewItem");
			// The empty array matches the key's lack of parameter suffix, so the argument count
			// and the key stay in step.
			return (IPromptUserToCreateSaleEventFromTemplateAction)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_GetNewItem", new object[] {  });
		}

		public IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> GetAllItems()
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "GetAllItems");
			// A cast of a null result to a reference type yields null, so a null from Dispatch
			// reaches the caller unchanged rather than as an empty sequence.
			return (IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_GetAllItems", new object[] {  });
		}

		public IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "GetMultipleItemsById");
			// The ids sequence travels as one array element and is not spread into separate
			// arguments. Generic types are spelled as IEnumerableOf followed by the element type
			// name, here Int32.
			return (IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
		}

		public IPromptUserToCreateSaleEventFromTemplateAction GetItemById(int id)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "GetItemById");
			// The int parameter appears in the key as its CLR name, Int32.
			return (IPromptUserToCreateSaleEventFromTemplateAction)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_GetItemById_Int32", new object[] { id });
		}

		public bool DeleteItems(IEnumerable<int> items)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "DeleteItems");
			// Casting to bool unboxes the result. A null from Dispatch throws
			// NullReferenceException here, and a non-bool throws InvalidCastException.
			return (bool)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[] { items });
		}

		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "DeleteItems");
			// The key names the out parameter's type, but the array carries only items. The
			// validation results come back inside the tuple rather than being passed in.
			var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
			// The out parameter must be set before returning. If Dispatch returned null, this line
			// throws before either value is read.
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		public IPromptUserToCreateSaleEventFromTemplateAction InsertItem(IPromptUserToCreateSaleEventFromTemplateAction item)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "InsertItem");
			return (IPromptUserToCreateSaleEventFromTemplateAction)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_InsertItem_IPromptUserToCreateSaleEventFromTemplateAction", new object[] { item });
		}

		public IPromptUserToCreateSaleEventFromTemplateAction InsertItem(IPromptUserToCreateSaleEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "InsertItem");
			// Same pattern as the out overload of DeleteItems, with the inserted item in Item1 in
			// place of a bool.
			var tuple = (Tuple<IPromptUserToCreateSaleEventFromTemplateAction, IEnumerable<IValidationResult>>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_InsertItem_IPromptUserToCreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		public IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> items)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "InsertItems");
			return (IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateSaleEventFromTemplateAction", new object[] { items });
		}

		public IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "InsertItems");
			// Here Item1 is the sequence of inserted items, so the tuple's first type argument is
			// an IEnumerable rather than a single action.
			var tuple = (Tuple<IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>, IEnumerable<IValidationResult>>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		public IPromptUserToCreateSaleEventFromTemplateAction UpdateItem(IPromptUserToCreateSaleEventFromTemplateAction item)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "UpdateItem");
			return (IPromptUserToCreateSaleEventFromTemplateAction)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_UpdateItem_IPromptUserToCreateSaleEventFromTemplateAction", new object[] { item });
		}

		public IPromptUserToCreateSaleEventFromTemplateAction UpdateItem(IPromptUserToCreateSaleEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "UpdateItem");
			// The key differs from the plain UpdateItem overload only by the trailing
			// out-parameter type, which is what routes the call to the tuple-returning variant.
			var tuple = (Tuple<IPromptUserToCreateSaleEventFromTemplateAction, IEnumerable<IValidationResult>>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_UpdateItem_IPromptUserToCreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		public IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "UpdateItems");
			// This out overload appears before the plain UpdateItems, but overload order has no
			// effect; the key string alone picks the target.
			var tuple = (Tuple<IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>, IEnumerable<IValidationResult>>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		public IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> items)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "UpdateItems");
			// Plain counterpart of the method above: the same service and method names, but a
			// shorter key and a direct cast with no tuple.
			return (IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateSaleEventFromTemplateAction", new object[] { items });
		}

		public void DeleteItem(int itemToDelete)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "DeleteItem");
			// The Dispatch result is discarded, so this void overload reports nothing back to the
			// caller.
			s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_DeleteItem_Int32", new object[] { itemToDelete });
		}

		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "DeleteItem");
			// For itemToDelete 5, the key is the interface name, DeleteItem, Int32 and
			// IEnumerableOfIValidationResult joined by underscores, and the array is just { 5 }.
			// Item1 becomes the return value and Item2 the results.
			var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
			results = tuple.Item2;
			return tuple.Item1;
		}

		public bool ItemExists(int id)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "ItemExists");
			// The bool unboxing rules noted for DeleteItems apply here too.
			return (bool)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_ItemExists_Int32", new object[] { id });
		}

		public int ItemCount()
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "ItemCount");
			// Unboxed as int, so the dispatcher must return a boxed Int32. A long or a null would
			// throw here.
			return (int)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_ItemCount", new object[] {  });
		}

		public IEnumerable<IValidationResult> Validate(object entity)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "Validate");
			return (IEnumerable<IValidationResult>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_Validate_Object", new object[] { entity });
		}

		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "Validate");
			// The array order, entity then propertyName, matches the Object_String order in the
			// key.
			return (IEnumerable<IValidationResult>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_Validate_Object_String", new object[] { entity, propertyName });
		}

		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			// The only method built on CreateLocalService, which takes no service or method name.
			// The Dispatch call after it follows the same key and argument pattern as the others.
			var s = CreateLocalService();
			// The Type argument goes into the array unchanged, and the key ends in Type to match.
			return (IEnumerable<IBusinessRuleDescriptor>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_GetValidationRules_Type", new object[] { t });
		}

		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			var s = CreateService("PromptUserToCreateSaleEventFromTemplateActionService", "Validate");
			// The property names travel as one sequence element, matching the IEnumerableOfString
			// suffix, unlike the single-string Validate overload above.
			return (IEnumerable<IValidationResult>)s.Dispatch("IPromptUserToCreateSaleEventFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
		}
	}
}
