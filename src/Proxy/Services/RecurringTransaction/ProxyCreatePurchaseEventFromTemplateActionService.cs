using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Proxies calls to the underlying <see cref="T:VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService"/> service.
	/// </summary>
	public sealed class ProxyCreatePurchaseEventFromTemplateActionService : ProxyServiceBase, ICreatePurchaseEventFromTemplateActionService
	{
		/// <summary>
		/// Initialises a new instance of the <see cref="ProxyCreatePurchaseEventFromTemplateActionService"/> class.
		/// </summary>
		/// <param name="companyFile">The <see cref="ICompanyFile">company file</see> that the proxy service will be configured to use.</param>
		public ProxyCreatePurchaseEventFromTemplateActionService(ICompanyFile companyFile): base(companyFile) {}

		/// <summary>
		/// Initialises a new instance of the <see cref="ProxyCreatePurchaseEventFromTemplateActionService"/> class.
		/// </summary>
		/// <param name="application">The <see cref="IApplication"/> that provides access to ServiceCreator will be configured to use.</param>
		/// <param name="serviceContext">The <see cref="IServiceContext"/> that the proxy service will be configured to use.</param>
		public ProxyCreatePurchaseEventFromTemplateActionService(IApplication application, IServiceContext serviceContext): base(application, serviceContext) {}


        /// <summary>
        /// Returns a new <see cref="ICreatePurchaseEventFromTemplateAction"/>, optionally using the specified action as a parent.
        /// </summary>
        /// <param name="action"><see cref="ICreatePurchaseEventFromTemplateAction"/> to use as a parent when creating the new <see cref="ICreatePurchaseEventFromTemplateAction"/> instance.</param>
        /// <returns>An <see cref="ICreatePurchaseEventFromTemplateAction"/> object instance.</returns>
        /// <remarks>The specified <paramref name="action"/> may be null. It is intended to be used when situations when an <see cref="ICreatePurchaseEventFromTemplateAction"/> object instance is required to be created based on an existing <see cref="ICreatePurchaseEventFromTemplateAction"/> pulled from part of the VALNEVIK Exo Business object model e.g. when using an "AddNew" functionality, or when duplicating an <see cref="ICreatePurchaseEventFromTemplateAction"/> object instance.</remarks>
        public ICreatePurchaseEventFromTemplateAction GetNewItem(ICreatePurchaseEventFromTemplateAction action)
        {
            return (ICreatePurchaseEventFromTemplateAction)CreateService("CreatePurchaseEventFromTemplateActionService", "GetNewItem").Dispatch("ICreatePurchaseEventFromTemplateActionService_GetNewItem_ICreatePurchaseEventFromTemplateAction", new object[] {action});
        }

        /// <summary>
        /// Returns a new <see cref="ICreatePurchaseEventFromTemplateAction"/>.
        /// </summary>
        /// <returns>An <see cref="ICreatePurchaseEventFromTemplateAction"/> object instance.</returns>
        public ICreatePurchaseEventFromTemplateAction GetNewItem()
        {
            return (ICreatePurchaseEventFromTemplateAction)CreateService("CreatePurchaseEventFromTemplateActionService", "GetNewItem").Dispatch("ICreatePurchaseEventFromTemplateActionService_GetNewItem", new object[] {});
        }

        /// <summary>
        /// Gets an enumerated collection of all <see cref="ICreatePurchaseEventFromTemplateAction"/> objects.
        /// </summary>
        /// <returns>An enumerated collection of <see cref="ICreatePurchaseEventFromTemplateAction"/> objects.</returns>
        public IEnumerable<ICreatePurchaseEventFromTemplateAction> GetAllItems()
        {
            return (IEnumerable<ICreatePurchaseEventFromTemplateAction>)CreateService("CreatePurchaseEventFromTemplateActionService", "GetAllItems").Dispatch("ICreatePurchaseEventFromTemplateActionService_GetAllItems", new object[] {});
        }

        /// <summary>
        /// Gets an enumerated collection of <see cref="ICreatePurchaseEventFromTemplateAction"/> objects which have the specified <see cref="ICreatePurchaseEventFromTemplateAction.ID"/>.
        /// </summary>
        /// <param name="ids">An enumerated collection of <see cref="ICreatePurchaseEventFromTemplateAction.ID"/> ids.</param>
        /// <returns>An enumerated collection of <see cref="ICreatePurchaseEventFromTemplateAction"/> objects.</returns>
        public IEnumerable<ICreatePurchaseEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ICreatePurchaseEventFromTemplateAction>)CreateService("CreatePurchaseEventFromTemplateActionService", "GetMultipleItemsById").Dispatch("ICreatePurchaseEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {ids});
        }

        /// <summary>
        /// Retrieves an <see cref="ICreatePurchaseEventFromTemplateAction"/> instance based on its ID.
        /// </summary>
        /// <param name="id"><see cref="ICreatePurchaseEventFromTemplateAction.ID"/> to retrieve.</param>
        /// <returns>An <see cref="ICreatePurchaseEventFromTemplateAction"/> object instance.</returns>
        public ICreatePurchaseEventFromTemplateAction GetItemById(int id)
        {
            return (ICreatePurchaseEventFromTemplateAction)CreateService("CreatePurchaseEventFromTemplateActionService", "GetItemById").Dispatch("ICreatePurchaseEventFromTemplateActionService_GetItemById_Int32", new object[] {id});
        }

        /// <summary>
        /// Deletes the specified <see cref="ICreatePurchaseEventFromTemplateAction"/>'s.
        /// </summary>
        /// <param name="items"><see cref="ICreatePurchaseEventFromTemplateAction"/>'s to delete.</param>
        /// <returns>True if all of the <paramref name="items"/> were deleted; false otherwise.</returns>
        /// <remarks>There are scenarios when this does not indicate that the deletion was successful. It is advised to use <see cref="M:DeleteItems(IEnumerable{int},out IEnumerable{IValidationResult})"/> overload which returns a collection of validation results as an out parameter.</remarks>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("CreatePurchaseEventFromTemplateActionService", "DeleteItems").Dispatch("ICreatePurchaseEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[] {items});
        }

        /// <summary>
        /// Deletes the specified <see cref="ICreatePurchaseEventFromTemplateAction"/>'s returning a collection of validation results as an out parameter.
        /// </summary>
        /// <param name="items"><see cref="ICreatePurchaseEventFromTemplateAction"/>'s to delete.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>True if all of the <paramref name="items"/> were deleted; false otherwise.</returns>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var returnValue = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CreatePurchaseEventFromTemplateActionService", "DeleteItems").Dispatch("ICreatePurchaseEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        /// <summary>
		/// Creates a <see cref="ICreatePurchaseEventFromTemplateAction">new purchase event action</see>.
        /// </summary>
        /// <param name="item"><see cref="ICreatePurchaseEventFromTemplateAction"/> to add to the underlying collection.</param>
        /// <returns>
        /// A copy of the added <paramref name="item"/>.
        /// </returns>
        /// <exception cref="BrokenRuleException">Thrown when item has broken rule.</exception>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when inserting new objects. If an application needs to access these newly generated values, it must use the object instance returned by <see cref="M:InsertItem(ICreatePurchaseEventFromTemplateAction)"/> instead of using the object instance (the <paramref name="item"/> argument) that was just added.</remarks>
        public ICreatePurchaseEventFromTemplateAction InsertItem(ICreatePurchaseEventFromTemplateAction item)
        {
            return (ICreatePurchaseEventFromTemplateAction)CreateService("CreatePurchaseEventFromTemplateActionService", "InsertItem").Dispatch("ICreatePurchaseEventFromTemplateActionService_InsertItem_ICreatePurchaseEventFromTemplateAction", new object[] {item});
        }

        /// <summary>
		/// Creates a <see cref="ICreatePurchaseEventFromTemplateAction">new purchase event action</see> returning a collection of validation results as an out parameter.
        /// </summary>
        /// <param name="item"><see cref="ICreatePurchaseEventFromTemplateAction"/> to add to the underlying collection.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>A copy of the added <paramref name="item"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when inserting new objects. If an application needs to access these newly generated values, it must use the object instance returned by <see cref="M:InsertItem(ICreatePurchaseEventFromTemplateAction,out IEnumerable{IValidationResult})"/> instead of using the object instance (the <paramref name="item"/> argument) that was just added.</remarks>
        public ICreatePurchaseEventFromTemplateAction InsertItem(ICreatePurchaseEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            var returnValue = (System.Tuple<ICreatePurchaseEventFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("CreatePurchaseEventFromTemplateActionService", "InsertItem").Dispatch("ICreatePurchaseEventFromTemplateActionService_InsertItem_ICreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] {item});
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }
        
        /// <summary>
		/// Creates one or more <see cref="ICreatePurchaseEventFromTemplateAction">new purchase event actions</see>.
        /// </summary>
        /// <param name="items">One or more <see cref="ICreatePurchaseEventFromTemplateAction"/> instances to add to the underlying collection.</param>
        /// <returns>A copy of the added <paramref name="items"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when inserting new objects. If an application needs to access these newly generated values, it must use the object instances returned by <see cref="M:InsertItems(IEnumerable{ICreatePurchaseEventFromTemplateAction})"/> instead of using the object instances in the <paramref name="items"/> input collection.</remarks>
        public IEnumerable<ICreatePurchaseEventFromTemplateAction> InsertItems(IEnumerable<ICreatePurchaseEventFromTemplateAction> items)
        {
            return (IEnumerable<ICreatePurchaseEventFromTemplateAction>)CreateService("CreatePurchaseEventFromTemplateActionService", "InsertItems").Dispatch("ICreatePurchaseEventFromTemplateActionService_InsertItems_IEnumerableOfICreatePurchaseEventFromTemplateAction", new object[] {items});
        }

        /// <summary>
		/// Creates one or more <see cref="ICreatePurchaseEventFromTemplateAction">new purchase event actions</see> returning a collection of validation results as an out parameter.
        /// </summary>
        /// <param name="items">One or more <see cref="ICreatePurchaseEventFromTemplateAction"/> instances to add to the underlying collection.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>A copy of the added <paramref name="items"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when inserting new objects. If an application needs to access these newly generated values, it must use the object instances returned by <see cref="M:InsertItems(IEnumerable{ICreatePurchaseEventFromTemplateAction},out IEnumerable{IValidationResult})"/> instead of using the object instances in the <paramref name="items"/> input collection.</remarks>
        public IEnumerable<ICreatePurchaseEventFromTemplateAction> InsertItems(IEnumerable<ICreatePurchaseEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var returnValue = (Tuple<IEnumerable<ICreatePurchaseEventFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("CreatePurchaseEventFromTemplateActionService", "InsertItems").Dispatch("ICreatePurchaseEventFromTemplateActionService_InsertItems_IEnumerableOfICreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        /// <summary>
		/// Updates an existing <see cref="ICreatePurchaseEventFromTemplateAction">purchase event action</see>.
        /// </summary>
        /// <param name="item">The <see cref="ICreatePurchaseEventFromTemplateAction"/> to update.</param>
        /// <returns>A copy of the modified <paramref name="item"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when updating objects. If an application needs to access these newly generated values, it must use the object instance returned by <see cref="M:UpdateItem(ICreatePurchaseEventFromTemplateAction)"/> instead of using the object instance (the <paramref name="item"/> argument) that was just updated.</remarks>
        public ICreatePurchaseEventFromTemplateAction UpdateItem(ICreatePurchaseEventFromTemplateAction item)
        {
            return (ICreatePurchaseEventFromTemplateAction)CreateService("CreatePurchaseEventFromTemplateActionService", "UpdateItem").Dispatch("ICreatePurchaseEventFromTemplateActionService_UpdateItem_ICreatePurchaseEventFromTemplateAction", new object[] {item});
        }

        /// <summary>
		/// Updates an existing <see cref="ICreatePurchaseEventFromTemplateAction">purchase event action</see> returning a collection of validation results as an out parameter.
        /// </summary>
        /// <param name="item">The <see cref="ICreatePurchaseEventFromTemplateAction"/> to update.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>A copy of the modified <paramref name="item"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when updating objects. If an application needs to access these newly generated values, it must use the object instance returned by <see cref="M:UpdateItem(ICreatePurchaseEventFromTemplateAction,out IEnumerable{IValidationResult})"/> instead of using the object instance (the <paramref name="item"/> argument) that was just updated.</remarks>
        public ICreatePurchaseEventFromTemplateAction UpdateItem(ICreatePurchaseEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            var returnValue = (System.Tuple<ICreatePurchaseEventFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("CreatePurchaseEventFromTemplateActionService", "UpdateItem").Dispatch("ICreatePurchaseEventFromTemplateActionService_UpdateItem_ICreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] {item});
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }
        
        /// <summary>
		/// Updates one or more existing <see cref="ICreatePurchaseEventFromTemplateAction">purchase event actions</see> returning a collection of validation results as an out parameter.
        /// </summary>
        /// <param name="items">One or more <see cref="ICreatePurchaseEventFromTemplateAction"/> instances to update.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>A copy of the modified <paramref name="items"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when updating objects. If an application needs to access these newly generated values, it must use the object instances returned by <see cref="M:UpdateItems(IEnumerable{ICreatePurchaseEventFromTemplateAction},out IEnumerable{IValidationResult})"/> instead of using the object instances in the <paramref name="items"/> input collection.</remarks>
        public IEnumerable<ICreatePurchaseEventFromTemplateAction> UpdateItems(IEnumerable<ICreatePurchaseEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var returnValue = (Tuple<IEnumerable<ICreatePurchaseEventFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("CreatePurchaseEventFromTemplateActionService", "UpdateItems").Dispatch("ICreatePurchaseEventFromTemplateActionService_UpdateItems_IEnumerableOfICreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        /// <summary>
		/// Updates one or more existing <see cref="ICreatePurchaseEventFromTemplateAction">purchase event actions</see>.
        /// </summary>
        /// <param name="items">One or more <see cref="ICreatePurchaseEventFromTemplateAction"/> instances to update.</param>
        /// <returns>A copy of the modified <paramref name="items"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when updating objects. If an application needs to access these newly generated values, it must use the object instances returned by <see cref="M:UpdateItems(IEnumerable{ICreatePurchaseEventFromTemplateAction})"/> instead of using the object instances in the <paramref name="items"/> input collection.</remarks>
        public IEnumerable<ICreatePurchaseEventFromTemplateAction> UpdateItems(IEnumerable<ICreatePurchaseEventFromTemplateAction> items)
        {
            return (IEnumerable<ICreatePurchaseEventFromTemplateAction>)CreateService("CreatePurchaseEventFromTemplateActionService", "UpdateItems").Dispatch("ICreatePurchaseEventFromTemplateActionService_UpdateItems_IEnumerableOfICreatePurchaseEventFromTemplateAction", new object[] {items});
        }

        /// <summary>
        /// Deletes the specified <see cref="ICreatePurchaseEventFromTemplateAction"/>.
        /// </summary>
        /// <param name="itemToDelete">The <see cref="ICreatePurchaseEventFromTemplateAction"/> to delete.</param>
        /// <remarks>There are scenarios where this does not indicate that the deletion was successful. It is advised to use <see cref="M:DeleteItem(int,out IEnumerable{IValidationResult})"/> overload which returns a collection of validation results as an out parameter.</remarks>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("CreatePurchaseEventFromTemplateActionService", "DeleteItem").Dispatch("ICreatePurchaseEventFromTemplateActionService_DeleteItem_Int32", new object[] {itemToDelete});
        }

        /// <summary>
        /// Deletes the specified <see cref="ICreatePurchaseEventFromTemplateAction"/> returning a collection of validation results as an out parameter.
        /// </summary>
        /// <param name="itemToDelete">The <see cref="ICreatePurchaseEventFromTemplateAction"/> to delete.</param>
        /// <param name="results">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>True if the <paramref name="itemToDelete"/> was deleted; false otherwise.</returns>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CreatePurchaseEventFromTemplateActionService", "DeleteItem").Dispatch("ICreatePurchaseEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {itemToDelete});
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Determines if the specified <see cref="ICreatePurchaseEventFromTemplateAction.ID"/> exists in the underlying collection.
        /// </summary>
        /// <param name = "id"><see cref="ICreatePurchaseEventFromTemplateAction.ID"/> to locate.</param>
        /// <returns><see langword="true"/> if the <see cref="ICreatePurchaseEventFromTemplateAction.ID"/> exists in the collection; false otherwise</returns>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("CreatePurchaseEventFromTemplateActionService", "ItemExists").Dispatch("ICreatePurchaseEventFromTemplateActionService_ItemExists_Int32", new object[] {id});
        }

        /// <summary>
        /// Get a count of all <see cref="ICreatePurchaseEventFromTemplateAction"/> objects in the underlying collection.
        /// </summary>
        /// <returns>The number of items in the underlying collection.</returns>
        public int ItemCount()
        {
            return (int)CreateService("CreatePurchaseEventFromTemplateActionService", "ItemCount").Dispatch("ICreatePurchaseEventFromTemplateActionService_ItemCount", new object[] {});
        }

        /// <summary>
        /// Validates the specified entity.
        /// </summary>
        /// <param name="entity">The entity to be validated.</param>
        /// <returns>The set of validation results.</returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("CreatePurchaseEventFromTemplateActionService", "Validate").Dispatch("ICreatePurchaseEventFromTemplateActionService_Validate_Object", new object[] {entity});
        }

        /// <summary>
        /// Validates the specified entity given its property name.
        /// </summary>
        /// <param name="entity">The entity to validate.</param>
        /// <param name="propertyName">The entity property name to validate.</param>
        /// <returns>The set of validation results.</returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("CreatePurchaseEventFromTemplateActionService", "Validate").Dispatch("ICreatePurchaseEventFromTemplateActionService_Validate_Object_String", new object[] {entity, propertyName});
        }

        /// <summary>
        /// Gets the business rules descriptors (<see cref="IBusinessRuleDescriptor"/>).
        /// </summary>
        /// <param name="t"> type to return validation rules for</param>
        /// <returns>
        /// Collection of business rule descriptors that describe validation rules.
        /// </returns>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICreatePurchaseEventFromTemplateActionService_GetValidationRules_Type", new object[] {t});
        }

        /// <summary>
        /// Validates the specified entity.
        /// </summary>
        /// <param name="entity">The entity to be validated.</param>
        /// <param name="propertyNames">The property names to validate on.</param>
        /// <returns>The set of validation results.</returns>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("CreatePurchaseEventFromTemplateActionService", "Validate").Dispatch("ICreatePurchaseEventFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[] {entity, propertyNames});
        }
    }
}
