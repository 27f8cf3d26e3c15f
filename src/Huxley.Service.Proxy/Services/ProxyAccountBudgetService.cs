/*
 * Forwards each IIntAccountBudgetService call for account budgets through ProxyServiceBase. Each
 * method asks CreateService for a handle named by "AccountBudgetService" and its own method name,
 * calls Dispatch with a key string and the arguments packed into an object array, and casts the
 * returned object to the declared type. Overloads share the method name given to CreateService, so
 * only the key's trailing parameter types tell them apart. Overloads with an out parameter expect
 * a Tuple carrying the return value in Item1 and the validation results in Item2.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Utilities.Output;
using VALNEVIK.Huxley.Service.Gateway.Agents;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core.Validation;

    public sealed class ProxyAccountBudgetService : ProxyServiceBase, IIntAccountBudgetService
    {
        /// <summary>
        /// Both constructors only pass their arguments to ProxyServiceBase, and the class declares
        /// no fields, so an instance's behaviour depends entirely on what the base was built with.
        /// </summary>
        public ProxyAccountBudgetService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        /// <summary>
        /// Alternative to the company file constructor, supplying an application and a service
        /// context to the base instead.
        /// </summary>
        public ProxyAccountBudgetService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        /// <summary>
        /// The reply is unboxed to bool. A null reply throws NullReferenceException and a reply of
        /// another type throws InvalidCastException, rather than reading as false.
        /// </summary>
        public bool HasNonZeroBudget(int id)
        {
            return ((bool)(this.CreateService("AccountBudgetService", "HasNonZeroBudget").Dispatch("IIntAccountBudgetService_HasNonZeroBudget_Int32", new object[] {
                        id})));
        }
        
        /// <summary>
        /// A parameterless call sends an empty argument array, and its key has no type suffix. A
        /// null reply passes through as null, because casting a null reference to an interface
        /// succeeds.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBudget GetNewItem()
        {
            return ((VALNEVIK.Huxley.API.Entities.IAccountBudget)(this.CreateService("AccountBudgetService", "GetNewItem").Dispatch("IIntAccountBudgetService_GetNewItem", new object[0])));
        }
        
        /// <summary>
        /// The returned object is cast as a whole and handed back. This method does not enumerate
        /// it, so any work hidden behind the sequence happens when the caller iterates.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> GetAllItems()
        {
           return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>) (this.CreateService("AccountBudgetService", "GetAllItems").Dispatch("IIntAccountBudgetService_GetAllItems", new object[0])));
        }
        
        /// <summary>
        /// The ids sequence becomes a single element of the argument array, not one element per id,
        /// which matches the single IEnumerableOfInt32 parameter named in the key.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.CreateService("AccountBudgetService", "GetMultipleItemsById").Dispatch("IIntAccountBudgetService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {
                        ids})));
        }
        
        /// <summary>
        /// The int id is boxed into the argument array, and the Int32 suffix in the key records its
        /// type.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBudget GetItemById(int id)
        {
            return ((VALNEVIK.Huxley.API.Entities.IAccountBudget)(this.CreateService("AccountBudgetService", "GetItemById").Dispatch("IIntAccountBudgetService_GetItemById_Int32", new object[] {
                        id})));
        }
        
        /// <summary>
        /// This shares the CreateService method name "DeleteItems" with the overload below. The
        /// key, which lacks the IEnumerableOfIValidationResult suffix, selects this form, and its
        /// reply is a plain bool.
        /// </summary>
        public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            return ((bool)(this.CreateService("AccountBudgetService", "DeleteItems").Dispatch("IIntAccountBudgetService_DeleteItems_IEnumerableOfInt32", new object[] {
                        items})));
        }
        
        /// <summary>
        /// The out parameter is named in the key but not sent, so the array holds only items. The
        /// reply is cast to a Tuple of bool and validation results. A null reply throws
        /// NullReferenceException when Item2 is read.
        /// </summary>
        public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) 
        {
            System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _tmpResult = ((System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountBudgetService", "DeleteItems").Dispatch("IIntAccountBudgetService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] {
                        items})));
            // The out parameter is assigned before the return so that it is definitely assigned on
            // every normal exit, as C# requires.
            validationResults = _tmpResult.Item2;
            return _tmpResult.Item1;
        }
        
        /// <summary>
        /// Returns the object the dispatch yields. This method neither compares that object with
        /// item nor copies it back into item.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBudget InsertItem(VALNEVIK.Huxley.API.Entities.IAccountBudget item)
        {
            return ((VALNEVIK.Huxley.API.Entities.IAccountBudget)(this.CreateService("AccountBudgetService", "InsertItem").Dispatch("IIntAccountBudgetService_InsertItem_IAccountBudget", new object[] {
                        item})));
        }
        
        /// <summary>
        /// Unpacks the reply the same way as the validated DeleteItems, except that Item1 holds the
        /// inserted IAccountBudget instead of a bool.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBudget InsertItem(VALNEVIK.Huxley.API.Entities.IAccountBudget item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) 
        {
            System.Tuple<VALNEVIK.Huxley.API.Entities.IAccountBudget, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _tmpResult = ((System.Tuple<VALNEVIK.Huxley.API.Entities.IAccountBudget, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountBudgetService", "InsertItem").Dispatch("IIntAccountBudgetService_InsertItem_IAccountBudget_IEnumerableOfIValidationResult", new object[] {
                        item})));
            validationResults = _tmpResult.Item2;
            return _tmpResult.Item1;
        }
        
        /// <summary>
        /// The batch is sent as one argument, and the returned sequence is cast without being
        /// checked against the input count.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> items)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.CreateService("AccountBudgetService", "InsertItems").Dispatch("IIntAccountBudgetService_InsertItems_IEnumerableOfIAccountBudget", new object[] {
                        items})));
        }
        
        /// <summary>
        /// Tuple form of the batch insert. Item1 is the returned sequence and Item2 the validation
        /// results, read in that order from a single reply.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) 
        {
            System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _tmpResult = ((System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountBudgetService", "InsertItems").Dispatch("IIntAccountBudgetService_InsertItems_IEnumerableOfIAccountBudget_IEnumerableOfIValidationResult", new object[] {
                        items})));
            validationResults = _tmpResult.Item2;
            return _tmpResult.Item1;
        }
        
        /// <summary>
        /// Plain form of the update. Its key, without the IEnumerableOfIValidationResult suffix,
        /// keeps it apart from the overload below, which shares the same CreateService method name.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBudget UpdateItem(VALNEVIK.Huxley.API.Entities.IAccountBudget item)
        {
            return ((VALNEVIK.Huxley.API.Entities.IAccountBudget)(this.CreateService("AccountBudgetService", "UpdateItem").Dispatch("IIntAccountBudgetService_UpdateItem_IAccountBudget", new object[] {
                        item})));
        }
        
        /// <summary>
        /// The argument array holds only item. The returned entity comes from Item1 and the results
        /// from Item2.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBudget UpdateItem(VALNEVIK.Huxley.API.Entities.IAccountBudget item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) 
        {
            System.Tuple<VALNEVIK.Huxley.API.Entities.IAccountBudget, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _tmpResult = ((System.Tuple<VALNEVIK.Huxley.API.Entities.IAccountBudget, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountBudgetService", "UpdateItem").Dispatch("IIntAccountBudgetService_UpdateItem_IAccountBudget_IEnumerableOfIValidationResult", new object[] {
                        item})));
            validationResults = _tmpResult.Item2;
            return _tmpResult.Item1;
        }
        
        /// <summary>
        /// This validated overload comes before the plain one, but the pairing is the same as
        /// elsewhere: the key's trailing IEnumerableOfIValidationResult marks the form that returns
        /// a Tuple.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) 
        {
            System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _tmpResult = ((System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountBudgetService", "UpdateItems").Dispatch("IIntAccountBudgetService_UpdateItems_IEnumerableOfIAccountBudget_IEnumerableOfIValidationResult", new object[] {
                        items})));
            validationResults = _tmpResult.Item2;
            return _tmpResult.Item1;
        }
        
        /// <summary>
        /// Plain batch update. The reply is cast directly to the sequence type.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> items)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.CreateService("AccountBudgetService", "UpdateItems").Dispatch("IIntAccountBudgetService_UpdateItems_IEnumerableOfIAccountBudget", new object[] {
                        items})));
        }
        
        /// <summary>
        /// The return value of Dispatch is discarded, so nothing from the reply reaches the caller.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.CreateService("AccountBudgetService", "DeleteItem").Dispatch("IIntAccountBudgetService_DeleteItem_Int32", new object[] {
                        itemToDelete});
        }
        
        /// <summary>
        /// Only itemToDelete is sent. The Tuple reply supplies results from Item2 and the success
        /// flag from Item1.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) 
        {System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _tmpResult = ((System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountBudgetService", "DeleteItem").Dispatch("IIntAccountBudgetService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {
                        itemToDelete})));
            results = _tmpResult.Item2;
            return _tmpResult.Item1;
        }
        
        /// <summary>
        /// The single-argument existence check. Its key ends in Int32 alone, which separates it
        /// from the overload that also takes a data session.
        /// </summary>
        public bool ItemExists(int id)
        {
            return ((bool)(this.CreateService("AccountBudgetService", "ItemExists").Dispatch("IIntAccountBudgetService_ItemExists_Int32", new object[] {
                        id})));
        }
        
        /// <summary>
        /// Unboxing requires the exact type, so a reply boxed as any numeric type other than int,
        /// such as long, throws InvalidCastException here.
        /// </summary>
        public int ItemCount()
        {
            return ((int)(this.CreateService("AccountBudgetService", "ItemCount").Dispatch("IIntAccountBudgetService_ItemCount", new object[0])));
        }
        
        /// <summary>
        /// The entity is sent as given. The Object suffix in the key names the declared parameter
        /// type, not the entity's runtime type.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(this.CreateService("AccountBudgetService", "Validate").Dispatch("IIntAccountBudgetService_Validate_Object", new object[] {
                        entity})));
        }
        
        /// <summary>
        /// Arguments go by position, entity first and propertyName second, matching the
        /// Object_String order in the key. A null propertyName is sent as a null element.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(this.CreateService("AccountBudgetService", "Validate").Dispatch("IIntAccountBudgetService_Validate_Object_String", new object[] {
                        entity,
                        propertyName})));
        }

        /// <summary>
        /// The only member in this class that dispatches through CreateLocalService, which takes no
        /// service or method name. Only the key and the Type argument identify this call.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return ((System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor>)(this.CreateLocalService().Dispatch("IIntAccountBudgetService_GetValidationRules_Type", new object[] {
                        t})));
        }

        /// <summary>
        /// propertyNames is sent as one sequence element after entity. This overload's key ends in
        /// IEnumerableOfString, which distinguishes it from the single-name Validate.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(this.CreateService("AccountBudgetService", "Validate").Dispatch("IIntAccountBudgetService_Validate_Object_IEnumerableOfString", new object[] {
                        entity,
                        propertyNames})));
        }
        
        /// <summary>
        /// The data session object itself goes into the argument array ahead of the id, so the two
        /// ItemExists overloads differ in both key and argument count.
        /// </summary>
        public bool ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            return ((bool)(this.CreateService("AccountBudgetService", "ItemExists").Dispatch("IIntAccountBudgetService_ItemExists_IDataSession_Int32", new object[] {
                        ds,
                        id})));
        }
        
        /// <summary>
        /// The array mirrors the parameter order exactly: yearFrom, monthFrom, yearTo, monthTo. The
        /// key suffix Int32_Int32_Int32_Int32 records only types, so swapped year and month
        /// arguments would still dispatch.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> GetAllBalanceSheetItemsByDateRange(int yearFrom, int monthFrom, int yearTo, int monthTo)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.CreateService("AccountBudgetService", "GetAllBalanceSheetItemsByDateRange").Dispatch("IIntAccountBudgetService_GetAllBalanceSheetItemsByDateRange_Int32_Int32_Int32_Int32", new object[] {
                        yearFrom,
                        monthFrom,
                        yearTo,
                        monthTo})));
        }
        
        /// <summary>
        /// Same four-int layout and ordering as the balance sheet query, sent under its own profit
        /// and loss key.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> GetAllProfitAndLossItemsByDateRange(int yearFrom, int monthFrom, int yearTo, int monthTo)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.CreateService("AccountBudgetService", "GetAllProfitAndLossItemsByDateRange").Dispatch("IIntAccountBudgetService_GetAllProfitAndLossItemsByDateRange_Int32_Int32_Int32_Int32", new object[] {
                        yearFrom,
                        monthFrom,
                        yearTo,
                        monthTo})));
        }
        
        /// <summary>
        /// Uses its own key, separate from UpdateItem, even though both take and return
        /// IAccountBudget. Nothing here routes one to the other.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBudget Update(VALNEVIK.Huxley.API.Entities.IAccountBudget item)
        {
            return ((VALNEVIK.Huxley.API.Entities.IAccountBudget)(this.CreateService("AccountBudgetService", "Update").Dispatch("IIntAccountBudgetService_Update_IAccountBudget", new object[] {
                        item})));
        }
        
        /// <summary>
        /// Void batch form. The sequence travels as one argument, and the reply, if any, is
        /// discarded.
        /// </summary>
        public void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> item)
        {
            this.CreateService("AccountBudgetService", "Update").Dispatch("IIntAccountBudgetService_Update_IEnumerableOfIAccountBudget", new object[] {
                        item});
        }
        
        /// <summary>
        /// Looks up by an AccountBudgetKey rather than an int id. The key object is passed
        /// unchanged as the only argument.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBudget GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey key)
        {
            return ((VALNEVIK.Huxley.API.Entities.IAccountBudget)(this.CreateService("AccountBudgetService", "GetItemByKey").Dispatch("IIntAccountBudgetService_GetItemByKey_AccountBudgetKey", new object[] {
                        key})));
        }
        
        /// <summary>
        /// The keys sequence is sent as one element. The reply is cast to a sequence of budgets,
        /// with no check here that it lines up with the keys.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey> keys)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.CreateService("AccountBudgetService", "GetItems").Dispatch("IIntAccountBudgetService_GetItems_IEnumerableOfAccountBudgetKey", new object[] {
                        keys})));
        }
    }
}
