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
	/// Proxies calls to the underlying <see cref="T:VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService"/> service.
	/// </summary>
	public sealed class ProxyCreatePurchaseOrderFromTemplateActionService : ProxyServiceBase, ICreatePurchaseOrderFromTemplateActionService
	{
		/// <summary>
		/// Initialises a new instance of the <see cref="ProxyCreatePurchaseOrderFromTemplateActionService"/> class.
		/// </summary>
		/// <param name="companyFile">The <see cref="ICompanyFile">company file</see> that the proxy service will be configured to use.</param>
		public ProxyCreatePurchaseOrderFromTemplateActionService(ICompanyFile companyFile): base(companyFile) {}

		/// <summary>
		/// Initialises a new instance of the <see cref="ProxyCreatePurchaseOrderFromTemplateActionService"/> class.
		/// </summary>
		/// <param name="application">The <see cref="IApplication"/> that provides access to ServiceCreator will be configured to use.</param>
		/// <param name="serviceContext">The <see cref="IServiceContext"/> that the proxy service will be configured to use.</param>
		public ProxyCreatePurchaseOrderFromTemplateActionService(IApplication application, IServiceContext serviceContext): base(application, serviceContext) {}


        /// <summary>
        /// Returns a new <see cref="ICreatePurchaseOrderFromTemplateAction"/>, optionally using the specified action as a parent.
        /// </summary>
        /// <param name="action"><see cref="ICreatePurchaseOrderFromTemplateAction"/> to use as a parent when creating the new <see cref="ICreatePurchaseOrderFromTemplateAction"/> instance.</param>
        /// <returns>An <see cref="ICreatePurchaseOrderFromTemplateAction"/> object instance.</returns>
        /// <remarks>The specified <paramref name="action"/> may be null. It is intended to be used when situations when an <see cref="ICreatePurchaseOrderFromTemplateAction"/> object instance is required to be created based on an existing <see cref="ICreatePurchaseOrderFromTemplateAction"/> pulled from part of the VALNEVIK Exo Business object model e.g. when using an "AddNew" functionality, or when duplicating an <see cref="ICreatePurchaseOrderFromTemplateAction"/> object instance.</remarks>
        public ICreatePurchaseOrderFromTemplateAction GetNewItem(ICreatePurchaseOrderFromTemplateAction action)
        {
            return (ICreatePurchaseOrderFromTemplateAction)CreateService("CreatePurchaseOrderFromTemplateActionService", "GetNewItem").Dispatch("ICreatePurchaseOrderFromTemplateActionService_GetNewItem_ICreatePurchaseOrderFromTemplateAction", new object[] {action});
        }

        /// <summary>
        /// Returns a new <see cref="ICreatePurchaseOrderFromTemplateAction"/>.
        /// </summary>
        /// <returns>An <see cref="ICreatePurchaseOrderFromTemplateAction"/> object instance.</returns>
        public ICreatePurchaseOrderFromTemplateAction GetNewItem()
        {
            return (ICreatePurchaseOrderFromTemplateAction)CreateService("CreatePurchaseOrderFromTemplateActionService", "GetNewItem").Dispatch("ICreatePurchaseOrderFromTemplateActionService_GetNewItem", new object[] {});
        }

        /// <summary>
        /// Gets an enumerated collection of all <see cref="ICreatePurchaseOrderFromTemplateAction"/> objects.
        /// </summary>
        /// <returns>An enumerated collection of <see cref="ICreatePurchaseOrderFromTemplateAction"/> objects.</returns>
        public IEnumerable<ICreatePurchaseOrderFromTemplateAction> GetAllItems()
        {
            return (IEnumerable<ICreatePurchaseOrderFromTemplateAction>)CreateService("CreatePurchaseOrderFromTemplateActionService", "GetAllItems").Dispatch("ICreatePurchaseOrderFromTemplateActionService_GetAllItems", new object[] {});
        }

        /// <summary>
        /// Gets an enumerated collection of <see cref="ICreatePurchaseOrderFromTemplateAction"/> objects which have the specified <see cref="ICreatePurchaseOrderFromTemplateAction.ID"/>.
        /// </summary>
        /// <param name="ids">An enumerated collection of <see cref="ICreatePurchaseOrderFromTemplateAction.ID"/> ids.</param>
        /// <returns>An enumerated collection of <see cref="ICreatePurchaseOrderFromTemplateAction"/> objects.</returns>
        public IEnumerable<ICreatePurchaseOrderFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ICreatePurchaseOrderFromTemplateAction>)CreateService("CreatePurchaseOrderFromTemplateActionService", "GetMultipleItemsById").Dispatch("ICreatePurchaseOrderFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {ids});
        }

        /// <summary>
        /// Retrieves an <see cref="ICreatePurchaseOrderFromTemplateAction"/> instance based on its ID.
        /// </summary>
        /// <param name="id"><see cref="ICreatePurchaseOrderFromTemplateAction.ID"/> to retrieve.</param>
        /// <returns>An <see cref="ICreatePurchaseOrderFromTemplateAction"/> object instance.</returns>
        public ICreatePurchaseOrderFromTemplateAction GetItemById(int id)
        {
            return (ICreatePurchaseOrderFromTemplateAction)CreateService("CreatePurchaseOrderFromTemplateActionService", "GetItemById").Dispatch("ICreatePurchaseOrderFromTemplateActionService_GetItemById_Int32", new object[] {id});
        }

        /// <summary>
        /// Deletes the specified <see cref="ICreatePurchaseOrderFromTemplateAction"/>'s.
        /// </summary>
        /// <param name="items"><see cref="ICreatePurchaseOrderFromTemplateAction"/>'s to delete.</param>
        /// <returns>True if all of the <paramref name="items"/> were deleted; false otherwise.</returns>
        /// <remarks>There are scenarios when this does not indicate that the deletion was successful. It is advised to use <see cref="M:DeleteItems(IEnumerable{int},out IEnumerable{IValidationResult})"/> overload which returns a collection of validation results as an out parameter.</remarks>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("CreatePurchaseOrderFromTemplateActionService", "DeleteItems").Dispatch("ICreatePurchaseOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[] {items});
        }

        /// <summary>
        /// Deletes the specified <see cref="ICreatePurchaseOrderFromTemplateAction"/>'s returning a collection of validation results as an out parameter.
        /// </summary>
        /// <param name="items"><see cref="ICreatePurchaseOrderFromTemplateAction"/>'s to delete.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>True if all of the <paramref name="items"/> were deleted; false otherwise.</returns>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var returnValue = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CreatePurchaseOrderFromTemplateActionService", "DeleteItems").Dispatch("ICreatePurchaseOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        /// <summary>
		/// Creates a <see cref="ICreatePurchaseOrderFromTemplateAction">new purchase order action</see>.
        /// </summary>
        /// <param name="item"><see cref="ICreatePurchaseOrderFromTemplateAction"/> to add to the underlying collection.</param>
        /// <returns>
        /// A copy of the added <paramref name="item"/>.
        /// </returns>
        /// <exception cref="BrokenRuleException">Thrown when item has broken rule.</exception>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when inserting new objects. If an application needs to access these newly generated values, it must use the object instance returned by <see cref="M:InsertItem(ICreatePurchaseOrderFromTemplateAction)"/> instead of using the object instance (the <paramref name="item"/> argument) that was just added.</remarks>
        public ICreatePurchaseOrderFromTemplateAction InsertItem(ICreatePurchaseOrderFromTemplateAction item)
        {
            return (ICreatePurchaseOrderFromTemplateAction)CreateService("CreatePurchaseOrderFromTemplateActionService", "InsertItem").Dispatch("ICreatePurchaseOrderFromTemplateActionService_InsertItem_ICreatePurchaseOrderFromTemplateAction", new object[] {item});
        }

        /// <summary>
		/// Creates a <see cref="ICreatePurchaseOrderFromTemplateAction">new purchase order action</see> returning a collection of validation results as an out parameter.
        /// </summary>
        /// <param name="item"><see cref="ICreatePurchaseOrderFromTemplateAction"/> to add to the underlying collection.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>A copy of the added <paramref name="item"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when inserting new objects. If an application needs to access these newly generated values, it must use the object instance returned by <see cref="M:InsertItem(ICreatePurchaseOrderFromTemplateAction,out IEnumerable{IValidationResult})"/> instead of using the object instance (the <paramref name="item"/> argument) that was just added.</remarks>
        public ICreatePurchaseOrderFromTemplateAction InsertItem(ICreatePurchaseOrderFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            var returnValue = (System.Tuple<ICreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("CreatePurchaseOrderFromTemplateActionService", "InsertItem").Dispatch("ICreatePurchaseOrderFromTemplateActionService_InsertItem_ICreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult", new object[] {item});
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }
        
        /// <summary>
		/// Creates one or more <see cref="ICreatePurchaseOrderFromTemplateAction">new purchase order actions</see>.
        /// </summary>
        /// <param name="items">One or more <see cref="ICreatePurchaseOrderFromTemplateAction"/> instances to add to the underlying collection.</param>
        /// <returns>A copy of the added <paramref name="items"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when inserting new objects. If an application needs to access these newly generated values, it must use the object instances returned by <see cref="M:InsertItems(IEnumerable{ICreatePurchaseOrderFromTemplateAction})"/> instead of using the object instances in the <paramref name="items"/> input collection.</remarks>
        public IEnumerable<ICreatePurchaseOrderFromTemplateAction> InsertItems(IEnumerable<ICreatePurchaseOrderFromTemplateAction> items)
        {
            return (IEnumerable<ICreatePurchaseOrderFromTemplateAction>)CreateService("CreatePurchaseOrderFromTemplateActionService", "InsertItems").Dispatch("ICreatePurchaseOrderFromTemplateActionService_InsertItems_IEnumerableOfICreatePurchaseOrderFromTemplateAction", new object[] {items});
        }

        /// <summary>
		/// Creates one or more <see cref="ICreatePurchaseOrderFromTemplateAction">new purchase order actions</see> returning a collection of validation results as an out parameter.
        /// </summary>
        /// <param name="items">One or more <see cref="ICreatePurchaseOrderFromTemplateAction"/> instances to add to the underlying collection.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>A copy of the added <paramref name="items"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when inserting new objects. If an application needs to access these newly generated values, it must use the object instances returned by <see cref="M:InsertItems(IEnumerable{ICreatePurchaseOrderFromTemplateAction},out IEnumerable{IValidationResult})"/> instead of using the object instances in the <paramref name="items"/> input collection.</remarks>
        public IEnumerable<ICreatePurchaseOrderFromTemplateAction> InsertItems(IEnumerable<ICreatePurchaseOrderFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var returnValue = (Tuple<IEnumerable<ICreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("CreatePurchaseOrderFromTemplateActionService", "InsertItems").Dispatch("ICreatePurchaseOrderFromTemplateActionService_InsertItems_IEnumerableOfICreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        /// <summary>
		/// Updates an existing <see cref="ICreatePurchaseOrderFromTemplateAction">purchase order action</see>.
        /// </summary>
        /// <param name="item">The <see cref="ICreatePurchaseOrderFromTemplateAction"/> to update.</param>
        /// <returns>A copy of the modified <paramref name="item"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when updating objects. If an application needs to access these newly generated values, it must use the object instance returned by <see cref="M:UpdateItem(ICreatePurchaseOrderFromTemplateAction)"/> instead of using the object instance (the <paramref name="item"/> argument) that was just updated.</remarks>
        public ICreatePurchaseOrderFromTemplateAction UpdateItem(ICreatePurchaseOrderFromTemplateAction item)
        {
            return (ICreatePurchaseOrderFromTemplateAction)CreateService("CreatePurchaseOrderFromTemplateActionService", "UpdateItem").Dispatch("ICreatePurchaseOrderFromTemplateActionService_UpdateItem_ICreatePurchaseOrderFromTemplateAction", new object[] {item});
        }

        /// <summary>
		/// Updates an existing <see cref="ICreatePurchaseOrderFromTemplateAction">purchase order action</see> returning a collection of validation results as an out parameter.
        /// </summary>
        /// <param name="item">The <see cref="ICreatePurchaseOrderFromTemplateAction"/> to update.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>A copy of the modified <paramref name="item"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when updating objects. If an application needs to access these newly generated values, it must use the object instance returned by <see cref="M:UpdateItem(ICreatePurchaseOrderFromTemplateAction,out IEnumerable{IValidationResult})"/> instead of using the object instance (the <paramref name="item"/> argument) that was just updated.</remarks>
        public ICreatePurchaseOrderFromTemplateAction UpdateItem(ICreatePurchaseOrderFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            var returnValue = (System.Tuple<ICreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("CreatePurchaseOrderFromTemplateActionService", "UpdateItem").Dispatch("ICreatePurchaseOrderFromTemplateActionService_UpdateItem_ICreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult", new object[] {item});
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }
        
        /// <summary>
		/// Updates one or more existing <see cref="ICreatePurchaseOrderFromTemplateAction">purchase order actions</see> returning a collection of validation results as an out parameter.
        /// </summary>
        /// <param name="items">One or more <see cref="ICreatePurchaseOrderFromTemplateAction"/> instances to update.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>A copy of the modified <paramref name="items"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when updating objects. If an application needs to access these newly generated values, it must use the object instances returned by <see cref="M:UpdateItems(IEnumerable{ICreatePurchaseOrderFromTemplateAction},out IEnumerable{IValidationResult})"/> instead of using the object instances in the <paramref name="items"/> input collection.</remarks>
        public IEnumerable<ICreatePurchaseOrderFromTemplateAction> UpdateItems(IEnumerable<ICreatePurchaseOrderFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var returnValue = (Tuple<IEnumerable<ICreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("CreatePurchaseOrderFromTemplateActionService", "UpdateItems").Dispatch("ICreatePurchaseOrderFromTemplateActionService_UpdateItems_IEnumerableOfICreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        /// <summary>
		/// Updates one or more existing <see cref="ICreatePurchaseOrderFromTemplateAction">purchase order actions</see>.
        /// </summary>
        /// <param name="items">One or more <see cref="ICreatePurchaseOrderFromTemplateAction"/> instances to update.</param>
        /// <returns>A copy of the modified <paramref name="items"/>.</returns>
        /// <remarks>Certain properties (such as "Created" and "Modified") may be updated when updating objects. If an application needs to access these newly generated values, it must use the object instances returned by <see cref="M:UpdateItems(IEnumerable{ICreatePurchaseOrderFromTemplateAction})"/> instead of using the object instances in the <paramref name="items"/> input collection.</remarks>
        public IEnumerable<ICreatePurchaseOrderFromTemplateAction> UpdateItems(IEnumerable<ICreatePurchaseOrderFromTemplateAction> items)
        {
            return (IEnumerable<ICreatePurchaseOrderFromTemplateAction>)CreateService("CreatePurchaseOrderFromTemplateActionService", "UpdateItems").Dispatch("ICreatePurchaseOrderFromTemplateActionService_UpdateItems_IEnumerableOfICreatePurchaseOrderFromTemplateAction", new object[] {items});
        }

        /// <summary>
        /// Deletes the specified <see cref="ICreatePurchaseOrderFromTemplateAction"/>.
        /// </summary>
        /// <param name="itemToDelete">The <see cref="ICreatePurchaseOrderFromTemplateAction"/> to delete.</param>
        /// <remarks>There are scenarios where this does not indicate that the deletion was successful. It is advised to use <see cref="M:DeleteItem(int,out IEnumerable{IValidationResult})"/> overload which returns a collection of validation results as an out parameter.</remarks>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("CreatePurchaseOrderFromTemplateActionService", "DeleteItem").Dispatch("ICreatePurchaseOrderFromTemplateActionService_DeleteItem_Int32", new object[] {itemToDelete});
        }

        /// <summary>
        /// Deletes the specified <see cref="ICreatePurchaseOrderFromTemplateAction"/> returning a collection of validation results as an out parameter.
        /// </summary>
        /// <param name="itemToDelete">The <see cref="ICreatePurchaseOrderFromTemplateAction"/> to delete.</param>
        /// <param name="results">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>True if the <paramref name="itemToDelete"/> was deleted; false otherwise.</returns>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CreatePurchaseOrderFromTemplateActionService", "DeleteItem").Dispatch("ICreatePurchaseOrderFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {itemToDelete});
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Determines if the specified <see cref="ICreatePurchaseOrderFromTemplateAction.ID"/> exists in the underlying collection.
        /// </summary>
        /// <param name = "id"><see cref="ICreatePurchaseOrderFromTemplateAction.ID"/> to locate.</param>
        /// <returns><see langword="true"/> if the <see cref="ICreatePurchaseOrderFromTemplateAction.ID"/> exists in the collection; false otherwise</returns>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("CreatePurchaseOrderFromTemplateActionService", "ItemExists").Dispatch("ICreatePurchaseOrderFromTemplateActionService_ItemExists_Int32", new object[] {id});
        }

        /// <summary>
        /// Get a count of all <see cref="ICreatePurchaseOrderFromTemplateAction"/> objects in the underlying collection.
        /// </summary>
        /// <returns>The number of items in the underlying collection.</returns>
        public int ItemCount()
        {
            return (int)CreateService("CreatePurchaseOrderFromTemplateActionService", "ItemCount").Dispatch("ICreatePurchaseOrderFromTemplateActionService_ItemCount", new object[] {});
        }

        /// <summary>
        /// Validates the specified entity.
        /// </summary>
        /// <param name="entity">The entity to be validated.</param>
        /// <returns>The set of validation results.</returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("CreatePurchaseOrderFromTemplateActionService", "Validate").Dispatch("ICreatePurchaseOrderFromTemplateActionService_Validate_Object", new object[] {entity});
        }

        /// <summary>
        /// Validates the specified entity given its property name.
        /// </summary>
        /// <param name="entity">The entity to validate.</param>
        /// <param name="propertyName">The entity property name to validate.</param>
        /// <returns>The set of validation results.</returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("CreatePurchaseOrderFromTemplateActionService", "Validate").Dispatch("ICreatePurchaseOrderFromTemplateActionService_Validate_Object_String", new object[] {entity, propertyName});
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
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICreatePurchaseOrderFromTemplateActionService_GetValidationRules_Type", new object[] {t});
        }

        /// <summary>
        /// Validates the specified entity.
        /// </summary>
        /// <param name="entity">The entity to be validated.</param>
        /// <param name="propertyNames">The property names to validate on.</param>
        /// <returns>The set of validation results.</returns>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("CreatePurchaseOrderFromTemplateActionService", "Validate").Dispatch("ICreatePurchaseOrderFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[] {entity, propertyNames});
        }
    }
}
