/*
 * Implements the prompt-user-to-create-sale-order-from-template action service by forwarding every
 * call elsewhere rather than doing any work here. Each member except GetValidationRules asks the
 * base class's CreateService for a dispatcher, passing the service name and its own method name.
 * It then calls Dispatch with a key string and the arguments packed into an object array, and
 * casts the result back to the interface's declared return type. Overloads with an out validation
 * list expect a Tuple back, whose first item is the return value and whose second is the
 * validation results. The class holds no state of its own beyond what the base constructors
 * receive.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Service.Factory;
using VALNEVIK.Huxley.Service.Factory.Client;
using VALNEVIK.Huxley.Service.Factory.Configuration;
using VALNEVIK.Huxley.Service.Gateway.Services;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;
using System;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Sealed proxy in which each interface member builds a Dispatch key of the form interface
    /// name, method name, then parameter type names, with a generic enumerable written as
    /// IEnumerableOf plus its element type. The key is the only thing that tells overloads apart,
    /// because they share the same CreateService arguments; when changing a signature, change its
    /// key with it.
    /// </summary>
    public sealed class ProxyPromptUserToCreateSaleOrderFromTemplateActionService : ProxyServiceBase, IPromptUserToCreateSaleOrderFromTemplateActionService
    {
        /// <summary>
        /// Forwards the company file to ProxyServiceBase, which CreateService and
        /// CreateLocalService later rely on.
        /// </summary>
        public ProxyPromptUserToCreateSaleOrderFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
        /// <summary>
        /// Alternative construction from an application and a service context; both are handed
        /// straight to the base class.
        /// </summary>
        public ProxyPromptUserToCreateSaleOrderFromTemplateActionService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }


        /// <summary>
        /// Differs from the parameterless GetNewItem only by the key suffix
        /// _IPromptUserToCreateSaleOrderFromTemplateAction and by sending the given action as the
        /// single argument.
        /// </summary>
        public IPromptUserToCreateSaleOrderFromTemplateAction GetNewItem(IPromptUserToCreateSaleOrderFromTemplateAction action)
        {
            return (IPromptUserToCreateSaleOrderFromTemplateAction)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "GetNewItem").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_GetNewItem_IPromptUserToCreateSaleOrderFromTemplateAction", new object[] { action });
        }

        /// <summary>
        /// An empty object array is sent because this overload has no parameters; the key ends at
        /// the method name.
        /// </summary>
        public IPromptUserToCreateSaleOrderFromTemplateAction GetNewItem()
        {
            return (IPromptUserToCreateSaleOrderFromTemplateAction)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "GetNewItem").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_GetNewItem", new object[0]);
        }
        /// <summary>
        /// The result is cast to IEnumerable of the action type, so a result of another type raises
        /// InvalidCastException here.
        /// </summary>
        public IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> GetAllItems()
        {
            return (IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "GetAllItems").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_GetAllItems", new object[0]);
        }

        /// <summary>
        /// The ids sequence is passed through as one array element without being enumerated here,
        /// so any deferred query runs wherever it is finally read.
        /// </summary>
        public IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "GetMultipleItemsById").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        /// <summary>
        /// The int id is boxed into the argument array; its key carries the suffix _Int32.
        /// </summary>
        public IPromptUserToCreateSaleOrderFromTemplateAction GetItemById(int id)
        {
            return (IPromptUserToCreateSaleOrderFromTemplateAction)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "GetItemById").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_GetItemById_Int32", new object[] { id });
        }

        /// <summary>
        /// Casting the dispatched result to bool unboxes it, so a null result throws
        /// NullReferenceException instead of returning false.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "DeleteItems").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        /// <summary>
        /// The out parameter is not part of the argument array, which holds only the ids. Its type
        /// still appears at the end of the key to tell this overload from the one without
        /// validation results.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The result must be a Tuple of bool and validation results. If the result is null,
            // reading Item2 on the next line throws before validationResults is assigned.
            var res = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "DeleteItems").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = res.Item2;
            return res.Item1;
        }

        /// <summary>
        /// Sends the item as the single argument and returns whatever entity comes back, which need
        /// not be the same instance that was passed in.
        /// </summary>
        public IPromptUserToCreateSaleOrderFromTemplateAction InsertItem(IPromptUserToCreateSaleOrderFromTemplateAction item)
        {
            return (IPromptUserToCreateSaleOrderFromTemplateAction)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "InsertItem").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_InsertItem_IPromptUserToCreateSaleOrderFromTemplateAction", new object[] { item });
        }

        /// <summary>
        /// Same key as the plain InsertItem plus _IEnumerableOfIValidationResult. Item1 of the
        /// returned tuple becomes the return value and Item2 the validation results.
        /// </summary>
        public IPromptUserToCreateSaleOrderFromTemplateAction InsertItem(IPromptUserToCreateSaleOrderFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            var res = (Tuple<IPromptUserToCreateSaleOrderFromTemplateAction, IEnumerable<IValidationResult>>)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "InsertItem").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_InsertItem_IPromptUserToCreateSaleOrderFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = res.Item2;
            return res.Item1;
        }

        /// <summary>
        /// Bulk insert, whose key encodes the parameter as
        /// IEnumerableOfIPromptUserToCreateSaleOrderFromTemplateAction.
        /// </summary>
        public IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> items)
        {
            return (IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "InsertItems").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateSaleOrderFromTemplateAction", new object[] { items });
        }

        /// <summary>
        /// Unpacks the tuple in the same order as the other out overloads: Item2 is assigned first
        /// to the out parameter, then Item1 is returned.
        /// </summary>
        public IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var res = (Tuple<IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>, IEnumerable<IValidationResult>>)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "InsertItems").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateSaleOrderFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = res.Item2;
            return res.Item1;
        }

        /// <summary>
        /// Single-item update that returns the entity produced by the dispatched call.
        /// </summary>
        public IPromptUserToCreateSaleOrderFromTemplateAction UpdateItem(IPromptUserToCreateSaleOrderFromTemplateAction item)
        {
            return (IPromptUserToCreateSaleOrderFromTemplateAction)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "UpdateItem").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_UpdateItem_IPromptUserToCreateSaleOrderFromTemplateAction", new object[] { item });
        }

        /// <summary>
        /// The update counterpart of the InsertItem overload with validation results, using an
        /// identical tuple layout.
        /// </summary>
        public IPromptUserToCreateSaleOrderFromTemplateAction UpdateItem(IPromptUserToCreateSaleOrderFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            var res = (Tuple<IPromptUserToCreateSaleOrderFromTemplateAction, IEnumerable<IValidationResult>>)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "UpdateItem").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_UpdateItem_IPromptUserToCreateSaleOrderFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = res.Item2;
            return res.Item1;
        }

        /// <summary>
        /// Declared before the plain UpdateItems overload, but only the key suffix decides which
        /// handler runs, not the order here.
        /// </summary>
        public IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var res = (Tuple<IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>, IEnumerable<IValidationResult>>)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "UpdateItems").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateSaleOrderFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = res.Item2;
            return res.Item1;
        }

        /// <summary>
        /// Bulk update without validation output, sending the items sequence as the only argument.
        /// </summary>
        public IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> items)
        {
            return (IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "UpdateItems").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateSaleOrderFromTemplateAction", new object[] { items });
        }

        /// <summary>
        /// Dispatches and discards the result, so any outcome the service reports is not visible to
        /// the caller.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "DeleteItem").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        /// <summary>
        /// The out parameter is named results here but is filled from Item2 in the same way as
        /// validationResults elsewhere.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var res = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "DeleteItem").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = res.Item2;
            return res.Item1;
        }

        /// <summary>
        /// Unboxes to bool like DeleteItems, with the same exception on a null result.
        /// </summary>
        public bool ItemExists(int id)
        {
            return (bool)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "ItemExists").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_ItemExists_Int32", new object[] { id });
        }

        /// <summary>
        /// Unboxes to int; for example, a returned boxed 0 yields 0, but a null result throws.
        /// </summary>
        public int ItemCount()
        {
            return (int)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "ItemCount").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_ItemCount", new object[0]);
        }

        /// <summary>
        /// Whole-entity validation, keyed with the _Object suffix.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_Validate_Object", new object[] { entity });
        }

        /// <summary>
        /// The property name travels as a second array element, giving the key suffix
        /// _Object_String.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_Validate_Object_String", new object[] { entity, propertyName });
        }

        /// <summary>
        /// Uses CreateLocalService with no service or method name, unlike every other member here;
        /// the Type is passed as the sole argument.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)this.CreateLocalService().Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_GetValidationRules_Type", new object[] { t });
        }

        /// <summary>
        /// Takes several property names as one sequence, keyed _Object_IEnumerableOfString so it
        /// stays distinct from the single-name overload.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)this.CreateService("PromptUserToCreateSaleOrderFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreateSaleOrderFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }
    }
}
