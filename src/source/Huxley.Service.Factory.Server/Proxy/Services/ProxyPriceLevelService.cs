/*
 * Serves IIntPriceLevelService for price levels by passing each call on rather than doing the work
 * here. Nearly every method asks the base class's CreateService for a handle built from
 * "PriceLevelService" and its own method name. It then hands its arguments to Dispatch under a
 * string key and casts the returned object to its declared return type. Each key spells out
 * interface, method and parameter types, which is what tells apart overloads sharing one name.
 * Overloads with an out validation list expect a Tuple back and split it. GetValidationRules alone
 * goes through CreateLocalService, and the class adds no fields of its own.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;

using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxyPriceLevelService : ProxyServiceBase, IIntPriceLevelService
	{
		/// <summary>
		/// Both constructors pass their arguments straight to ProxyServiceBase and add nothing, so
		/// every later call depends only on what the base was given.
		/// </summary>
		public ProxyPriceLevelService(ICompanyFile companyFile) : base(companyFile) { }

		public ProxyPriceLevelService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }
		
		public IPriceLevel GetNewItem()
		{
			// This is a reference cast, so a null result comes back as null, while an object of
			// another type throws InvalidCastException here rather than at the caller's first use.
			return (IPriceLevel)CreateService("PriceLevelService", "GetNewItem").Dispatch("IIntPriceLevelService_GetNewItem");
		}

		public IEnumerable<IPriceLevel> GetAllItems()
		{
			return (IEnumerable<IPriceLevel>)CreateService("PriceLevelService", "GetAllItems").Dispatch("IIntPriceLevelService_GetAllItems");
		}

		public IEnumerable<IPriceLevel> GetMultipleItemsById(IEnumerable<Int32> ids)
		{
			// ids reaches Dispatch unchanged; this class never enumerates or checks it, so null,
			// empty or duplicate ids are left entirely to the receiving side.
			return (IEnumerable<IPriceLevel>)CreateService("PriceLevelService", "GetMultipleItemsById").Dispatch("IIntPriceLevelService_GetMultipleItemsById_IEnumerableOfInt32", ids);
		}

		public IPriceLevel GetItemById(Int32 id)
		{
			return (IPriceLevel)CreateService("PriceLevelService", "GetItemById").Dispatch("IIntPriceLevelService_GetItemById_Int32", id);
		}

		public bool DeleteItems(IEnumerable<Int32> items)
		{
			// Unboxing to bool means a null result from Dispatch throws NullReferenceException
			// instead of reading as false.
			return (bool)CreateService("PriceLevelService", "DeleteItems").Dispatch("IIntPriceLevelService_DeleteItems_IEnumerableOfInt32", items);
		}

		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Dispatch must return exactly Tuple<bool, IEnumerable<IValidationResult>>; Item1
			// becomes the method's result and Item2 the out list, so a different tuple shape fails
			// the cast.
			var deleteItemsResults = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PriceLevelService", "DeleteItems").Dispatch("IIntPriceLevelService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);

			// C# requires the out parameter to be set before returning; if the tuple were null,
			// this line would throw before either value reached the caller.
			validationResults = deleteItemsResults.Item2;

			return deleteItemsResults.Item1;
		}

		public IPriceLevel InsertItem(IPriceLevel item)
		{
			return (IPriceLevel)CreateService("PriceLevelService", "InsertItem").Dispatch("IIntPriceLevelService_InsertItem_IPriceLevel", item);
		}

		public IPriceLevel InsertItem(IPriceLevel item, out IEnumerable<IValidationResult> validationResults)
		{
			// Same split as DeleteItems with results, but Item1 carries the inserted IPriceLevel;
			// the key's _IEnumerableOfIValidationResult suffix is the only thing separating it
			// from the plain InsertItem.
			var insertItemsResults = (Tuple<IPriceLevel, IEnumerable<IValidationResult>>)CreateService("PriceLevelService", "InsertItem").Dispatch("IIntPriceLevelService_InsertItem_IPriceLevel_IEnumerableOfIValidationResult", item);

			validationResults = insertItemsResults.Item2;

			return insertItemsResults.Item1;
		}

		public IEnumerable<IPriceLevel> InsertItems(IEnumerable<IPriceLevel> items)
		{
			return (IEnumerable<IPriceLevel>)CreateService("PriceLevelService", "InsertItems").Dispatch("IIntPriceLevelService_InsertItems_IEnumerableOfIPriceLevel", items);
		}

		public IEnumerable<IPriceLevel> InsertItems(IEnumerable<IPriceLevel> items, out IEnumerable<IValidationResult> validationResults)
		{
			var insertItemsResults = (Tuple<IEnumerable<IPriceLevel>, IEnumerable<IValidationResult>>)CreateService("PriceLevelService", "InsertItems").Dispatch("IIntPriceLevelService_InsertItems_IEnumerableOfIPriceLevel_IEnumerableOfIValidationResult", items);

			validationResults = insertItemsResults.Item2;

			return insertItemsResults.Item1;
		}

		public IPriceLevel UpdateItem(IPriceLevel item)
		{
			return (IPriceLevel)CreateService("PriceLevelService", "UpdateItem").Dispatch("IIntPriceLevelService_UpdateItem_IPriceLevel", item);
		}

		public IPriceLevel UpdateItem(IPriceLevel item, out IEnumerable<IValidationResult> validationResults)
		{
			var updateItemResults = (Tuple<IPriceLevel, IEnumerable<IValidationResult>>)CreateService("PriceLevelService", "UpdateItem").Dispatch("IIntPriceLevelService_UpdateItem_IPriceLevel_IEnumerableOfIValidationResult", item);

			validationResults = updateItemResults.Item2;

			return updateItemResults.Item1;
		}

		public IEnumerable<IPriceLevel> UpdateItems(IEnumerable<IPriceLevel> items, out IEnumerable<IValidationResult> validationResults)
		{
			// The out overload of UpdateItems comes before the plain one, which is harmless
			// because each overload sends its own key and shares nothing with the other.
			var updateItemsResults = (Tuple<IEnumerable<IPriceLevel>, IEnumerable<IValidationResult>>)CreateService("PriceLevelService", "UpdateItems").Dispatch("IIntPriceLevelService_UpdateItems_IEnumerableOfIPriceLevel_IEnumerableOfIValidationResult", items);

			validationResults = updateItemsResults.Item2;

			return updateItemsResults.Item1;
		}

		public IEnumerable<IPriceLevel> UpdateItems(IEnumerable<IPriceLevel> items)
		{
			return (IEnumerable<IPriceLevel>)CreateService("PriceLevelService", "UpdateItems").Dispatch("IIntPriceLevelService_UpdateItems_IEnumerableOfIPriceLevel", items);
		}

		public void DeleteItem(Int32 itemToDelete)
		{
			// Whatever Dispatch returns is discarded; callers needing the outcome or validation
			// results must use the overload below.
			CreateService("PriceLevelService", "DeleteItem").Dispatch("IIntPriceLevelService_DeleteItem_Int32", itemToDelete);
		}

		public bool DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
		{
			var deleteItemResults = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PriceLevelService", "DeleteItem").Dispatch("IIntPriceLevelService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);

			results = deleteItemResults.Item2;

			return deleteItemResults.Item1;
		}

		public bool ItemExists(Int32 id)
		{
			// Same unboxing rule as DeleteItems: a null result throws rather than meaning the id
			// is absent.
			return (bool)CreateService("PriceLevelService", "ItemExists").Dispatch("IIntPriceLevelService_ItemExists_Int32", id);
		}

		public int ItemCount()
		{
			// Unboxing to int requires a boxed int exactly; a boxed long or a null result throws.
			return (int)CreateService("PriceLevelService", "ItemCount").Dispatch("IIntPriceLevelService_ItemCount");
		}

		public IEnumerable<IValidationResult> Validate(object entity)
		{
			return (IEnumerable<IValidationResult>)CreateService("PriceLevelService", "Validate").Dispatch("IIntPriceLevelService_Validate_Object", entity);
		}

		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			// The three Validate overloads differ only in key suffix (_Object, _Object_String,
			// _Object_IEnumerableOfString), so the key must match the argument list passed.
			return (IEnumerable<IValidationResult>)CreateService("PriceLevelService", "Validate").Dispatch("IIntPriceLevelService_Validate_Object_String", entity, propertyName);
		}

		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			// Unlike the other methods, this uses CreateLocalService, which takes no service or
			// method name; only the key and t are passed on.
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntPriceLevelService_GetValidationRules_Type", t);
		}


		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			return (IEnumerable<IValidationResult>)CreateService("PriceLevelService", "Validate").Dispatch("IIntPriceLevelService_Validate_Object_IEnumerableOfString", entity, propertyNames);
		}

		public bool ItemExists(IDataSession ds, int id)
		{
			// ds goes first and id second, in the order the _IDataSession_Int32 suffix names them.
			return (bool)CreateService("PriceLevelService", "ItemExists").Dispatch("IIntPriceLevelService_ItemExists_IDataSession_Int32", ds, id);
		}

		public IPriceLevel GetPriceLevelByIndex(int index)
		{
			return (IPriceLevel)CreateService("PriceLevelService", "GetPriceLevelByIndex").Dispatch("IIntPriceLevelService_GetPriceLevelByIndex_Int32", index);
		}

		public IPriceLevel GetNewPriceLevel(int levelIndex)
		{
			return (IPriceLevel)CreateService("PriceLevelService", "GetNewPriceLevel").Dispatch("IIntPriceLevelService_GetNewPriceLevel_Int32", levelIndex);
		}
	}
}
