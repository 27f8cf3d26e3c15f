namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>   A proxy prompt user to create sale quote from template action service. </summary>
    public sealed class ProxyPromptUserToCreateSaleQuoteFromTemplateActionService : ProxyServiceBase, IPromptUserToCreateSaleQuoteFromTemplateActionService
    {
        /// <summary>   Initializes a new instance of the 
        ///             VALNEVIK.Huxley.Service.Proxy.ProxyPromptUserToCreateSaleQuoteFromTemplateActionService class. </summary>
        ///
        /// <param name="companyFile">  The company file. </param>
        public ProxyPromptUserToCreateSaleQuoteFromTemplateActionService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>   Initializes a new instance of the 
        ///             VALNEVIK.Huxley.Service.Proxy.ProxyPromptUserToCreateSaleQuoteFromTemplateActionService class. </summary>
        ///
        /// <param name="application">  The application. </param>
        /// <param name="serviceContext">   Context for the service. </param>
        public ProxyPromptUserToCreateSaleQuoteFromTemplateActionService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>   Gets a new item. </summary>
        ///
        /// <param name="action">   The action. </param>
        ///
        /// <returns>   The new new item. </returns>
        public IPromptUserToCreateSaleQuoteFromTemplateAction GetNewItem(
            IPromptUserToCreateSaleQuoteFromTemplateAction action)
        {
            return (IPromptUserToCreateSaleQuoteFromTemplateAction)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "GetNewItem")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_GetNewItem_IPromptUserToCreateSaleQuoteFromTemplateAction", new object[] { action });
        }

        /// <summary>   Gets a new item. </summary>
        ///
        /// <returns>   The new new item. </returns>
        public IPromptUserToCreateSaleQuoteFromTemplateAction GetNewItem()
        {
            return (IPromptUserToCreateSaleQuoteFromTemplateAction)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "GetNewItem")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_GetNewItem", new object[0]);
        }

        /// <summary>   Gets all items. </summary>
        ///
        /// <returns>   all items. </returns>
        public IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> GetAllItems()
        {
            return (IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction>)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "GetAllItems")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_GetAllItems", new object[0]);
        }

        /// <summary>   Gets multiple items by identifier. </summary>
        ///
        /// <param name="ids">  The identifers. </param>
        ///
        /// <returns>   The multiple items by identifier. </returns>
        public IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction>)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "GetMultipleItemsById")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        /// <summary>   Gets an item by identifier. </summary>
        ///
        /// <param name="id">   The identifier. </param>
        ///
        /// <returns>   The item by identifier. </returns>
        public IPromptUserToCreateSaleQuoteFromTemplateAction GetItemById(int id)
        {
            return (IPromptUserToCreateSaleQuoteFromTemplateAction)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "GetItemById")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_GetItemById_Int32", new object[] { id });
        }

        /// <summary>   Deletes the items described by items. </summary>
        ///
        /// <param name="items">    The items. </param>
        ///
        /// <returns>   True if it succeeds, false if it fails. </returns>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "DeleteItems")
                .Dispatch("IPromptUserToCreateSaleQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        /// <summary>   Deletes the items described by items. </summary>
        ///
        /// <param name="items">            The items. </param>
        /// <param name="validationResults">   [out] The validation results. </param>
        ///
        /// <returns>   True if it succeeds, false if it fails. </returns>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "DeleteItems")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>   Inserts an item. </summary>
        ///
        /// <param name="item"> The item. </param>
        ///
        /// <returns>   The new item. </returns>
        public IPromptUserToCreateSaleQuoteFromTemplateAction InsertItem(IPromptUserToCreateSaleQuoteFromTemplateAction item)
        {
            return (IPromptUserToCreateSaleQuoteFromTemplateAction)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "InsertItem")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_InsertItem_IPromptUserToCreateSaleQuoteFromTemplateAction", new object[] { item });
        }

        /// <summary>   Inserts an item. </summary>
        ///
        /// <param name="item">             The item. </param>
        /// <param name="validationResults">   [out] The validation results. </param>
        ///
        /// <returns>   The new item. </returns>
        public IPromptUserToCreateSaleQuoteFromTemplateAction InsertItem(IPromptUserToCreateSaleQuoteFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IPromptUserToCreateSaleQuoteFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "InsertItem")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_InsertItem_IPromptUserToCreateSaleQuoteFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>   Inserts the items. </summary>
        ///
        /// <param name="items">    The items. </param>
        ///
        /// <returns>   The new items. </returns>
        public IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> items)
        {
            return (IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction>)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "InsertItems")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateSaleQuoteFromTemplateAction", new object[] { items });
        }

        /// <summary>   Inserts the items. </summary>
        ///
        /// <param name="items">    The items. </param>
        /// <param name="validationResults">   [out] The validation results. </param>
        ///
        /// <returns>   The new items. </returns>
        public IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "InsertItems")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateSaleQuoteFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>   Updates an item. </summary>
        ///
        /// <param name="item"> The item. </param>
        ///
        /// <returns>   The new item. </returns>
        public IPromptUserToCreateSaleQuoteFromTemplateAction UpdateItem(IPromptUserToCreateSaleQuoteFromTemplateAction item)
        {
            return (IPromptUserToCreateSaleQuoteFromTemplateAction)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "UpdateItem")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_UpdateItem_IPromptUserToCreateSaleQuoteFromTemplateAction", new object[] { item });
        }

        /// <summary>   Updates an item. </summary>
        ///
        /// <param name="item">             The item. </param>
        /// <param name="validationResults">   [out] The validation results. </param>
        ///
        /// <returns>   The new item. </returns>
        public IPromptUserToCreateSaleQuoteFromTemplateAction UpdateItem(IPromptUserToCreateSaleQuoteFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IPromptUserToCreateSaleQuoteFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "UpdateItem")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_UpdateItem_IPromptUserToCreateSaleQuoteFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>   Updates the items. </summary>
        ///
        /// <param name="items">            The items. </param>
        /// <param name="validationResults">   [out] The validation results. </param>
        ///
        /// <returns>   The new items. </returns>
        public IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "UpdateItems")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateSaleQuoteFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>   Updates the items. </summary>
        ///
        /// <param name="items">    The items. </param>
        ///
        /// <returns>   The new items. </returns>
        public IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> items)
        {
            return (IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction>)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "UpdateItems")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateSaleQuoteFromTemplateAction", new object[] { items });
        }

        /// <summary>   Deletes the item. </summary>
        ///
        /// <param name="itemToDelete"> The item to delete. </param>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "DeleteItem")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        /// <summary>   Deletes the item. </summary>
        ///
        /// <param name="itemToDelete">     The identifier of item to delete. </param>
        /// <param name="results">          [out] The results. </param>
        ///
        /// <returns>   True if it succeeds, false if it fails. </returns>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "DeleteItem")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });

            results = result.Item2;
            return result.Item1;
        }

        /// <summary>   Item exists. </summary>
        ///
        /// <param name="id">   The identifier. </param>
        ///
        /// <returns>   True if it succeeds, false if it fails. </returns>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "ItemExists")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_ItemExists_Int32", new object[] { id });
        }

        /// <summary>   Item count. </summary>
        ///
        /// <returns>   An int. </returns>
        public int ItemCount()
        {
            return (int)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "ItemCount")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_ItemCount", new object[0]);
        }

        /// <summary>   Validate. </summary>
        ///
        /// <param name="entity">   The entity to validate. </param>
        ///
        /// <returns>
        ///     An enumerator that allows foreach to be used to process the validation result in this collection.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "Validate")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_Validate_Object", new object[] { entity });
        }

        /// <summary>   Validates the given entity. </summary>
        ///
        /// <param name="entity">       The entity. </param>
        /// <param name="propertyName"> Name of the property. </param>
        ///
        /// <returns>
        ///     An enumerator that allows foreach to be used to process the validation result in this collection.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "Validate")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_Validate_Object_String", new object[] { entity, propertyName });
        }

        /// <summary>   Gets the validation rules. </summary>
        ///
        /// <param name="t">    The Type to process. </param>
        ///
        /// <returns>
        ///     An enumerator that allows foreach to be used to process the validation rules in this
        ///     collection.
        /// </returns>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
               .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_GetValidationRules_Type", new object[] { t });
        }

        /// <summary>   Validate. </summary>
        ///
        /// <param name="entity">           The entity to validate. </param>
        /// <param name="propertyNames">    The propertyNameseters. </param>
        ///
        /// <returns>
        ///     An enumerator that allows foreach to be used to process the validation result in this collection.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreateSaleQuoteFromTemplateActionService", "Validate")
                .Dispatch(
                    "IPromptUserToCreateSaleQuoteFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }
    }
}
