/*
 * Implements IIntItemRegisterService entirely by forwarding. Every member except
 * GetValidationRules asks CreateService for the "ItemRegisterService" target and its own method
 * name. It then gives Dispatch a key naming the interface, method and parameter types, along with
 * the arguments in declared order. Replies come back as object and are cast or unboxed to the
 * declared type. Members with an out parameter instead receive a Tuple that pairs the return value
 * with the validation results. GetValidationRules goes through CreateLocalService with no names at
 * all. No fields are declared, so calls can be made in any order.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyItemRegisterService : ProxyServiceBase, IIntItemRegisterService
    {
        /// <summary>
        /// The constructors only forward their arguments to ProxyServiceBase.
        /// </summary>
        public ProxyItemRegisterService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyItemRegisterService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// Nothing is returned, so any reply from Dispatch is discarded.
        /// </summary>
        public void SetItemOnNewItemRegister(int itemId, IItemRegister item) =>
            CreateService("ItemRegisterService", "SetItemOnNewItemRegister")
            .Dispatch("IIntItemRegisterService_SetItemOnNewItemRegister_Int32_IItemRegister",
                new object[] { itemId, item });

        public IEnumerable<IItemRegister> GetItemRegisterByItemId(int itemId) =>
            (IEnumerable<IItemRegister>)CreateService("ItemRegisterService", "GetItemRegisterByItemId")
            .Dispatch("IIntItemRegisterService_GetItemRegisterByItemId_Int32",
                new object[] { itemId });

        public IItemRegister GetNewItem() =>
            (IItemRegister)CreateService("ItemRegisterService", "GetNewItem")
            .Dispatch("IIntItemRegisterService_GetNewItem",
                new object[] { });

        public IEnumerable<IItemRegister> GetAllItems() =>
            (IEnumerable<IItemRegister>)CreateService("ItemRegisterService", "GetAllItems")
            .Dispatch("IIntItemRegisterService_GetAllItems",
                new object[] { });

        public IEnumerable<IItemRegister> GetMultipleItemsById(IEnumerable<int> ids) =>
            (IEnumerable<IItemRegister>)CreateService("ItemRegisterService", "GetMultipleItemsById")
            .Dispatch("IIntItemRegisterService_GetMultipleItemsById_IEnumerableOfInt32",
                new object[] { ids });

        public IItemRegister GetItemById(int id) =>
            (IItemRegister)CreateService("ItemRegisterService", "GetItemById")
            .Dispatch("IIntItemRegisterService_GetItemById_Int32",
                new object[] { id });

        /// <summary>
        /// Unboxing to bool needs an actual boxed Boolean: a null reply throws
        /// NullReferenceException, and any other type throws InvalidCastException.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items) =>
            (bool)CreateService("ItemRegisterService", "DeleteItems")
            .Dispatch("IIntItemRegisterService_DeleteItems_IEnumerableOfInt32",
                new object[] { items });

        /// <summary>
        /// Only the ids are sent. Item1 of the returned Tuple is the success flag and Item2 becomes
        /// validationResults.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (global::System.Tuple<global::System.Boolean, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)
            CreateService("ItemRegisterService", "DeleteItems")
            .Dispatch("IIntItemRegisterService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult",
                new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IItemRegister InsertItem(IItemRegister item) =>
            (IItemRegister)CreateService("ItemRegisterService", "InsertItem")
            .Dispatch("IIntItemRegisterService_InsertItem_IItemRegister",
                new object[] { item });

        /// <summary>
        /// Here Item1 of the Tuple is the item returned by the dispatched call, so a different
        /// Tuple shape fails the cast.
        /// </summary>
        public IItemRegister InsertItem(IItemRegister item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (global::System.Tuple<global::VALNEVIK.Huxley.API.Entities.IItemRegister, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)
            CreateService("ItemRegisterService", "InsertItem")
            .Dispatch("IIntItemRegisterService_InsertItem_IItemRegister_IEnumerableOfIValidationResult",
                new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IItemRegister> InsertItems(IEnumerable<IItemRegister> items) =>
            (IEnumerable<IItemRegister>)CreateService("ItemRegisterService", "InsertItems")
            .Dispatch("IIntItemRegisterService_InsertItems_IEnumerableOfIItemRegister",
                new object[] { items });

        /// <summary>
        /// Item1 is the returned item sequence and Item2 the results; the whole items sequence goes
        /// as one array element.
        /// </summary>
        public IEnumerable<IItemRegister> InsertItems(IEnumerable<IItemRegister> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (global::System.Tuple<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IItemRegister>, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)
            CreateService("ItemRegisterService", "InsertItems")
            .Dispatch("IIntItemRegisterService_InsertItems_IEnumerableOfIItemRegister_IEnumerableOfIValidationResult",
                new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IItemRegister UpdateItem(IItemRegister item) =>
            (IItemRegister)CreateService("ItemRegisterService", "UpdateItem")
            .Dispatch("IIntItemRegisterService_UpdateItem_IItemRegister",
                new object[] { item });

        public IItemRegister UpdateItem(IItemRegister item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (global::System.Tuple<global::VALNEVIK.Huxley.API.Entities.IItemRegister, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)
            CreateService("ItemRegisterService", "UpdateItem")
            .Dispatch("IIntItemRegisterService_UpdateItem_IItemRegister_IEnumerableOfIValidationResult",
                new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// The out-parameter overload is declared before the plain one, but the keys, not the
        /// declaration order, decide which target runs.
        /// </summary>
        public IEnumerable<IItemRegister> UpdateItems(IEnumerable<IItemRegister> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (global::System.Tuple<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IItemRegister>, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)
            CreateService("ItemRegisterService", "UpdateItems")
            .Dispatch("IIntItemRegisterService_UpdateItems_IEnumerableOfIItemRegister_IEnumerableOfIValidationResult",
                new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IItemRegister> UpdateItems(IEnumerable<IItemRegister> items) =>
            (IEnumerable<IItemRegister>)CreateService("ItemRegisterService", "UpdateItems")
            .Dispatch("IIntItemRegisterService_UpdateItems_IEnumerableOfIItemRegister",
                new object[] { items });

        /// <summary>
        /// This overload gives no success signal; the reply is ignored.
        /// </summary>
        public void DeleteItem(int itemToDelete) =>
            CreateService("ItemRegisterService", "DeleteItem")
            .Dispatch("IIntItemRegisterService_DeleteItem_Int32",
                new object[] { itemToDelete });

        /// <summary>
        /// The Tuple's Item1 is returned as the outcome and Item2 assigned to results.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (global::System.Tuple<global::System.Boolean, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)
            CreateService("ItemRegisterService", "DeleteItem")
            .Dispatch("IIntItemRegisterService_DeleteItem_Int32_IEnumerableOfIValidationResult",
                new object[] { itemToDelete });
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id) =>
            (bool)CreateService("ItemRegisterService", "ItemExists")
            .Dispatch("IIntItemRegisterService_ItemExists_Int32",
                new object[] { id });

        /// <summary>
        /// Unboxing to int requires the reply to be a boxed Int32; a boxed long or a null reply
        /// throws.
        /// </summary>
        public int ItemCount() =>
            (int)CreateService("ItemRegisterService", "ItemCount")
            .Dispatch("IIntItemRegisterService_ItemCount",
                new object[] { });

        public IEnumerable<IValidationResult> Validate(object entity) =>
            (IEnumerable<IValidationResult>)CreateService("ItemRegisterService", "Validate")
            .Dispatch("IIntItemRegisterService_Validate_Object",
                new object[] { entity });

        /// <summary>
        /// The key ends in _Object_String, which separates it from the single-name and multi-name
        /// Validate overloads that share the "Validate" method name.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName) =>
            (IEnumerable<IValidationResult>)CreateService("ItemRegisterService", "Validate")
            .Dispatch("IIntItemRegisterService_Validate_Object_String",
                new object[] { entity, propertyName });

        /// <summary>
        /// The only member that skips CreateService: CreateLocalService takes no service or method
        /// name, and the Type is sent as a plain array element.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t) =>
            (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
            .Dispatch("IIntItemRegisterService_GetValidationRules_Type",
                new object[] { t });

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames) =>
            (IEnumerable<IValidationResult>)CreateService("ItemRegisterService", "Validate")
            .Dispatch("IIntItemRegisterService_Validate_Object_IEnumerableOfString",
                new object[] { entity, propertyNames });

        /// <summary>
        /// The data session is sent as an ordinary argument ahead of the id; the key's IDataSession
        /// part separates it from the single-argument ItemExists.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id) =>
            (bool)CreateService("ItemRegisterService", "ItemExists")
            .Dispatch("IIntItemRegisterService_ItemExists_IDataSession_Int32",
                new object[] { ds, id });

        public IItemRegister Update(IItemRegister item) =>
            (IItemRegister)CreateService("ItemRegisterService", "Update")
            .Dispatch("IIntItemRegisterService_Update_IItemRegister",
                new object[] { item });

        /// <summary>
        /// Both Update overloads share one CreateService method name. This one returns nothing, and
        /// the sequence goes as a single element.
        /// </summary>
        public void Update(IEnumerable<IItemRegister> item) =>
            CreateService("ItemRegisterService", "Update")
            .Dispatch("IIntItemRegisterService_Update_IEnumerableOfIItemRegister",
                new object[] { item });

        public IItemRegister GetItemByKey(ItemRegisterKey key) =>
            (IItemRegister)CreateService("ItemRegisterService", "GetItemByKey")
            .Dispatch("IIntItemRegisterService_GetItemByKey_ItemRegisterKey",
                new object[] { key });

        /// <summary>
        /// The keys sequence is sent as one element, and the reply is cast to a sequence of
        /// IItemRegister.
        /// </summary>
        public IEnumerable<IItemRegister> GetItems(IEnumerable<ItemRegisterKey> keys) =>
            (IEnumerable<IItemRegister>)CreateService("ItemRegisterService", "GetItems")
            .Dispatch("IIntItemRegisterService_GetItems_IEnumerableOfItemRegisterKey",
                new object[] { keys });
    }
}
