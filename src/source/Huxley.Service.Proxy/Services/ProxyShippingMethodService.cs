/*
 * Implements the shipping-method entity service by handing each operation to a service object
 * built by the base class and casting whatever comes back to the declared return type. Every
 * method except GetValidationRules calls CreateService with the fixed name "ShippingMethodService"
 * and the bare method name, then Dispatch with a key that also spells out the parameter types.
 * That is why overloads such as the two DeleteItems share a method name but not a key. Overloads
 * with an out parameter get a Tuple back and split it. The class declares no fields of its own.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.Entities;
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.Service.ServiceModel.ServiceMethods.Core;
	using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    /// Implementation of IShippingMethodService that proxies to the server.
    /// </summary>
	public sealed class ProxyShippingMethodService : ProxyServiceBase, IIntShippingMethodService, IShippingMethodService
	{
		/// <summary>
		/// Both constructors only forward to ProxyServiceBase, so the base class gets either a
		/// company file, or an application with a service context, to build every service call
		/// below from.
		/// </summary>
		public ProxyShippingMethodService(ICompanyFile companyFile) : base(companyFile)
		{
		}
		public ProxyShippingMethodService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}

		public IShippingMethod GetNewItem()
		{
			// Dispatch returns an object, so each method casts it. A reference-type result that is
			// null passes through the cast, while a result of any other type throws
			// InvalidCastException.
			return (IShippingMethod)CreateService("ShippingMethodService", "GetNewItem")
					.Dispatch("IIntShippingMethodService_GetNewItem");

		}

		public IEnumerable<IShippingMethod> GetAllItems()
		{
			return (IEnumerable<IShippingMethod>)CreateService("ShippingMethodService", "GetAllItems")
					.Dispatch("IIntShippingMethodService_GetAllItems");

		}

		public IEnumerable<IShippingMethod> GetMultipleItemsById(IEnumerable<int> ids)
		{
			// The ids sequence goes to Dispatch as given and is not enumerated here, so any
			// deferred query is left to whatever Dispatch does with it.
			return (IEnumerable<IShippingMethod>)CreateService("ShippingMethodService", "GetMultipleItemsById")
					.Dispatch("IIntShippingMethodService_GetMultipleItemsById_IEnumerableOfInt32", ids);

		}

		public IShippingMethod GetItemById(int id)
		{
			return (IShippingMethod)CreateService("ShippingMethodService", "GetItemById")
					.Dispatch("IIntShippingMethodService_GetItemById_Int32", id);

		}

		public bool DeleteItems(IEnumerable<int> items)
		{
			// Unboxing with (bool) throws if Dispatch returns null, so there is no default of
			// false when nothing comes back.
			return (bool)CreateService("ShippingMethodService", "DeleteItems")
					.Dispatch("IIntShippingMethodService_DeleteItems_IEnumerableOfInt32", items);

		}

		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			// The key names the out parameter's type too, as IEnumerableOfIValidationResult,
			// although only items is sent. The result must be a Tuple whose Item1 is the flag and
			// Item2 the validation results, or the cast throws.
			var results = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ShippingMethodService", "DeleteItems")
					.Dispatch("IIntShippingMethodService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);

			// The out parameter is set from Item2 before Item1 is returned. If Dispatch returned
			// null, the cast yields null and reading Item2 throws NullReferenceException.
			validationResults = results.Item2;
			return results.Item1;
		}

		public IShippingMethod InsertItem(IShippingMethod item)
		{
			return (IShippingMethod)CreateService("ShippingMethodService", "InsertItem")
					.Dispatch("IIntShippingMethodService_InsertItem_IShippingMethod", item);

		}

		public IShippingMethod InsertItem(IShippingMethod item, out IEnumerable<IValidationResult> validationResults)
		{
			var results = (Tuple<IShippingMethod, IEnumerable<IValidationResult>>)CreateService("ShippingMethodService", "InsertItem")
					.Dispatch("IIntShippingMethodService_InsertItem_IShippingMethod_IEnumerableOfIValidationResult", item);

			validationResults = results.Item2;
			return results.Item1;
		}

		public IEnumerable<IShippingMethod> InsertItems(IEnumerable<IShippingMethod> items)
		{
			return (IEnumerable<IShippingMethod>)CreateService("ShippingMethodService", "InsertItems")
					.Dispatch("IIntShippingMethodService_InsertItems_IEnumerableOfIShippingMethod", items);

		}

		public IEnumerable<IShippingMethod> InsertItems(IEnumerable<IShippingMethod> items,
														out IEnumerable<IValidationResult> validationResults)
		{
			var results = (Tuple<IEnumerable<IShippingMethod>, IEnumerable<IValidationResult>>)CreateService("ShippingMethodService", "InsertItems")
					.Dispatch("IIntShippingMethodService_InsertItems_IEnumerableOfIShippingMethod_IEnumerableOfIValidationResult", items);

			validationResults = results.Item2;
			return results.Item1;
		}

		public IShippingMethod UpdateItem(IShippingMethod item)
		{
			return (IShippingMethod)CreateService("ShippingMethodService", "UpdateItem")
					.Dispatch("IIntShippingMethodService_UpdateItem_IShippingMethod", item);

		}

		public IShippingMethod UpdateItem(IShippingMethod item, out IEnumerable<IValidationResult> validationResults)
		{
			var results = (Tuple<IShippingMethod, IEnumerable<IValidationResult>>)CreateService("ShippingMethodService", "UpdateItem")
					.Dispatch("IIntShippingMethodService_UpdateItem_IShippingMethod_IEnumerableOfIValidationResult", item);

			validationResults = results.Item2;
			return results.Item1;
		}

		public IEnumerable<IShippingMethod> UpdateItems(IEnumerable<IShippingMethod> items, out IEnumerable<IValidationResult> validationResults)
		{
			var results = (Tuple<IEnumerable<IShippingMethod>, IEnumerable<IValidationResult>>)CreateService("ShippingMethodService", "UpdateItems")
					.Dispatch("IIntShippingMethodService_UpdateItems_IEnumerableOfIShippingMethod_IEnumerableOfIValidationResult", items);

			validationResults = results.Item2;
			return results.Item1;
		}

		public IEnumerable<IShippingMethod> UpdateItems(IEnumerable<IShippingMethod> items)
		{
			return (IEnumerable<IShippingMethod>)CreateService("ShippingMethodService", "UpdateItems")
					.Dispatch("IIntShippingMethodService_UpdateItems_IEnumerableOfIShippingMethod", items);

		}

		public void DeleteItem(int itemToDelete)
		{
			// The dispatch result is discarded, so unlike the overload below, this one passes
			// nothing back to the caller.
			CreateService("ShippingMethodService", "DeleteItem")
					.Dispatch("IIntShippingMethodService_DeleteItem_Int32", itemToDelete);

		}

		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ShippingMethodService", "DeleteItem")
					.Dispatch("IIntShippingMethodService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);

			results = result.Item2;
			return result.Item1;
		}

		public bool ItemExists(int id)
		{
			return (bool)CreateService("ShippingMethodService", "ItemExists")
					.Dispatch("IIntShippingMethodService_ItemExists_Int32", id);

		}

		public int ItemCount()
		{
			// (int) unboxes, so the result must be exactly a boxed Int32. A boxed long, or null,
			// throws instead of yielding a number.
			return (int)CreateService("ShippingMethodService", "ItemCount")
					.Dispatch("IIntShippingMethodService_ItemCount");

		}

		public IEnumerable<IValidationResult> Validate(object entity)
		{
			return (IEnumerable<IValidationResult>)CreateService("ShippingMethodService", "Validate")
					.Dispatch("IIntShippingMethodService_Validate_Object", entity);

		}

		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			return (IEnumerable<IValidationResult>)CreateService("ShippingMethodService", "Validate")
					.Dispatch("IIntShippingMethodService_Validate_Object_String", entity, propertyName);

		}

		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			// Here the service comes from CreateLocalService, with no service or method name,
			// unlike every other method in the class. The dispatch key still keeps the same
			// pattern, with Type as its parameter suffix.
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
					.Dispatch("IIntShippingMethodService_GetValidationRules_Type", t);

		}

		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			return (IEnumerable<IValidationResult>)CreateService("ShippingMethodService", "Validate")
					.Dispatch("IIntShippingMethodService_Validate_Object_IEnumerableOfString", entity, propertyNames);

		}

		public bool ItemExists(IDataSession ds, int id)
		{
			// The data session is forwarded as an ordinary dispatch argument ahead of id. This
			// overload passes the same method name, ItemExists, as the one-argument form and is
			// told apart only by its _IDataSession_Int32 key.
			return (bool)CreateService("ShippingMethodService", "ItemExists")
					.Dispatch("IIntShippingMethodService_ItemExists_IDataSession_Int32", ds, id);


		}
	}
}
