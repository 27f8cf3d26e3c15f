/*
 * Implements the account register service interface by forwarding every call to a service obtained
 * from the base class rather than doing any work locally. Each method except GetValidationRules
 * asks CreateService for the "AccountRegisterService" service together with its own method name.
 * It then calls Dispatch with a key built from the interface name, method name and parameter
 * types, plus an object array of the input arguments. Whatever comes back is cast to the declared
 * return type. Overloads with an out parameter instead unpack a Tuple whose Item1 is the return
 * value and whose Item2 is the validation results.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services {
    
    
    /// <summary>
    /// Sealed proxy with no fields of its own, so any state it uses lives in ProxyServiceBase.
    /// Dispatch keys follow one pattern: the interface name, the method name, then each parameter
    /// type, with IEnumerable&lt;T&gt; written as IEnumerableOfT and int as Int32.
    /// </summary>
    public sealed class ProxyAccountRegisterService : ProxyServiceBase, IIntAccountRegisterService {
        
        /// <summary>
        /// Builds the proxy from a company file, which is handed unchanged to the base constructor.
        /// </summary>
        public ProxyAccountRegisterService(ICompanyFile companyFile) : 
                base(companyFile) {
        }
        
        /// <summary>
        /// Alternative construction from an application and a service context, also passed straight
        /// to the base class.
        /// </summary>
        public ProxyAccountRegisterService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext) {
        }
        
        /// <summary>
        /// Sends an empty argument array, so the dispatch key carries no parameter suffix.
        /// </summary>
        public IAccountRegister GetNewItem() {
            return ((IAccountRegister)(this.CreateService("AccountRegisterService", "GetNewItem").Dispatch("IIntAccountRegisterService_GetNewItem", new object[0])));
        }
        
        /// <summary>
        /// The remote result is cast to IEnumerable&lt;IAccountRegister&gt;, and an
        /// InvalidCastException surfaces if the dispatched call returns some other type.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IAccountRegister> GetAllItems() {
            return ((System.Collections.Generic.IEnumerable<IAccountRegister>)(this.CreateService("AccountRegisterService", "GetAllItems").Dispatch("IIntAccountRegisterService_GetAllItems", new object[0])));
        }
        
        /// <summary>
        /// The ids sequence is placed in the argument array as it is, without being enumerated
        /// here, so an empty or null sequence reaches the remote side unchanged.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IAccountRegister> GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            return ((System.Collections.Generic.IEnumerable<IAccountRegister>)(this.CreateService("AccountRegisterService", "GetMultipleItemsById").Dispatch("IIntAccountRegisterService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {
                        ids})));
        }
        
        /// <summary>
        /// Example: GetItemById(5) requests CreateService("AccountRegisterService", "GetItemById"),
        /// then dispatches "IIntAccountRegisterService_GetItemById_Int32" with a one-element array
        /// holding the boxed 5.
        /// </summary>
        public IAccountRegister GetItemById(int id) {
            return ((IAccountRegister)(this.CreateService("AccountRegisterService", "GetItemById").Dispatch("IIntAccountRegisterService_GetItemById_Int32", new object[] {
                        id})));
        }
        
        /// <summary>
        /// Unboxes the result to bool, so a null result from Dispatch would throw
        /// NullReferenceException rather than return false.
        /// </summary>
        public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            return ((bool)(this.CreateService("AccountRegisterService", "DeleteItems").Dispatch("IIntAccountRegisterService_DeleteItems_IEnumerableOfInt32", new object[] {
                        items})));
        }
        
        /// <summary>
        /// The out parameter is not placed in the argument array, only named in the key's
        /// IEnumerableOfIValidationResult suffix. The caller gets it back from the Tuple returned
        /// by Dispatch.
        /// </summary>
        public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
            System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = ((System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountRegisterService", "DeleteItems").Dispatch("IIntAccountRegisterService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] {
                        items})));
            // If the cast above throws, this line never runs and the method exits by exception, so
            // callers cannot read validationResults after a failed dispatch.
            validationResults = result.Item2;
            return result.Item1;
        }
        
        /// <summary>
        /// Returns the item as it comes back from the dispatched call, which need not be the same
        /// instance as the item passed in.
        /// </summary>
        public IAccountRegister InsertItem(IAccountRegister item) {
            return ((IAccountRegister)(this.CreateService("AccountRegisterService", "InsertItem").Dispatch("IIntAccountRegisterService_InsertItem_IAccountRegister", new object[] {
                        item})));
        }
        
        /// <summary>
        /// Same Tuple unpacking as DeleteItems with results, but Item1 is the inserted
        /// IAccountRegister instead of a bool.
        /// </summary>
        public IAccountRegister InsertItem(IAccountRegister item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
            System.Tuple<VALNEVIK.Huxley.API.Entities.IAccountRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = ((System.Tuple<VALNEVIK.Huxley.API.Entities.IAccountRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountRegisterService", "InsertItem").Dispatch("IIntAccountRegisterService_InsertItem_IAccountRegister_IEnumerableOfIValidationResult", new object[] {
                        item})));
            validationResults = result.Item2;
            return result.Item1;
        }
        
        /// <summary>
        /// Batch insert. The input sequence is passed whole in a single dispatch rather than once
        /// per item.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IAccountRegister> InsertItems(System.Collections.Generic.IEnumerable<IAccountRegister> items) {
            return ((System.Collections.Generic.IEnumerable<IAccountRegister>)(this.CreateService("AccountRegisterService", "InsertItems").Dispatch("IIntAccountRegisterService_InsertItems_IEnumerableOfIAccountRegister", new object[] {
                        items})));
        }
        
        /// <summary>
        /// Key ends in IEnumerableOfIAccountRegister_IEnumerableOfIValidationResult. It differs
        /// from the plain InsertItems key only by that suffix, which keeps the two overloads apart
        /// on the receiving side.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IAccountRegister> InsertItems(System.Collections.Generic.IEnumerable<IAccountRegister> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
            System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = ((System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountRegisterService", "InsertItems").Dispatch("IIntAccountRegisterService_InsertItems_IEnumerableOfIAccountRegister_IEnumerableOfIValidationResult", new object[] {
                        items})));
            validationResults = result.Item2;
            return result.Item1;
        }
        
        /// <summary>
        /// Dispatches under "UpdateItem", a name distinct from the Update methods further down,
        /// which use their own keys.
        /// </summary>
        public IAccountRegister UpdateItem(IAccountRegister item) {
            return ((IAccountRegister)(this.CreateService("AccountRegisterService", "UpdateItem").Dispatch("IIntAccountRegisterService_UpdateItem_IAccountRegister", new object[] {
                        item})));
        }
        
        /// <summary>
        /// Item1 of the returned Tuple becomes the return value and Item2 the validation results,
        /// in the same order as the other out-parameter overloads.
        /// </summary>
        public IAccountRegister UpdateItem(IAccountRegister item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
            System.Tuple<VALNEVIK.Huxley.API.Entities.IAccountRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = ((System.Tuple<VALNEVIK.Huxley.API.Entities.IAccountRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountRegisterService", "UpdateItem").Dispatch("IIntAccountRegisterService_UpdateItem_IAccountRegister_IEnumerableOfIValidationResult", new object[] {
                        item})));
            validationResults = result.Item2;
            return result.Item1;
        }
        
        /// <summary>
        /// The out-parameter overload appears before the plain one here, but each still carries its
        /// own dispatch key, so their order in the class has no effect.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IAccountRegister> UpdateItems(System.Collections.Generic.IEnumerable<IAccountRegister> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
            System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = ((System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountRegisterService", "UpdateItems").Dispatch("IIntAccountRegisterService_UpdateItems_IEnumerableOfIAccountRegister_IEnumerableOfIValidationResult", new object[] {
                        items})));
            validationResults = result.Item2;
            return result.Item1;
        }
        
        /// <summary>
        /// Plain batch update with no validation output. The result is cast directly to a sequence
        /// rather than unpacked from a Tuple.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IAccountRegister> UpdateItems(System.Collections.Generic.IEnumerable<IAccountRegister> items) {
            return ((System.Collections.Generic.IEnumerable<IAccountRegister>)(this.CreateService("AccountRegisterService", "UpdateItems").Dispatch("IIntAccountRegisterService_UpdateItems_IEnumerableOfIAccountRegister", new object[] {
                        items})));
        }
        
        /// <summary>
        /// The dispatched result is discarded, so this overload reports nothing back to the caller
        /// apart from any exception thrown by CreateService or Dispatch.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.CreateService("AccountRegisterService", "DeleteItem").Dispatch("IIntAccountRegisterService_DeleteItem_Int32", new object[] {
                        itemToDelete});
        }
        
        /// <summary>
        /// Unlike the void overload, this one returns the bool from Item1 of the Tuple and the
        /// validation results from Item2.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<IValidationResult> results) {
            System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> mappedResult = ((System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountRegisterService", "DeleteItem").Dispatch("IIntAccountRegisterService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {
                        itemToDelete})));
            results = mappedResult.Item2;
            return mappedResult.Item1;
        }
        
        /// <summary>
        /// Existence check on id alone. The overload further down also forwards a data session in
        /// the argument array.
        /// </summary>
        public bool ItemExists(int id) {
            return ((bool)(this.CreateService("AccountRegisterService", "ItemExists").Dispatch("IIntAccountRegisterService_ItemExists_Int32", new object[] {
                        id})));
        }
        
        /// <summary>
        /// Unboxes the dispatched result to int.
        /// </summary>
        public int ItemCount() {
            return ((int)(this.CreateService("AccountRegisterService", "ItemCount").Dispatch("IIntAccountRegisterService_ItemCount", new object[0])));
        }
        
        /// <summary>
        /// Passes the entity as a plain object, with no type check here, and uses the Object key
        /// suffix.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IValidationResult> Validate(object entity) {
            return ((System.Collections.Generic.IEnumerable<IValidationResult>)(this.CreateService("AccountRegisterService", "Validate").Dispatch("IIntAccountRegisterService_Validate_Object", new object[] {
                        entity})));
        }
        
        /// <summary>
        /// The argument array holds entity and then propertyName, in that order, which the key's
        /// Object_String suffix mirrors.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IValidationResult> Validate(object entity, string propertyName) {
            return ((System.Collections.Generic.IEnumerable<IValidationResult>)(this.CreateService("AccountRegisterService", "Validate").Dispatch("IIntAccountRegisterService_Validate_Object_String", new object[] {
                        entity,
                        propertyName})));
        }
        
        /// <summary>
        /// The only method that calls CreateLocalService instead of CreateService, and it names no
        /// service or method for it. The Type argument is passed through as the single array
        /// element.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t) {
            return ((System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor>)(this.CreateLocalService().Dispatch("IIntAccountRegisterService_GetValidationRules_Type", new object[] {
                        t})));
        }
        
        /// <summary>
        /// Same as the single-property Validate, but forwards a sequence of property names under
        /// the IEnumerableOfString suffix.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IValidationResult> Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            return ((System.Collections.Generic.IEnumerable<IValidationResult>)(this.CreateService("AccountRegisterService", "Validate").Dispatch("IIntAccountRegisterService_Validate_Object_IEnumerableOfString", new object[] {
                        entity,
                        propertyNames})));
        }
        
        /// <summary>
        /// Forwards the data session object itself as the first argument alongside the id, with key
        /// suffix IDataSession_Int32.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id) {
            return ((bool)(this.CreateService("AccountRegisterService", "ItemExists").Dispatch("IIntAccountRegisterService_ItemExists_IDataSession_Int32", new object[] {
                        ds,
                        id})));
        }
        
        /// <summary>
        /// Argument order is accountId and then items, matching the
        /// Int32_IEnumerableOfIAccountRegister suffix. The returned sequence comes from the
        /// dispatched call rather than from the input items.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IAccountRegister> SetAccountOnNewItems(int accountId, System.Collections.Generic.IEnumerable<IAccountRegister> items) {
            return ((System.Collections.Generic.IEnumerable<IAccountRegister>)(this.CreateService("AccountRegisterService", "SetAccountOnNewItems").Dispatch("IIntAccountRegisterService_SetAccountOnNewItems_Int32_IEnumerableOfIAccountRegister", new object[] {
                        accountId,
                        items})));
        }
        
        /// <summary>
        /// Single-item Update returning the dispatched IAccountRegister. It uses a different key
        /// from UpdateItem even though the signatures match.
        /// </summary>
        public IAccountRegister Update(IAccountRegister item) {
            return ((IAccountRegister)(this.CreateService("AccountRegisterService", "Update").Dispatch("IIntAccountRegisterService_Update_IAccountRegister", new object[] {
                        item})));
        }
        
        /// <summary>
        /// Sequence overload of Update. Its dispatched result is ignored, like DeleteItem without
        /// results.
        /// </summary>
        public void Update(System.Collections.Generic.IEnumerable<IAccountRegister> item) {
            this.CreateService("AccountRegisterService", "Update").Dispatch("IIntAccountRegisterService_Update_IEnumerableOfIAccountRegister", new object[] {
                        item});
        }
        
        /// <summary>
        /// Looks up one register by an AccountRegisterKey, which is passed through in the argument
        /// array.
        /// </summary>
        public IAccountRegister GetItemByKey(AccountRegisterKey key) {
            return ((IAccountRegister)(this.CreateService("AccountRegisterService", "GetItemByKey").Dispatch("IIntAccountRegisterService_GetItemByKey_AccountRegisterKey", new object[] {
                        key})));
        }
        
        /// <summary>
        /// Batch form of GetItemByKey, dispatching all keys in one call and casting the result to a
        /// sequence of registers.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IAccountRegister> GetItems(System.Collections.Generic.IEnumerable<AccountRegisterKey> keys) {
            return ((System.Collections.Generic.IEnumerable<IAccountRegister>)(this.CreateService("AccountRegisterService", "GetItems").Dispatch("IIntAccountRegisterService_GetItems_IEnumerableOfAccountRegisterKey", new object[] {
                        keys})));
        }
    }
}
