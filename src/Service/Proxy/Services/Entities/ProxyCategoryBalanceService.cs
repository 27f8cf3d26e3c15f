/*
 * Implements IIntCategoryBalanceService by forwarding each call through helpers inherited from
 * ProxyServiceBase, doing no work of its own beyond packing arguments and casting results. Each
 * method gets a handle from CreateService, naming the service "CategoryBalanceService" and its own
 * method, then calls Dispatch with a key string and the arguments in an object array, and casts
 * the returned object to the declared type. Overloads with an out parameter get a Tuple back and
 * split it: Item1 becomes the return value and Item2 the out argument. GetValidationRules alone
 * uses CreateLocalService. The class has no fields, so its calls need no particular order.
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


    public sealed class ProxyCategoryBalanceService : ProxyServiceBase, IIntCategoryBalanceService
    {
        /// <summary>
        /// Both constructors pass their arguments straight to ProxyServiceBase; with no fields
        /// here, the choice of constructor only decides how the base class is set up.
        /// </summary>
        public ProxyCategoryBalanceService(ICompanyFile companyFile) : base(companyFile)
        { }

        public ProxyCategoryBalanceService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }

        public ICategoryBalance GetNewItem()
        {
            // The empty object array matches the parameterless key. The reference cast lets a null
            // result through as null, but throws InvalidCastException if Dispatch returns an
            // object that is not an ICategoryBalance.
            return (ICategoryBalance)CreateService("CategoryBalanceService", "GetNewItem")
                .Dispatch("IIntCategoryBalanceService_GetNewItem", new object[] {  });
        }

        public IEnumerable<ICategoryBalance> GetAllItems()
        {
            return (IEnumerable<ICategoryBalance>)CreateService("CategoryBalanceService", "GetAllItems")
                .Dispatch("IIntCategoryBalanceService_GetAllItems", new object[] {  });
        }

        public IEnumerable<ICategoryBalance> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The Dispatch key is the interface name, the method name and the parameter type names
            // joined by underscores, with generic enumerables written as IEnumerableOf plus the
            // element type. For example, IEnumerable<int> becomes IEnumerableOfInt32, which gives
            // the key used here.
            return (IEnumerable<ICategoryBalance>)CreateService("CategoryBalanceService", "GetMultipleItemsById")
                .Dispatch("IIntCategoryBalanceService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public ICategoryBalance GetItemById(int id)
        {
            return (ICategoryBalance)CreateService("CategoryBalanceService", "GetItemById")
                .Dispatch("IIntCategoryBalanceService_GetItemById_Int32", new object[] { id });
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // This is an unboxing cast, so a null result from Dispatch throws
            // NullReferenceException instead of reading as false.
            return (bool)CreateService("CategoryBalanceService", "DeleteItems")
                .Dispatch("IIntCategoryBalanceService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Both DeleteItems overloads pass the same CreateService method name; only the
            // Dispatch key, which also names the out parameter's type, tells them apart. Only
            // items goes into the argument array, and the validation results come back inside the
            // tuple.
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CategoryBalanceService", "DeleteItems")
                .Dispatch("IIntCategoryBalanceService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });

            // If Dispatch returned null, reading Item2 throws NullReferenceException and neither
            // the out argument nor the return value is set.
            validationResults = result.Item2;
            return result.Item1;
        }

        public ICategoryBalance InsertItem(ICategoryBalance item)
        {
            return (ICategoryBalance)CreateService("CategoryBalanceService", "InsertItem")
                .Dispatch("IIntCategoryBalanceService_InsertItem_ICategoryBalance", new object[] { item });
        }

        public ICategoryBalance InsertItem(ICategoryBalance item, out IEnumerable<IValidationResult> validationResults)
        {
            // The tuple's first type argument must match this method's return type exactly. A
            // tuple built with any other type arguments fails this cast with InvalidCastException.
            var result = (Tuple<ICategoryBalance, IEnumerable<IValidationResult>>)CreateService("CategoryBalanceService", "InsertItem")
                .Dispatch("IIntCategoryBalanceService_InsertItem_ICategoryBalance_IEnumerableOfIValidationResult", new object[] { item });

            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICategoryBalance> InsertItems(IEnumerable<ICategoryBalance> items)
        {
            return (IEnumerable<ICategoryBalance>)CreateService("CategoryBalanceService", "InsertItems")
                .Dispatch("IIntCategoryBalanceService_InsertItems_IEnumerableOfICategoryBalance", new object[] { items });
        }

        public IEnumerable<ICategoryBalance> InsertItems(IEnumerable<ICategoryBalance> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The whole collection travels as one element of the argument array rather than being
            // spread across it, so the array length here is always one.
            var result = (Tuple<IEnumerable<ICategoryBalance>, IEnumerable<IValidationResult>>)CreateService("CategoryBalanceService", "InsertItems")
                .Dispatch("IIntCategoryBalanceService_InsertItems_IEnumerableOfICategoryBalance_IEnumerableOfIValidationResult", new object[] { items });

            validationResults = result.Item2;
            return result.Item1;
        }

        public ICategoryBalance UpdateItem(ICategoryBalance item)
        {
            return (ICategoryBalance)CreateService("CategoryBalanceService", "UpdateItem")
                .Dispatch("IIntCategoryBalanceService_UpdateItem_ICategoryBalance", new object[] { item });
        }

        public ICategoryBalance UpdateItem(ICategoryBalance item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<ICategoryBalance, IEnumerable<IValidationResult>>)CreateService("CategoryBalanceService", "UpdateItem")
                .Dispatch("IIntCategoryBalanceService_UpdateItem_ICategoryBalance_IEnumerableOfIValidationResult", new object[] { item });

            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICategoryBalance> UpdateItems(IEnumerable<ICategoryBalance> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Unlike the plain overload below, this one splits a tuple, so the key with the
            // ValidationResult suffix has to return a Tuple and not a bare collection.
            var result = (Tuple<IEnumerable<ICategoryBalance>, IEnumerable<IValidationResult>>)CreateService("CategoryBalanceService", "UpdateItems")
                .Dispatch("IIntCategoryBalanceService_UpdateItems_IEnumerableOfICategoryBalance_IEnumerableOfIValidationResult", new object[] { items });

            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICategoryBalance> UpdateItems(IEnumerable<ICategoryBalance> items)
        {
            return (IEnumerable<ICategoryBalance>)CreateService("CategoryBalanceService", "UpdateItems")
                .Dispatch("IIntCategoryBalanceService_UpdateItems_IEnumerableOfICategoryBalance", new object[] { items });
        }

        public void DeleteItem(int itemToDelete)
        {
            // The Dispatch result is discarded, so this overload reports nothing to the caller;
            // the overload below returns a success flag and validation results.
            CreateService("CategoryBalanceService", "DeleteItem")
                .Dispatch("IIntCategoryBalanceService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CategoryBalanceService", "DeleteItem")
                .Dispatch("IIntCategoryBalanceService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });

            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            // Unboxing to bool needs a boxed bool. A null result throws NullReferenceException,
            // and any other type throws InvalidCastException.
            return (bool)CreateService("CategoryBalanceService", "ItemExists")
                .Dispatch("IIntCategoryBalanceService_ItemExists_Int32", new object[] { id });
        }

        public int ItemCount()
        {
            // Unboxing needs a boxed int exactly: a boxed long, even one as small as 5, throws
            // InvalidCastException rather than being converted.
            return (int)CreateService("CategoryBalanceService", "ItemCount")
                .Dispatch("IIntCategoryBalanceService_ItemCount", new object[] {  });
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            // All three Validate overloads pass the same method name "Validate" to CreateService;
            // the key suffix, here _Object, selects the overload.
            return (IEnumerable<IValidationResult>)CreateService("CategoryBalanceService", "Validate")
                .Dispatch("IIntCategoryBalanceService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // The argument array order, entity and then propertyName, matches the Object_String
            // order of the types in the key.
            return (IEnumerable<IValidationResult>)CreateService("CategoryBalanceService", "Validate")
                .Dispatch("IIntCategoryBalanceService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // This is the only member that builds its handle with CreateLocalService, which takes
            // no service or method name; the Type is passed as an ordinary argument.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
                .Dispatch("IIntCategoryBalanceService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("CategoryBalanceService", "Validate")
                .Dispatch("IIntCategoryBalanceService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        public bool ItemExists(IDataSession ds, int id)
        {
            // The data session is placed in the argument array ahead of id, in the same order as
            // IDataSession_Int32 in the key.
            return (bool)CreateService("CategoryBalanceService", "ItemExists")
                .Dispatch("IIntCategoryBalanceService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        public ICategoryBalance Update(ICategoryBalance item)
        {
            // Update and UpdateItem go out under separate method names and keys; the proxy
            // forwards each as it is and never routes one through the other.
            return (ICategoryBalance)CreateService("CategoryBalanceService", "Update")
                .Dispatch("IIntCategoryBalanceService_Update_ICategoryBalance", new object[] { item });
        }

        public void Update(IEnumerable<ICategoryBalance> item)
        {
            // As with the void DeleteItem, the Dispatch result is discarded and nothing comes back
            // to the caller.
            CreateService("CategoryBalanceService", "Update")
                .Dispatch("IIntCategoryBalanceService_Update_IEnumerableOfICategoryBalance", new object[] { item });
        }

        public ICategoryBalance GetItemByKey(CategoryBalanceKey key)
        {
            // The CategoryBalanceKey is boxed into the object array like any other argument; the
            // key token CategoryBalanceKey is its type name.
            return (ICategoryBalance)CreateService("CategoryBalanceService", "GetItemByKey")
                .Dispatch("IIntCategoryBalanceService_GetItemByKey_CategoryBalanceKey", new object[] { key });
        }

        public IEnumerable<ICategoryBalance> GetItems(IEnumerable<CategoryBalanceKey> keys)
        {
            return (IEnumerable<ICategoryBalance>)CreateService("CategoryBalanceService", "GetItems")
                .Dispatch("IIntCategoryBalanceService_GetItems_IEnumerableOfCategoryBalanceKey", new object[] { keys });
        }
    }
}
