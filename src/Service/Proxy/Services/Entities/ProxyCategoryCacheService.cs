/*
 * Exposes IIntCategoryCacheService through a proxy in which every member is a pass-through. Each
 * member gets a handle from the inherited CreateService using "CategoryCacheService" and its own
 * member name, calls Dispatch with a key of the form
 * IIntCategoryCacheService_Method_ParameterTypes and the arguments in an object array, and casts
 * what comes back. Members with an out parameter expect a Tuple whose Item1 is returned and whose
 * Item2 fills the out argument. GetValidationRules is the one member that uses CreateLocalService.
 * The class keeps no fields, so an instance holds only what its base class stores.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.Utilities;
    using VALNEVIK.Huxley.Utilities.Core;
    using VALNEVIK.Huxley.Utilities.IRR;
    using VALNEVIK.Huxley.Utilities.ServiceContext;


    public sealed class ProxyCategoryCacheService : ProxyServiceBase, IIntCategoryCacheService
    {
        /// <summary>
        /// Either constructor simply configures ProxyServiceBase; nothing else is initialized here.
        /// </summary>
        public ProxyCategoryCacheService(ICompanyFile companyFile) : base(companyFile)
        { }

        public ProxyCategoryCacheService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }

        public ICategoryCache GetNewItem()
        {
            // No arguments are sent, so the array is empty. A null result comes back as null,
            // while a non-ICategoryCache result throws InvalidCastException at the cast.
            return (ICategoryCache)CreateService("CategoryCacheService", "GetNewItem")
                .Dispatch("IIntCategoryCacheService_GetNewItem", new object[] {  });
        }

        public IEnumerable<ICategoryCache> GetAllItems()
        {
            return (IEnumerable<ICategoryCache>)CreateService("CategoryCacheService", "GetAllItems")
                .Dispatch("IIntCategoryCacheService_GetAllItems", new object[] {  });
        }

        public IEnumerable<ICategoryCache> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The key is built from the parameter types: IEnumerable<int> is written
            // IEnumerableOfInt32, which gives the GetMultipleItemsById_IEnumerableOfInt32 suffix.
            return (IEnumerable<ICategoryCache>)CreateService("CategoryCacheService", "GetMultipleItemsById")
                .Dispatch("IIntCategoryCacheService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public ICategoryCache GetItemById(int id)
        {
            return (ICategoryCache)CreateService("CategoryCacheService", "GetItemById")
                .Dispatch("IIntCategoryCacheService_GetItemById_Int32", new object[] { id });
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // The bool cast unboxes, so Dispatch has to return a boxed bool; null raises
            // NullReferenceException, not false.
            return (bool)CreateService("CategoryCacheService", "DeleteItems")
                .Dispatch("IIntCategoryCacheService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The CreateService method name is the same as in the plain overload; the extra
            // _IEnumerableOfIValidationResult in the key is what selects this variant. The out
            // parameter is never sent, only filled from the reply.
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CategoryCacheService", "DeleteItems")
                .Dispatch("IIntCategoryCacheService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });

            // A null tuple makes this line throw NullReferenceException, leaving validationResults
            // unassigned and nothing returned.
            validationResults = result.Item2;
            return result.Item1;
        }

        public ICategoryCache InsertItem(ICategoryCache item)
        {
            return (ICategoryCache)CreateService("CategoryCacheService", "InsertItem")
                .Dispatch("IIntCategoryCacheService_InsertItem_ICategoryCache", new object[] { item });
        }

        public ICategoryCache InsertItem(ICategoryCache item, out IEnumerable<IValidationResult> validationResults)
        {
            // The cast needs a Tuple<ICategoryCache, IEnumerable<IValidationResult>> exactly.
            // Tuples are not covariant, so one typed with a concrete entity class fails here.
            var result = (Tuple<ICategoryCache, IEnumerable<IValidationResult>>)CreateService("CategoryCacheService", "InsertItem")
                .Dispatch("IIntCategoryCacheService_InsertItem_ICategoryCache_IEnumerableOfIValidationResult", new object[] { item });

            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICategoryCache> InsertItems(IEnumerable<ICategoryCache> items)
        {
            return (IEnumerable<ICategoryCache>)CreateService("CategoryCacheService", "InsertItems")
                .Dispatch("IIntCategoryCacheService_InsertItems_IEnumerableOfICategoryCache", new object[] { items });
        }

        public IEnumerable<ICategoryCache> InsertItems(IEnumerable<ICategoryCache> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The collection is sent as a single array element, and the tuple brings back both the
            // resulting entities and the validation results.
            var result = (Tuple<IEnumerable<ICategoryCache>, IEnumerable<IValidationResult>>)CreateService("CategoryCacheService", "InsertItems")
                .Dispatch("IIntCategoryCacheService_InsertItems_IEnumerableOfICategoryCache_IEnumerableOfIValidationResult", new object[] { items });

            validationResults = result.Item2;
            return result.Item1;
        }

        public ICategoryCache UpdateItem(ICategoryCache item)
        {
            return (ICategoryCache)CreateService("CategoryCacheService", "UpdateItem")
                .Dispatch("IIntCategoryCacheService_UpdateItem_ICategoryCache", new object[] { item });
        }

        public ICategoryCache UpdateItem(ICategoryCache item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<ICategoryCache, IEnumerable<IValidationResult>>)CreateService("CategoryCacheService", "UpdateItem")
                .Dispatch("IIntCategoryCacheService_UpdateItem_ICategoryCache_IEnumerableOfIValidationResult", new object[] { item });

            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICategoryCache> UpdateItems(IEnumerable<ICategoryCache> items, out IEnumerable<IValidationResult> validationResults)
        {
            // This overload needs a Tuple from its key, while the plain UpdateItems overload below
            // takes the collection directly.
            var result = (Tuple<IEnumerable<ICategoryCache>, IEnumerable<IValidationResult>>)CreateService("CategoryCacheService", "UpdateItems")
                .Dispatch("IIntCategoryCacheService_UpdateItems_IEnumerableOfICategoryCache_IEnumerableOfIValidationResult", new object[] { items });

            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICategoryCache> UpdateItems(IEnumerable<ICategoryCache> items)
        {
            return (IEnumerable<ICategoryCache>)CreateService("CategoryCacheService", "UpdateItems")
                .Dispatch("IIntCategoryCacheService_UpdateItems_IEnumerableOfICategoryCache", new object[] { items });
        }

        public void DeleteItem(int itemToDelete)
        {
            // Whatever Dispatch returns is dropped; callers that need the outcome use the overload
            // below.
            CreateService("CategoryCacheService", "DeleteItem")
                .Dispatch("IIntCategoryCacheService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CategoryCacheService", "DeleteItem")
                .Dispatch("IIntCategoryCacheService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });

            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            // Unboxing: a null result throws NullReferenceException and a non-bool result throws
            // InvalidCastException.
            return (bool)CreateService("CategoryCacheService", "ItemExists")
                .Dispatch("IIntCategoryCacheService_ItemExists_Int32", new object[] { id });
        }

        public int ItemCount()
        {
            // The boxed value must be an int exactly; for example a boxed short holding 3 still
            // throws InvalidCastException.
            return (int)CreateService("CategoryCacheService", "ItemCount")
                .Dispatch("IIntCategoryCacheService_ItemCount", new object[] {  });
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            // The Validate overloads share the CreateService method name "Validate" and differ
            // only in the key suffix that lists their parameter types.
            return (IEnumerable<IValidationResult>)CreateService("CategoryCacheService", "Validate")
                .Dispatch("IIntCategoryCacheService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // The argument order, entity then propertyName, follows the Object_String order in the
            // key.
            return (IEnumerable<IValidationResult>)CreateService("CategoryCacheService", "Validate")
                .Dispatch("IIntCategoryCacheService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // This is the only call that uses CreateLocalService instead of CreateService, and it
            // is given no service or method name.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
                .Dispatch("IIntCategoryCacheService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("CategoryCacheService", "Validate")
                .Dispatch("IIntCategoryCacheService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        public bool ItemExists(IDataSession ds, int id)
        {
            // The session object goes into the argument array first, matching the key's
            // IDataSession_Int32 order.
            return (bool)CreateService("CategoryCacheService", "ItemExists")
                .Dispatch("IIntCategoryCacheService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        public ICategoryCache Update(ICategoryCache item)
        {
            // Update is forwarded under its own name and key, separate from UpdateItem, even
            // though both take a single ICategoryCache.
            return (ICategoryCache)CreateService("CategoryCacheService", "Update")
                .Dispatch("IIntCategoryCacheService_Update_ICategoryCache", new object[] { item });
        }

        public void Update(IEnumerable<ICategoryCache> item)
        {
            // The Dispatch result is ignored here, so this overload gives the caller no updated
            // entities back.
            CreateService("CategoryCacheService", "Update")
                .Dispatch("IIntCategoryCacheService_Update_IEnumerableOfICategoryCache", new object[] { item });
        }

        public ICategoryCache GetItemByKey(CategoryCacheKey key)
        {
            // The CategoryCacheKey value goes into the argument array as an object, and its type
            // name forms the last token of the key.
            return (ICategoryCache)CreateService("CategoryCacheService", "GetItemByKey")
                .Dispatch("IIntCategoryCacheService_GetItemByKey_CategoryCacheKey", new object[] { key });
        }

        public IEnumerable<ICategoryCache> GetItems(IEnumerable<CategoryCacheKey> keys)
        {
            return (IEnumerable<ICategoryCache>)CreateService("CategoryCacheService", "GetItems")
                .Dispatch("IIntCategoryCacheService_GetItems_IEnumerableOfCategoryCacheKey", new object[] { keys });
        }
    }
}
