/*
 * Forwards every wages-group payroll category operation through a dispatch object instead of doing
 * the work itself. Each method calls CreateService with the service name and the operation name,
 * calls Dispatch on the result with a key string and an object array of the arguments, and casts
 * what comes back to the declared return type. Overloads with an out parameter expect a Tuple
 * back, copy Item2 into the out parameter and return Item1. GetValidationRules is the one method
 * that uses CreateLocalService instead of CreateService. The class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Each key string passed to Dispatch is built from the interface name, the method name and its
    /// parameter type names. For example, GetItemById(int) uses a key ending in
    /// "_GetItemById_Int32", and an IEnumerable&lt;int&gt; parameter appears as
    /// "IEnumerableOfInt32".
    /// </summary>
    public sealed class ProxyWagesGroupPayrollCategoryService : ProxyServiceBase, IIntWagesGroupPayrollCategoryService
    {
        /// <summary>
        /// Passes the company file straight to ProxyServiceBase; no other setup happens here.
        /// </summary>
        public ProxyWagesGroupPayrollCategoryService(ICompanyFile companyFile) : base(companyFile) { }

        /// <summary>
        /// Alternative to the company-file constructor; the application and service context go to
        /// ProxyServiceBase unchanged.
        /// </summary>
        public ProxyWagesGroupPayrollCategoryService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        public IWagesGroupPayrollCategory GetNewItem()
        {
            // Parameterless operations still pass an empty object array rather than null, so every
            // Dispatch call in this class receives an argument array.
            return (IWagesGroupPayrollCategory)CreateService("WagesGroupPayrollCategoryService", "GetNewItem").Dispatch("IIntWagesGroupPayrollCategoryService_GetNewItem", new object[0]);
        }

        public IEnumerable<IWagesGroupPayrollCategory> GetAllItems()
        {
            return (IEnumerable<IWagesGroupPayrollCategory>)CreateService("WagesGroupPayrollCategoryService", "GetAllItems").Dispatch("IIntWagesGroupPayrollCategoryService_GetAllItems", new object[0]);
        }

        public IEnumerable<IWagesGroupPayrollCategory> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The ids sequence is stored as a single array element, not spread into the array, so
            // it reaches Dispatch as one argument and is not enumerated here.
            return (IEnumerable<IWagesGroupPayrollCategory>)CreateService("WagesGroupPayrollCategoryService", "GetMultipleItemsById").Dispatch("IIntWagesGroupPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {ids});
        }

        public IWagesGroupPayrollCategory GetItemById(int id)
        {
            return (IWagesGroupPayrollCategory)CreateService("WagesGroupPayrollCategoryService", "GetItemById").Dispatch("IIntWagesGroupPayrollCategoryService_GetItemById_Int32", new object[] {id});
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // The cast to bool unboxes the dispatch result, so a null result throws
            // NullReferenceException and a non-bool value throws InvalidCastException.
            return (bool)CreateService("WagesGroupPayrollCategoryService", "DeleteItems").Dispatch("IIntWagesGroupPayrollCategoryService_DeleteItems_IEnumerableOfInt32", new object[] {items});
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // This key also names the IEnumerableOfIValidationResult parameter, yet only items
            // goes into the argument array; the validation results come back inside the returned
            // Tuple instead.
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("WagesGroupPayrollCategoryService", "DeleteItems").Dispatch("IIntWagesGroupPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] {items});
            // If Dispatch returned null, reading Item2 throws NullReferenceException before either
            // value reaches the caller.
            validationResults = result.Item2;
            return result.Item1;
        }

        public IWagesGroupPayrollCategory InsertItem(IWagesGroupPayrollCategory item)
        {
            return (IWagesGroupPayrollCategory)CreateService("WagesGroupPayrollCategoryService", "InsertItem").Dispatch("IIntWagesGroupPayrollCategoryService_InsertItem_IWagesGroupPayrollCategory", new object[] {item});
        }

        public IWagesGroupPayrollCategory InsertItem(IWagesGroupPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IWagesGroupPayrollCategory, IEnumerable<IValidationResult>>)CreateService("WagesGroupPayrollCategoryService", "InsertItem").Dispatch("IIntWagesGroupPayrollCategoryService_InsertItem_IWagesGroupPayrollCategory_IEnumerableOfIValidationResult", new object[] {item});
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IWagesGroupPayrollCategory> InsertItems(IEnumerable<IWagesGroupPayrollCategory> items)
        {
            return (IEnumerable<IWagesGroupPayrollCategory>)CreateService("WagesGroupPayrollCategoryService", "InsertItems").Dispatch("IIntWagesGroupPayrollCategoryService_InsertItems_IEnumerableOfIWagesGroupPayrollCategory", new object[] {items});
        }

        public IEnumerable<IWagesGroupPayrollCategory> InsertItems(IEnumerable<IWagesGroupPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEnumerable<IWagesGroupPayrollCategory>, IEnumerable<IValidationResult>>)CreateService("WagesGroupPayrollCategoryService", "InsertItems").Dispatch("IIntWagesGroupPayrollCategoryService_InsertItems_IEnumerableOfIWagesGroupPayrollCategory_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = result.Item2;
            return result.Item1;
        }

        public IWagesGroupPayrollCategory UpdateItem(IWagesGroupPayrollCategory item)
        {
            return (IWagesGroupPayrollCategory)CreateService("WagesGroupPayrollCategoryService", "UpdateItem").Dispatch("IIntWagesGroupPayrollCategoryService_UpdateItem_IWagesGroupPayrollCategory", new object[] {item});
        }

        public IWagesGroupPayrollCategory UpdateItem(IWagesGroupPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IWagesGroupPayrollCategory, IEnumerable<IValidationResult>>)CreateService("WagesGroupPayrollCategoryService", "UpdateItem").Dispatch("IIntWagesGroupPayrollCategoryService_UpdateItem_IWagesGroupPayrollCategory_IEnumerableOfIValidationResult", new object[] {item});
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IWagesGroupPayrollCategory> UpdateItems(IEnumerable<IWagesGroupPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEnumerable<IWagesGroupPayrollCategory>, IEnumerable<IValidationResult>>)CreateService("WagesGroupPayrollCategoryService", "UpdateItems").Dispatch("IIntWagesGroupPayrollCategoryService_UpdateItems_IEnumerableOfIWagesGroupPayrollCategory_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IWagesGroupPayrollCategory> UpdateItems(IEnumerable<IWagesGroupPayrollCategory> items)
        {
            return (IEnumerable<IWagesGroupPayrollCategory>)CreateService("WagesGroupPayrollCategoryService", "UpdateItems").Dispatch("IIntWagesGroupPayrollCategoryService_UpdateItems_IEnumerableOfIWagesGroupPayrollCategory", new object[] {items});
        }

        public void DeleteItem(int itemToDelete)
        {
            // The dispatch result is discarded, so this overload reports nothing back; the
            // out-parameter overload below returns a success flag and validation results.
            CreateService("WagesGroupPayrollCategoryService", "DeleteItem").Dispatch("IIntWagesGroupPayrollCategoryService_DeleteItem_Int32", new object[] {itemToDelete});
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("WagesGroupPayrollCategoryService", "DeleteItem").Dispatch("IIntWagesGroupPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {itemToDelete});
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            // Unboxed like DeleteItems, so the dispatch result must be a boxed bool.
            return (bool)CreateService("WagesGroupPayrollCategoryService", "ItemExists").Dispatch("IIntWagesGroupPayrollCategoryService_ItemExists_Int32", new object[] {id});
        }

        public int ItemCount()
        {
            // Unboxed to int, so the dispatch result must be a boxed int; a boxed long or a null
            // fails at this cast.
            return (int)CreateService("WagesGroupPayrollCategoryService", "ItemCount").Dispatch("IIntWagesGroupPayrollCategoryService_ItemCount", new object[0]);
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("WagesGroupPayrollCategoryService", "Validate").Dispatch("IIntWagesGroupPayrollCategoryService_Validate_Object", new object[] {entity});
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // The entity and the property name go in that order, matching the "_Object_String"
            // suffix of the key.
            return (IEnumerable<IValidationResult>)CreateService("WagesGroupPayrollCategoryService", "Validate").Dispatch("IIntWagesGroupPayrollCategoryService_Validate_Object_String", new object[] {entity, propertyName});
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Unlike the other methods, this one calls CreateLocalService with no service or
            // operation name, so the call is identified only by the key string.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntWagesGroupPayrollCategoryService_GetValidationRules_Type", new object[] {t});
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // Uses the same "Validate" operation name as the other two Validate overloads; only
            // the "_IEnumerableOfString" key suffix separates this overload from them.
            return (IEnumerable<IValidationResult>)CreateService("WagesGroupPayrollCategoryService", "Validate").Dispatch("IIntWagesGroupPayrollCategoryService_Validate_Object_IEnumerableOfString", new object[] {entity, propertyNames});
        }

        public bool ItemExists(IDataSession ds, int id)
        {
            // The IDataSession goes first and the id second, matching "_IDataSession_Int32" in the
            // key.
            return (bool)CreateService("WagesGroupPayrollCategoryService", "ItemExists").Dispatch("IIntWagesGroupPayrollCategoryService_ItemExists_IDataSession_Int32", new object[] {ds, id});
        }

        public IWagesGroupPayrollCategory GetDefaultGrossWagesGroup()
        {
            // Takes no arguments. The cast throws InvalidCastException if the returned object does
            // not implement IWagesGroupPayrollCategory, while a null result passes through as
            // null.
            return (IWagesGroupPayrollCategory)CreateService("WagesGroupPayrollCategoryService", "GetDefaultGrossWagesGroup").Dispatch("IIntWagesGroupPayrollCategoryService_GetDefaultGrossWagesGroup", new object[0]);
        }

        public IWagesGroupPayrollCategory GetNewSystemItem()
        {
            // Follows the same pattern as GetNewItem, with its own operation name and key, so the
            // two are dispatched separately.
            return (IWagesGroupPayrollCategory)CreateService("WagesGroupPayrollCategoryService", "GetNewSystemItem").Dispatch("IIntWagesGroupPayrollCategoryService_GetNewSystemItem", new object[0]);
        }
    }
}
