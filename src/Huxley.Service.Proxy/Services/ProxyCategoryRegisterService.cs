/*
 * Stands in for IIntCategoryRegisterService by routing each register operation through
 * ProxyServiceBase: reads, inserts, updates, deletes, existence checks, counts and validation.
 * CreateService is given "CategoryRegisterService" and the method name, Dispatch gets a key
 * spelling out interface, method and parameter types, and the reply is cast to the declared type.
 * Each overload with an out parameter of validation results sends only its in-arguments and splits
 * a Tuple reply: Item1 is the return value and Item2 the out value. GetValidationRules alone goes
 * through CreateLocalService instead, and the class keeps no fields.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Security;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Gateway.Core;
using VALNEVIK.Huxley.Service.Core;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCategoryRegisterService : ProxyServiceBase, IIntCategoryRegisterService
    {
        /// <summary>
        /// Built either from a company file or, below, from an application with a service context;
        /// both go straight to the base constructor.
        /// </summary>
        public ProxyCategoryRegisterService(ICompanyFile companyFile)
            : base(companyFile) { }
        
        public ProxyCategoryRegisterService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext) { }

        public VALNEVIK.Huxley.API.Entities.ICategoryRegister GetNewItem()
        {
            // No arguments, so an empty array is dispatched under the bare key.
            return (VALNEVIK.Huxley.API.Entities.ICategoryRegister) CreateService("CategoryRegisterService", "GetNewItem").Dispatch("IIntCategoryRegisterService_GetNewItem", new object[] { });
        }

        /// <summary>
        /// The reply is cast to IEnumerable of ICategoryRegister as it stands and not enumerated
        /// here, so a null reply reaches the caller as null.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> GetAllItems()
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister>) CreateService("CategoryRegisterService", "GetAllItems").Dispatch("IIntCategoryRegisterService_GetAllItems", new object[] { });
        }

        /// <summary>
        /// The ids sequence is sent as one array element, not spread out: ids [4, 9] dispatch an
        /// array of length one holding that sequence.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister>) CreateService("CategoryRegisterService", "GetMultipleItemsById").Dispatch("IIntCategoryRegisterService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        /// <summary>
        /// A null reply is returned as null, while a reply of another type throws
        /// InvalidCastException.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICategoryRegister GetItemById(int id)
        {
            return (VALNEVIK.Huxley.API.Entities.ICategoryRegister) CreateService("CategoryRegisterService", "GetItemById").Dispatch("IIntCategoryRegisterService_GetItemById_Int32", new object[] { id });
        }

        /// <summary>
        /// The result is unboxed with (bool), so a null reply throws NullReferenceException. Both
        /// DeleteItems overloads use the "DeleteItems" handle name; the key without
        /// _IEnumerableOfIValidationResult picks this form over the out overload.
        /// </summary>
        public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            return (bool) CreateService("CategoryRegisterService", "DeleteItems").Dispatch("IIntCategoryRegisterService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        /// <summary>
        /// Worked case: DeleteItems([3, 5], out v) sends an array holding only the id sequence, and
        /// a reply of Tuple(true, []) leaves v empty and returns true. An exception from the cast
        /// or from reading Item2 ends the call before validationResults is set.
        /// </summary>
        public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            var result = (Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>) CreateService("CategoryRegisterService", "DeleteItems").Dispatch("IIntCategoryRegisterService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public VALNEVIK.Huxley.API.Entities.ICategoryRegister InsertItem(VALNEVIK.Huxley.API.Entities.ICategoryRegister item)
        {
            return (VALNEVIK.Huxley.API.Entities.ICategoryRegister) CreateService("CategoryRegisterService", "InsertItem").Dispatch("IIntCategoryRegisterService_InsertItem_ICategoryRegister", new object[] { item });
        }

        /// <summary>
        /// Here the Tuple's first item is an ICategoryRegister, not a bool, so Item1 is the item
        /// exactly as the reply carries it. The tuple's type arguments must match exactly for the
        /// cast to succeed.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICategoryRegister InsertItem(VALNEVIK.Huxley.API.Entities.ICategoryRegister item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            var result = (Tuple<VALNEVIK.Huxley.API.Entities.ICategoryRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>) CreateService("CategoryRegisterService", "InsertItem").Dispatch("IIntCategoryRegisterService_InsertItem_ICategoryRegister_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// The whole collection is dispatched as a single argument, and the reply is cast without
        /// conversion.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> items)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister>) CreateService("CategoryRegisterService", "InsertItems").Dispatch("IIntCategoryRegisterService_InsertItems_IEnumerableOfICategoryRegister", new object[] { items });
        }

        /// <summary>
        /// Same split as the single-item insert, but Item1 is a sequence. A Tuple built with List
        /// of ICategoryRegister as its first type argument fails this cast, because Tuple classes
        /// are not variant.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            var result = (Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>) CreateService("CategoryRegisterService", "InsertItems").Dispatch("IIntCategoryRegisterService_InsertItems_IEnumerableOfICategoryRegister_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public VALNEVIK.Huxley.API.Entities.ICategoryRegister UpdateItem(VALNEVIK.Huxley.API.Entities.ICategoryRegister item)
        {
            return (VALNEVIK.Huxley.API.Entities.ICategoryRegister) CreateService("CategoryRegisterService", "UpdateItem").Dispatch("IIntCategoryRegisterService_UpdateItem_ICategoryRegister", new object[] { item });
        }

        /// <summary>
        /// Mirrors the out form of InsertItem: Item1 is the item from the reply and Item2 the
        /// validation results.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICategoryRegister UpdateItem(VALNEVIK.Huxley.API.Entities.ICategoryRegister item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            var result = (Tuple<VALNEVIK.Huxley.API.Entities.ICategoryRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>) CreateService("CategoryRegisterService", "UpdateItem").Dispatch("IIntCategoryRegisterService_UpdateItem_ICategoryRegister_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Here the out overload is declared before the plain one; their keys still differ only by
        /// the trailing _IEnumerableOfIValidationResult.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            var result = (Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>) CreateService("CategoryRegisterService", "UpdateItems").Dispatch("IIntCategoryRegisterService_UpdateItems_IEnumerableOfICategoryRegister_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> items)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister>) CreateService("CategoryRegisterService", "UpdateItems").Dispatch("IIntCategoryRegisterService_UpdateItems_IEnumerableOfICategoryRegister", new object[] { items });
        }

        /// <summary>
        /// The single id goes into the array and any reply is dropped, so the caller learns of
        /// nothing but exceptions thrown by Dispatch.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("CategoryRegisterService", "DeleteItem").Dispatch("IIntCategoryRegisterService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        /// <summary>
        /// The out parameter is named results here. A reply of Tuple(false, [r]) sets results to
        /// [r] and returns false.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            var result = (Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>) CreateService("CategoryRegisterService", "DeleteItem").Dispatch("IIntCategoryRegisterService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Unboxed as bool, so a null reply throws NullReferenceException.
        /// </summary>
        public bool ItemExists(int id)
        {
            return (bool) CreateService("CategoryRegisterService", "ItemExists").Dispatch("IIntCategoryRegisterService_ItemExists_Int32", new object[] { id });
        }

        /// <summary>
        /// Unboxed with (int): a null reply throws NullReferenceException, and a boxed long throws
        /// InvalidCastException.
        /// </summary>
        public int ItemCount()
        {
            return (int) CreateService("CategoryRegisterService", "ItemCount").Dispatch("IIntCategoryRegisterService_ItemCount", new object[] { });
        }

        /// <summary>
        /// entity is typed object, so any value is accepted and sent as is; the key records the
        /// parameter type as Object.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>) CreateService("CategoryRegisterService", "Validate").Dispatch("IIntCategoryRegisterService_Validate_Object", new object[] { entity });
        }

        /// <summary>
        /// Checks one named property: entity then propertyName go into the array, in the order of
        /// the _Object_String key.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>) CreateService("CategoryRegisterService", "Validate").Dispatch("IIntCategoryRegisterService_Validate_Object_String", new object[] { entity, propertyName });
        }

        /// <summary>
        /// Unlike every other method here, this one calls CreateLocalService with no service or
        /// method name, so only the dispatch key identifies the target. The Type argument goes into
        /// the array as it is.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>) CreateLocalService().Dispatch("IIntCategoryRegisterService_GetValidationRules_Type", new object[] { t });
        }

        /// <summary>
        /// Variant for several property names, sent as one sequence element after the entity.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>) CreateService("CategoryRegisterService", "Validate").Dispatch("IIntCategoryRegisterService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        /// <summary>
        /// The data session is the first array element and the id the second. This differs from
        /// ItemExists(int) only by the key suffix _IDataSession_Int32 and the extra argument.
        /// </summary>
        public bool ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            return (bool) CreateService("CategoryRegisterService", "ItemExists").Dispatch("IIntCategoryRegisterService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        /// <summary>
        /// Update is separate from UpdateItem and uses its own "Update" handle name and key.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICategoryRegister Update(VALNEVIK.Huxley.API.Entities.ICategoryRegister item)
        {
            return (VALNEVIK.Huxley.API.Entities.ICategoryRegister) CreateService("CategoryRegisterService", "Update").Dispatch("IIntCategoryRegisterService_Update_ICategoryRegister", new object[] { item });
        }

        /// <summary>
        /// Void Update for a sequence: the sequence is one array element and any reply is
        /// discarded.
        /// </summary>
        public void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> item)
        {
            CreateService("CategoryRegisterService", "Update").Dispatch("IIntCategoryRegisterService_Update_IEnumerableOfICategoryRegister", new object[] { item });
        }

        /// <summary>
        /// The CategoryRegisterKey is the only array element, and the _CategoryRegisterKey key
        /// suffix selects this lookup over the int-based ones.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICategoryRegister GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey key)
        {
            return (VALNEVIK.Huxley.API.Entities.ICategoryRegister) CreateService("CategoryRegisterService", "GetItemByKey").Dispatch("IIntCategoryRegisterService_GetItemByKey_CategoryRegisterKey", new object[] { key });
        }

        /// <summary>
        /// The keys travel as a single sequence element, and the reply is cast to IEnumerable of
        /// ICategoryRegister.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey> keys)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister>) CreateService("CategoryRegisterService", "GetItems").Dispatch("IIntCategoryRegisterService_GetItems_IEnumerableOfCategoryRegisterKey", new object[] { keys });
        }
    }
}
