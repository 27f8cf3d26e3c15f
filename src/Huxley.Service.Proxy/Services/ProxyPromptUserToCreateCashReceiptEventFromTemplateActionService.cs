/*
 * Serves the interface for prompt-user-to-create-cash-receipt-event-from-template actions by
 * handing every call to a dispatcher rather than doing the work in this class. Each method except
 * GetValidationRules gets a service from CreateService, passing a fixed service name and the
 * method's name. It then calls Dispatch with a key string and the call's arguments in an object
 * array, and casts whatever comes back to the declared return type. Overloads with an out
 * parameter expect a two-item tuple back and split it, so their argument arrays carry no out
 * value. The class declares no fields of its own.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Service.Proxy;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPromptUserToCreateCashReceiptEventFromTemplateActionService : ProxyServiceBase, IPromptUserToCreateCashReceiptEventFromTemplateActionService
    {
        /// <summary>
        /// Passes the company file straight to the base class, which decides what CreateService
        /// later works against.
        /// </summary>
        public ProxyPromptUserToCreateCashReceiptEventFromTemplateActionService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Alternative to the company-file constructor that passes the application and service
        /// context to the base; nothing is stored here.
        /// </summary>
        public ProxyPromptUserToCreateCashReceiptEventFromTemplateActionService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// The key names the interface, the method and the parameter types, which separates this
        /// overload from the parameterless GetNewItem that shares the "GetNewItem" method name. A
        /// null action is forwarded as a null array element, not rejected.
        /// </summary>
        public IPromptUserToCreateCashReceiptEventFromTemplateAction GetNewItem(IPromptUserToCreateCashReceiptEventFromTemplateAction action) { return (IPromptUserToCreateCashReceiptEventFromTemplateAction)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "GetNewItem").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_GetNewItem_IPromptUserToCreateCashReceiptEventFromTemplateAction", new object[] { action }); }

        /// <summary>
        /// Sends an empty argument array. If Dispatch returns null, the cast to an interface yields
        /// null instead of throwing.
        /// </summary>
        public IPromptUserToCreateCashReceiptEventFromTemplateAction GetNewItem() { return (IPromptUserToCreateCashReceiptEventFromTemplateAction)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "GetNewItem").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_GetNewItem", new object[0]); }

        /// <summary>
        /// Any returned collection type that implements the interface passes the cast; an object of
        /// any other type throws InvalidCastException here.
        /// </summary>
        public IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction> GetAllItems() { return (IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "GetAllItems").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_GetAllItems", new object[0]); }

        /// <summary>
        /// The ids sequence is placed in the array as one object, not expanded, so this method
        /// never enumerates it; a lazy sequence reaches Dispatch unevaluated.
        /// </summary>
        public IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids) { return (IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "GetMultipleItemsById").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids }); }

        public IPromptUserToCreateCashReceiptEventFromTemplateAction GetItemById(int id) { return (IPromptUserToCreateCashReceiptEventFromTemplateAction)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "GetItemById").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_GetItemById_Int32", new object[] { id }); }

        /// <summary>
        /// The result is unboxed to bool, so a null from Dispatch throws NullReferenceException
        /// rather than reading as false.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items) { return (bool)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "DeleteItems").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[] { items }); }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Only items goes into the array; the out value comes back as Item2 of a Tuple<bool,
            // IEnumerable<IValidationResult>>. For example, a reply of (false, [r1]) makes this
            // method return false with validationResults holding r1.
            var result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "DeleteItems").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            // Assigned before the return because C# requires every out parameter to be set; a null
            // tuple makes this line throw NullReferenceException.
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// The return value comes from Dispatch, not from item, so callers should not assume it is
        /// the same reference they passed in.
        /// </summary>
        public IPromptUserToCreateCashReceiptEventFromTemplateAction InsertItem(IPromptUserToCreateCashReceiptEventFromTemplateAction item) { return (IPromptUserToCreateCashReceiptEventFromTemplateAction)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "InsertItem").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_InsertItem_IPromptUserToCreateCashReceiptEventFromTemplateAction", new object[] { item }); }

        public IPromptUserToCreateCashReceiptEventFromTemplateAction InsertItem(IPromptUserToCreateCashReceiptEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            // Same split as the DeleteItems out overload, but Item1 is the inserted item. The
            // key's _IEnumerableOfIValidationResult suffix is what tells this overload apart from
            // the plain InsertItem.
            var result = (System.Tuple<IPromptUserToCreateCashReceiptEventFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "InsertItem").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_InsertItem_IPromptUserToCreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// The whole sequence is sent as a single argument, and the returned sequence is whatever
        /// Dispatch produced, not the input.
        /// </summary>
        public IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction> items) { return (IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "InsertItems").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateCashReceiptEventFromTemplateAction", new object[] { items }); }

        public IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Item1 is the resulting sequence of items and Item2 the validation results for the
            // batch, both taken from one tuple.
            var result = (System.Tuple<IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "InsertItems").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// The key is the only thing separating this call from the out overload below; both use the
        /// "UpdateItem" method name in CreateService.
        /// </summary>
        public IPromptUserToCreateCashReceiptEventFromTemplateAction UpdateItem(IPromptUserToCreateCashReceiptEventFromTemplateAction item) { return (IPromptUserToCreateCashReceiptEventFromTemplateAction)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "UpdateItem").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_UpdateItem_IPromptUserToCreateCashReceiptEventFromTemplateAction", new object[] { item }); }

        public IPromptUserToCreateCashReceiptEventFromTemplateAction UpdateItem(IPromptUserToCreateCashReceiptEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            // Cast to a tuple of item and results; a reply of another shape throws
            // InvalidCastException before either out value is assigned.
            var result = (System.Tuple<IPromptUserToCreateCashReceiptEventFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "UpdateItem").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_UpdateItem_IPromptUserToCreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The out overload is declared before the plain UpdateItems here; declaration order
            // has no effect, since each overload dispatches under its own key.
            var result = (System.Tuple<IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "UpdateItems").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Returns no validation results; a caller that needs them must use the overload above.
        /// </summary>
        public IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction> items) { return (IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "UpdateItems").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateCashReceiptEventFromTemplateAction", new object[] { items }); }

        /// <summary>
        /// Whatever Dispatch returns is discarded, so this overload gives the caller no success
        /// value. The out overload below returns a bool and the validation results.
        /// </summary>
        public void DeleteItem(int itemToDelete) { CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "DeleteItem").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_DeleteItem_Int32", new object[] { itemToDelete }); }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Sends itemToDelete alone and splits the reply as a bool success flag plus results,
            // the same way DeleteItems does for many ids.
            var result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "DeleteItem").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Unboxes to bool, so a null reply throws instead of meaning "not found".
        /// </summary>
        public bool ItemExists(int id) { return (bool)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "ItemExists").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_ItemExists_Int32", new object[] { id }); }

        /// <summary>
        /// Unboxing needs the exact boxed type, so a long or a null from Dispatch throws here
        /// instead of converting.
        /// </summary>
        public int ItemCount() { return (int)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "ItemCount").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_ItemCount", new object[0]); }

        /// <summary>
        /// entity is typed object, so any value is forwarded unchecked. What counts as valid input
        /// is decided by whatever handles the dispatch.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity) { return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_Validate_Object", new object[] { entity }); }

        /// <summary>
        /// entity and propertyName travel as two array elements in that order, under a key ending
        /// _Object_String.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName) { return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_Validate_Object_String", new object[] { entity, propertyName }); }

        /// <summary>
        /// The only method here that uses CreateLocalService with no service or method name, so
        /// rule lookup takes a different path from every other call in this class.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t) { return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_GetValidationRules_Type", new object[] { t }); }

        /// <summary>
        /// The _Object_IEnumerableOfString suffix separates this overload from the single-property
        /// Validate; the name list is sent as one element after entity.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames) { return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreateCashReceiptEventFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreateCashReceiptEventFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames }); }
    }
}
