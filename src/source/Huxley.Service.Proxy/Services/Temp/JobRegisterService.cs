/*
 * Forwards every job register operation to a service named "JobRegisterService" through the base
 * class rather than doing the work here. Each method calls CreateService with that service name
 * and its own method name, then calls Dispatch with a string key and the call's arguments packed
 * into an object array, and casts the returned object back to the declared type. The key joins the
 * interface name, the method name and the parameter type names, with IEnumerable<T> written as
 * IEnumerableOfT. This lets overloads with the same name reach different targets. Methods with an
 * out parameter expect a Tuple back and split it into the return value and the out value.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Entities;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// One set of methods serves both implemented interfaces, and every dispatch key uses the
    /// IIntJobRegisterService prefix whichever interface the caller holds. Renaming a method or
    /// changing a parameter type means changing its key string to match.
    /// </summary>
    public sealed class ProxyJobRegisterService : ProxyServiceBase, IIntJobRegisterService, IJobRegisterService
    {
        
        /// <summary>
        /// Hands the company file to ProxyServiceBase, which keeps whatever CreateService later
        /// needs. This class holds no state of its own.
        /// </summary>
        public ProxyJobRegisterService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        /// <summary>
        /// A second way to build the proxy, from an application and a service context. It is also
        /// passed straight to the base.
        /// </summary>
        public ProxyJobRegisterService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        public IJobRegister GetNewItem()
        {
            // With no parameters, the key has no type suffix and the argument array is empty
            // rather than null.
            return ((IJobRegister)(this.CreateService("JobRegisterService", "GetNewItem").Dispatch("IIntJobRegisterService_GetNewItem", new object[0])));
        }
        
        public IEnumerable<IJobRegister> GetAllItems()
        {
            return ((IEnumerable<IJobRegister>)(this.CreateService("JobRegisterService", "GetAllItems").Dispatch("IIntJobRegisterService_GetAllItems", new object[0])));
        }
        
        public IEnumerable<IJobRegister> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The "_IEnumerableOfInt32" suffix is what separates this target from GetItemById's
            // "_Int32". The ids sequence goes into the array as one element, not spread out.
            return ((IEnumerable<IJobRegister>)(this.CreateService("JobRegisterService", "GetMultipleItemsById").Dispatch("IIntJobRegisterService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {
                        ids})));
        }
        
        public IJobRegister GetItemById(int id)
        {
            return ((IJobRegister)(this.CreateService("JobRegisterService", "GetItemById").Dispatch("IIntJobRegisterService_GetItemById_Int32", new object[] {
                        id})));
        }
        
        public bool DeleteItems(IEnumerable<int> items)
        {
            // The cast unboxes, so the dispatched result must be a boxed bool. A null or any other
            // type makes the cast throw instead of returning false.
            return ((bool)(this.CreateService("JobRegisterService", "DeleteItems").Dispatch("IIntJobRegisterService_DeleteItems_IEnumerableOfInt32", new object[] {
                        items})));
        }
        
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The out parameter is named in the key ("_IEnumerableOfIValidationResult") but is not
            // put in the argument array; only items is sent. The empty-string concatenation yields
            // the same constant key. The dispatched call returns a Tuple whose Item1 is the result
            // and whose Item2 is the validation results.
            Tuple<bool, IEnumerable<IValidationResult>> invokeResult = ((Tuple<bool, IEnumerable<IValidationResult>>)(this.CreateService("JobRegisterService", "DeleteItems").Dispatch("IIntJobRegisterService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult" +
                            "", new object[] {
                            items})));
            // The out parameter must be assigned before the method returns. Taking it from Item2
            // first and then returning Item1 keeps the two Tuple parts in their fixed roles.
            validationResults = invokeResult.Item2;
            return invokeResult.Item1;
        }
        
        public IJobRegister InsertItem(IJobRegister item)
        {
            return ((IJobRegister)(this.CreateService("JobRegisterService", "InsertItem").Dispatch("IIntJobRegisterService_InsertItem_IJobRegister", new object[] {
                        item})));
        }
        
        public IJobRegister InsertItem(IJobRegister item, out IEnumerable<IValidationResult> validationResults)
        {
            // Same Tuple pattern as the DeleteItems overload: only item is sent, and the reply's
            // Item1 is the inserted item while its Item2 fills validationResults.
            Tuple<IJobRegister, IEnumerable<IValidationResult>> invokeResult = ((Tuple<IJobRegister, IEnumerable<IValidationResult>>)(this.CreateService("JobRegisterService", "InsertItem").Dispatch("IIntJobRegisterService_InsertItem_IJobRegister_IEnumerableOfIValidationResult", new object[] {
                            item})));
            validationResults = invokeResult.Item2;
            return invokeResult.Item1;
        }
        
        public IEnumerable<IJobRegister> InsertItems(IEnumerable<IJobRegister> items)
        {
            return ((IEnumerable<IJobRegister>)(this.CreateService("JobRegisterService", "InsertItems").Dispatch("IIntJobRegisterService_InsertItems_IEnumerableOfIJobRegister", new object[] {
                        items})));
        }
        
        public IEnumerable<IJobRegister> InsertItems(IEnumerable<IJobRegister> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Both InsertItems overloads pass "InsertItems" to CreateService. Only the Dispatch
            // key tells the overload with validation output apart from the plain one.
            Tuple<IEnumerable<IJobRegister>, IEnumerable<IValidationResult>> invokeResult = ((Tuple<IEnumerable<IJobRegister>, IEnumerable<IValidationResult>>)(this.CreateService("JobRegisterService", "InsertItems").Dispatch("IIntJobRegisterService_InsertItems_IEnumerableOfIJobRegister_IEnumerableOfIValidationResult" +
                            "", new object[] {
                            items})));
            validationResults = invokeResult.Item2;
            return invokeResult.Item1;
        }
        
        public IJobRegister UpdateItem(IJobRegister item)
        {
            return ((IJobRegister)(this.CreateService("JobRegisterService", "UpdateItem").Dispatch("IIntJobRegisterService_UpdateItem_IJobRegister", new object[] {
                        item})));
        }
        
        public IJobRegister UpdateItem(IJobRegister item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IJobRegister, IEnumerable<IValidationResult>> invokeResult = ((Tuple<IJobRegister, IEnumerable<IValidationResult>>)(this.CreateService("JobRegisterService", "UpdateItem").Dispatch("IIntJobRegisterService_UpdateItem_IJobRegister_IEnumerableOfIValidationResult", new object[] {
                            item})));
            validationResults = invokeResult.Item2;
            return invokeResult.Item1;
        }
        
        public IEnumerable<IJobRegister> UpdateItems(IEnumerable<IJobRegister> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The key is split across two literals mid-word. The concatenation still forms the
            // single constant ending "_IEnumerableOfIValidationResult", and any edit must keep the
            // two halves joined exactly.
            Tuple<IEnumerable<IJobRegister>, IEnumerable<IValidationResult>> invokeResult = ((Tuple<IEnumerable<IJobRegister>, IEnumerable<IValidationResult>>)(this.CreateService("JobRegisterService", "UpdateItems").Dispatch("IIntJobRegisterService_UpdateItems_IEnumerableOfIJobRegister_IEnumerableOfIValidationR" +
                            "esult", new object[] {
                            items})));
            validationResults = invokeResult.Item2;
            return invokeResult.Item1;
        }
        
        public IEnumerable<IJobRegister> UpdateItems(IEnumerable<IJobRegister> items)
        {
            return ((IEnumerable<IJobRegister>)(this.CreateService("JobRegisterService", "UpdateItems").Dispatch("IIntJobRegisterService_UpdateItems_IEnumerableOfIJobRegister", new object[] {
                        items})));
        }
        
        public void DeleteItem(int itemToDelete)
        {
            // The Dispatch result is discarded, so this overload reports nothing back. Use the
            // overload below for a success flag and validation results.
            this.CreateService("JobRegisterService", "DeleteItem").Dispatch("IIntJobRegisterService_DeleteItem_Int32", new object[] {
                        itemToDelete});
        }
        
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Like the other out overloads, except the out parameter here is called results. The
            // bool comes from Item1.
            Tuple<bool, IEnumerable<IValidationResult>> invokeResult = ((Tuple<bool, IEnumerable<IValidationResult>>)(this.CreateService("JobRegisterService", "DeleteItem").Dispatch("IIntJobRegisterService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {
                            itemToDelete})));
            results = invokeResult.Item2;
            return invokeResult.Item1;
        }
        
        public bool ItemExists(int id)
        {
            return ((bool)(this.CreateService("JobRegisterService", "ItemExists").Dispatch("IIntJobRegisterService_ItemExists_Int32", new object[] {
                        id})));
        }
        
        public int ItemCount()
        {
            // Unboxes the dispatched result to int, so the target must return a boxed int.
            return ((int)(this.CreateService("JobRegisterService", "ItemCount").Dispatch("IIntJobRegisterService_ItemCount", new object[0])));
        }
        
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return ((IEnumerable<IValidationResult>)(this.CreateService("JobRegisterService", "Validate").Dispatch("IIntJobRegisterService_Validate_Object", new object[] {
                        entity})));
        }
        
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // Arguments go in the order the key suffix lists them, "Object_String": entity first,
            // then propertyName.
            return ((IEnumerable<IValidationResult>)(this.CreateService("JobRegisterService", "Validate").Dispatch("IIntJobRegisterService_Validate_Object_String", new object[] {
                        entity,
                        propertyName})));
        }
        
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // The only member that uses CreateLocalService, with no service or method name,
            // instead of CreateService. Rule lookup for a Type is dispatched through that local
            // path under the same key style.
            return ((IEnumerable<IBusinessRuleDescriptor>)(this.CreateLocalService().Dispatch("IIntJobRegisterService_GetValidationRules_Type", new object[] {
                        t})));
        }
        
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return ((IEnumerable<IValidationResult>)(this.CreateService("JobRegisterService", "Validate").Dispatch("IIntJobRegisterService_Validate_Object_IEnumerableOfString", new object[] {
                        entity,
                        propertyNames})));
        }
        
        public bool ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            // The data session travels as the first array element, ahead of id, matching the
            // "IDataSession_Int32" suffix.
            return ((bool)(this.CreateService("JobRegisterService", "ItemExists").Dispatch("IIntJobRegisterService_ItemExists_IDataSession_Int32", new object[] {
                        ds,
                        id})));
        }
        
        public IJobRegister Update(IJobRegister item)
        {
            // Update and UpdateItem dispatch to separate keys, so they are distinct targets even
            // though both take one IJobRegister.
            return ((IJobRegister)(this.CreateService("JobRegisterService", "Update").Dispatch("IIntJobRegisterService_Update_IJobRegister", new object[] {
                        item})));
        }
        
        public void Update(IEnumerable<IJobRegister> item)
        {
            // Returns nothing and discards the Dispatch result, unlike the single-item Update
            // above.
            this.CreateService("JobRegisterService", "Update").Dispatch("IIntJobRegisterService_Update_IEnumerableOfIJobRegister", new object[] {
                        item});
        }
        
        public IJobRegister GetItemByKey(JobRegisterKey key)
        {
            // The key type JobRegisterKey is named in the suffix as written, and the key object is
            // passed as the only argument.
            return ((IJobRegister)(this.CreateService("JobRegisterService", "GetItemByKey").Dispatch("IIntJobRegisterService_GetItemByKey_JobRegisterKey", new object[] {
                        key})));
        }
        
        public IEnumerable<IJobRegister> GetItems(IEnumerable<JobRegisterKey> keys)
        {
            return ((IEnumerable<IJobRegister>)(this.CreateService("JobRegisterService", "GetItems").Dispatch("IIntJobRegisterService_GetItems_IEnumerableOfJobRegisterKey", new object[] {
                        keys})));
        }
    }
}
