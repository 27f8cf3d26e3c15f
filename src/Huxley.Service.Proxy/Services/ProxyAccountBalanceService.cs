/*
 * Implements the account balance service contract by forwarding each call across a service gateway
 * rather than doing the work in process. Every method asks the base class for a gateway proxy and
 * calls Dispatch on it. It passes a key built from the interface name, the method name and the
 * parameter type names, packs its arguments into an object array, and casts the reply to the
 * declared return type. Overloads with an out parameter receive a Tuple whose first item is the
 * return value and whose second is the validation results. GetValidationRules alone goes to an
 * in-process gateway instead of the remote one.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Holds no state of its own; the gateway proxy it uses is created and cached by
    /// ProxyServiceBase, so one instance reuses a single remote proxy for all its calls.
    /// </summary>
    public sealed class ProxyAccountBalanceService : ProxyServiceBase, IAccountBalanceService
    {
        /// <summary>
        /// With a company file, the base class takes the application from it and uses the company
        /// file itself as the service context.
        /// </summary>
        public ProxyAccountBalanceService(ICompanyFile companyFile) 
			: base(companyFile) { }

        /// <summary>
        /// No company file is stored on this path, so CompanyFile on the base class returns null
        /// for this instance.
        /// </summary>
        public ProxyAccountBalanceService(IApplication application, IServiceContext serviceContext) 
			: base(application, serviceContext) { }

        #region Implementation of IAccountBalanceService

        public IAccountBalance GetItemByAccountId(int accountId)
        {
            // The key spells out the parameter types (Int32 here) so the far side can tell
            // same-named overloads apart; changing a parameter type means changing this string to
            // match.
            return (IAccountBalance)CreateService("AccountBalanceService","GetItemByAccountId").Dispatch("IAccountBalanceService_GetItemByAccountId_Int32", new object[]{accountId});
        }

        public IEnumerable<IAccountBalance> GetItemsByAccountIds(IEnumerable<int> accountIds)
        {
            // An IEnumerable<T> parameter appears in the key as IEnumerableOf plus the element
            // type name, e.g. IEnumerableOfInt32 for IEnumerable<int>.
            return (IEnumerable<IAccountBalance>)CreateService("AccountBalanceService","GetItemsByAccountIds").Dispatch("IAccountBalanceService_GetItemsByAccountIds_IEnumerableOfInt32", new object[]{accountIds});
        }

        #endregion
        #region Implementation of IBusinessObjectService<out IAccountBalance>

        public IAccountBalance GetNewItem()
        {
            // A method with no parameters still sends an empty argument array, and its key is just
            // the interface and method name.
            return (IAccountBalance)CreateService("AccountBalanceService","GetNewItem").Dispatch("IAccountBalanceService_GetNewItem", new object[]{});
        }

        public IEnumerable<IAccountBalance> GetAllItems()
        {
            return (IEnumerable<IAccountBalance>)CreateService("AccountBalanceService","GetAllItems").Dispatch("IAccountBalanceService_GetAllItems", new object[]{});
        }

        public IEnumerable<IAccountBalance> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IAccountBalance>)CreateService("AccountBalanceService","GetMultipleItemsById").Dispatch("IAccountBalanceService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});
        }

        public IAccountBalance GetItemById(int id)
        {
            return (IAccountBalance)CreateService("AccountBalanceService","GetItemById").Dispatch("IAccountBalanceService_GetItemById_Int32", new object[]{id});
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // The cast unboxes the dispatched reply, so the gateway must return a boxed bool; a
            // null or any other type throws here rather than yielding false.
            return (bool)CreateService("AccountBalanceService","DeleteItems").Dispatch("IAccountBalanceService_DeleteItems_IEnumerableOfInt32", new object[]{items});
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The out parameter is not sent, only items; the extra IEnumerableOfIValidationResult
            // suffix in the key selects the overload that answers with a Tuple of the success flag
            // and the validation results.
            var result = (System.Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("AccountBalanceService","DeleteItems").Dispatch("IAccountBalanceService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});
            // Item2 is copied to the out parameter before Item1 is returned, so the caller gets
            // both values from one dispatch.
            validationResults = result.Item2;
            return result.Item1;
        }

        public IAccountBalance InsertItem(IAccountBalance item)
        {
            return (IAccountBalance)CreateService("AccountBalanceService","InsertItem").Dispatch("IAccountBalanceService_InsertItem_IAccountBalance", new object[]{item});
        }

        public IAccountBalance InsertItem(IAccountBalance item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (System.Tuple<VALNEVIK.Huxley.API.Entities.IAccountBalance,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("AccountBalanceService","InsertItem").Dispatch("IAccountBalanceService_InsertItem_IAccountBalance_IEnumerableOfIValidationResult", new object[]{item});
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IAccountBalance> InsertItems(IEnumerable<IAccountBalance> items)
        {
            return (IEnumerable<IAccountBalance>)CreateService("AccountBalanceService","InsertItems").Dispatch("IAccountBalanceService_InsertItems_IEnumerableOfIAccountBalance", new object[]{items});
        }

        public IEnumerable<IAccountBalance> InsertItems(IEnumerable<IAccountBalance> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Same Tuple handling as the other out overloads, here with the inserted items in
            // Item1.
            var result = (System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance>,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("AccountBalanceService","InsertItems").Dispatch("IAccountBalanceService_InsertItems_IEnumerableOfIAccountBalance_IEnumerableOfIValidationResult", new object[]{items});
            validationResults = result.Item2;
            return result.Item1;
        }

        public IAccountBalance UpdateItem(IAccountBalance item)
        {
            return (IAccountBalance)CreateService("AccountBalanceService","UpdateItem").Dispatch("IAccountBalanceService_UpdateItem_IAccountBalance", new object[]{item});
        }

        public IAccountBalance UpdateItem(IAccountBalance item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (System.Tuple<VALNEVIK.Huxley.API.Entities.IAccountBalance,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("AccountBalanceService","UpdateItem").Dispatch("IAccountBalanceService_UpdateItem_IAccountBalance_IEnumerableOfIValidationResult", new object[]{item});
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IAccountBalance> UpdateItems(IEnumerable<IAccountBalance> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance>,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("AccountBalanceService","UpdateItems").Dispatch("IAccountBalanceService_UpdateItems_IEnumerableOfIAccountBalance_IEnumerableOfIValidationResult", new object[]{items});
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IAccountBalance> UpdateItems(IEnumerable<IAccountBalance> items)
        {
            return (IEnumerable<IAccountBalance>)CreateService("AccountBalanceService","UpdateItems").Dispatch("IAccountBalanceService_UpdateItems_IEnumerableOfIAccountBalance", new object[]{items});
        }

        public void DeleteItem(int itemToDelete)
        {
            // Whatever the gateway returns is discarded, since this overload has no return value.
            CreateService("AccountBalanceService","DeleteItem").Dispatch("IAccountBalanceService_DeleteItem_Int32", new object[]{itemToDelete});
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Unlike the void overload above, this one learns the outcome from the Tuple's success
            // flag and validation results.
            var result = (System.Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("AccountBalanceService","DeleteItem").Dispatch("IAccountBalanceService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});
            results = result.Item2;
            return result.Item1;
        }

        #endregion
        #region Implementation of IDeletingService

        public bool ItemExists(int id)
        {
            return (bool)CreateService("AccountBalanceService","ItemExists").Dispatch("IAccountBalanceService_ItemExists_Int32", new object[]{id});
        }

        public int ItemCount()
        {
            // As with the bool replies, the cast unboxes an int, so a null reply throws instead of
            // giving zero.
            return (int)CreateService("AccountBalanceService","ItemCount").Dispatch("IAccountBalanceService_ItemCount", new object[]{});
        }

        #endregion
        #region Implementation of IValidator

        public IEnumerable<IValidationResult> Validate(object entity) 
		{
            // The three Validate overloads pass the same method name to CreateService and differ
            // only in key suffix: Object, Object_String and Object_IEnumerableOfString.
            return (IEnumerable<IValidationResult>)CreateService("AccountBalanceService","Validate").Dispatch("IAccountBalanceService_Validate_Object", new object[]{entity});
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // Both arguments go into the array in parameter order, matching the Object_String
            // suffix of the key.
            return (IEnumerable<IValidationResult>)CreateService("AccountBalanceService","Validate").Dispatch("IAccountBalanceService_Validate_Object_String", new object[]{entity,propertyName});
        }

        #endregion
        #region Implementation of IValidatable

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // Rule lookup uses CreateLocalService, an in-process gateway in local single-tier
            // mode, so this call resolves no endpoint address and does not go through the remote
            // proxy.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IAccountBalanceService_GetValidationRules_Type", new object[]{t});
        }

        #endregion
        #region Implementation of IValidatableByProperties

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The IEnumerableOfString suffix keeps this separate from the single-property
            // overload, which sends a String.
            return (IEnumerable<IValidationResult>)CreateService("AccountBalanceService","Validate").Dispatch("IAccountBalanceService_Validate_Object_IEnumerableOfString", new object[]{entity,propertyNames});
        }

        #endregion
    }
}
