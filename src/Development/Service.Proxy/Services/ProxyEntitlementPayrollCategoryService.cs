using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Provides connectivity to the EntitlementPayrollCategoryService via the proxy service infrastructure.
    /// </summary>
    public sealed class ProxyEntitlementPayrollCategoryService : ProxyServiceBase, IIntEntitlementPayrollCategoryService, IEntitlementPayrollCategoryService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyEntitlementPayrollCategoryService"/> class.
        /// </summary>
        /// <param name="companyFile">The current company file.</param>
        public ProxyEntitlementPayrollCategoryService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyEntitlementPayrollCategoryService"/> class.
        /// </summary>
        /// <param name="application">The current application.</param>
        /// <param name="serviceContext">The current service context.</param>
        public ProxyEntitlementPayrollCategoryService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Gets a new EntitlementPayrollCategory.
        /// </summary>
        /// <param name="grossHourlyPayrollCategoryId">The gross hourly payroll category id.</param>
        /// <returns>
        /// A new EntitlementPayrollCategory.
        /// </returns>
        public IEntitlementPayrollCategory GetNewItem(int grossHourlyPayrollCategoryId)
        {
            return (IEntitlementPayrollCategory) CreateService("EntitlementPayrollCategoryService", "GetNewItem").Dispatch("IIntEntitlementPayrollCategoryService_GetNewItem_Int32", grossHourlyPayrollCategoryId);
        }

        /// <summary>
        /// Gets a new EntitlementPayrollCategory.
        /// </summary>
        /// <returns>
        /// A new EntitlementPayrollCategory.
        /// </returns>
        public IEntitlementPayrollCategory GetNewItem()
        {
            return (IEntitlementPayrollCategory) CreateService("EntitlementPayrollCategoryService", "GetNewItem").Dispatch("IIntEntitlementPayrollCategoryService_GetNewItem");
        }

        /// <summary>
        /// Returns all EntitlementPayrollCategory items.
        /// </summary>
        public IEnumerable<IEntitlementPayrollCategory> GetAllItems()
        {
            return (IEnumerable<IEntitlementPayrollCategory>) CreateService("EntitlementPayrollCategoryService", "GetAllItems").Dispatch("IIntEntitlementPayrollCategoryService_GetAllItems");
        }

        /// <summary>
        /// Gets a multiple items of EntitlementPayrollCategory by Id, if they do not exist returns an empty IEnumerable.
        /// Returned results are ordered in the same order as the ids specified.
        /// </summary>
        /// <param name="ids">The Id's.</param>
        /// <returns>
        /// EntitlementPayrollCategory
        /// </returns>
        public IEnumerable<IEntitlementPayrollCategory> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IEntitlementPayrollCategory>) CreateService("EntitlementPayrollCategoryService", "GetMultipleItemsById").Dispatch("IIntEntitlementPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        /// <summary>
        /// Gets a EntitlementPayrollCategory by Id, if the EntitlementPayrollCategory does not exist returns null.
        /// </summary>
        /// <param name="id">The EntitlementPayrollCategory Id.</param>
        /// <returns>
        /// EntitlementPayrollCategory
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.DataSessionException">Thrown in the event of a data session exception.</exception>
        public IEntitlementPayrollCategory GetItemById(int id)
        {
            return (IEntitlementPayrollCategory) CreateService("EntitlementPayrollCategoryService", "GetItemById").Dispatch("IIntEntitlementPayrollCategoryService_GetItemById_Int32", id);
        }

        /// <summary>
        /// Deletes the specified items.
        /// </summary>
        /// <param name="items">The items to delete.</param>
        /// <returns>
        /// True if the items were deleted successfully; otherwise, false.
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.BusinessObjectAbortException">Thrown in the event the business object aborts the transaction.</exception>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool) CreateService("EntitlementPayrollCategoryService", "DeleteItems").Dispatch("IIntEntitlementPayrollCategoryService_DeleteItems_IEnumerableOfInt32", items);
        }

        /// <summary>
        /// Deletes the specified items.
        /// </summary>
        /// <param name="items">The items to delete.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// True if the items were deleted successfully; otherwise, false.
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.BusinessObjectAbortException">Thrown in the event that the business object aborts the transaction.</exception>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (System.Tuple<bool, IEnumerable<IValidationResult>>) CreateService("EntitlementPayrollCategoryService", "DeleteItems").Dispatch("IIntEntitlementPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Inserts the item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>
        /// Inserted item.
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.BusinessObjectAbortException">Thrown in the event that the business object aborts the transaction.</exception>
        public IEntitlementPayrollCategory InsertItem(IEntitlementPayrollCategory item)
        {
            return (IEntitlementPayrollCategory) CreateService("EntitlementPayrollCategoryService", "InsertItem").Dispatch("IIntEntitlementPayrollCategoryService_InsertItem_IEntitlementPayrollCategory", item);
        }

        /// <summary>
        /// Inserts the item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// Updated item
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.BusinessObjectAbortException">Thrown in the event that the business object aborts the transaction.</exception>
        public IEntitlementPayrollCategory InsertItem(IEntitlementPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (System.Tuple<IEntitlementPayrollCategory, IEnumerable<IValidationResult>>) CreateService("EntitlementPayrollCategoryService", "InsertItem").Dispatch("IIntEntitlementPayrollCategoryService_InsertItem_IEntitlementPayrollCategory_IEnumerableOfIValidationResult", item);

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Inserts the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <returns>
        /// Updated items
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.BusinessObjectAbortException">Thrown in the event that the business object aborts the transaction.</exception>
        public IEnumerable<IEntitlementPayrollCategory> InsertItems(IEnumerable<IEntitlementPayrollCategory> items)
        {
            return (IEnumerable<IEntitlementPayrollCategory>) CreateService("EntitlementPayrollCategoryService", "InsertItems").Dispatch("IIntEntitlementPayrollCategoryService_InsertItems_IEnumerableOfIEntitlementPayrollCategory", items);
        }

        /// <summary>
        /// Inserts the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// Updated items
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.BusinessObjectAbortException">Thrown in the event that the business object aborts the transaction.</exception>
        public IEnumerable<IEntitlementPayrollCategory> InsertItems(IEnumerable<IEntitlementPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (System.Tuple<IEnumerable<IEntitlementPayrollCategory>, IEnumerable<IValidationResult>>) CreateService("EntitlementPayrollCategoryService", "InsertItems").Dispatch("IIntEntitlementPayrollCategoryService_InsertItems_IEnumerableOfIEntitlementPayrollCategory_IEnumerableOfIValidationResult", items);

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Updates the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>
        /// Updated item
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.BusinessObjectAbortException">Thrown in the event that the business object aborts the transaction.</exception>
        public IEntitlementPayrollCategory UpdateItem(IEntitlementPayrollCategory item)
        {
            return (IEntitlementPayrollCategory) CreateService("EntitlementPayrollCategoryService", "UpdateItem").Dispatch("IIntEntitlementPayrollCategoryService_UpdateItem_IEntitlementPayrollCategory", item);
        }

        /// <summary>
        /// Updates the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// Updated item
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.BusinessObjectAbortException">Thrown in the event that the business object aborts the transaction.</exception>
        public IEntitlementPayrollCategory UpdateItem(IEntitlementPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (System.Tuple<IEntitlementPayrollCategory, IEnumerable<IValidationResult>>) CreateService("EntitlementPayrollCategoryService", "UpdateItem").Dispatch("IIntEntitlementPayrollCategoryService_UpdateItem_IEntitlementPayrollCategory_IEnumerableOfIValidationResult", item);

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Updates the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// Updated items
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.BusinessObjectAbortException">Thrown in the event that the business object aborts the transaction.</exception>
        public IEnumerable<IEntitlementPayrollCategory> UpdateItems(IEnumerable<IEntitlementPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (System.Tuple<IEnumerable<IEntitlementPayrollCategory>, IEnumerable<IValidationResult>>) CreateService("EntitlementPayrollCategoryService", "UpdateItems").Dispatch("IIntEntitlementPayrollCategoryService_UpdateItems_IEnumerableOfIEntitlementPayrollCategory_IEnumerableOfIValidationResult", items);

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Updates the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <returns>
        /// Updated items.
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.BusinessObjectAbortException">Thrown in the event that the business object aborts the transaction.</exception>
        public IEnumerable<IEntitlementPayrollCategory> UpdateItems(IEnumerable<IEntitlementPayrollCategory> items)
        {
            return (IEnumerable<IEntitlementPayrollCategory>) CreateService("EntitlementPayrollCategoryService", "UpdateItems").Dispatch("IIntEntitlementPayrollCategoryService_UpdateItems_IEnumerableOfIEntitlementPayrollCategory", items);
        }

        /// <summary>
        /// Deletes the item.
        /// </summary>
        /// <param name="itemToDelete">The item to delete.</param>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.BusinessObjectAbortException">Thrown in the event that the business object aborts the transaction.</exception>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("EntitlementPayrollCategoryService", "DeleteItem").Dispatch("IIntEntitlementPayrollCategoryService_DeleteItem_Int32", itemToDelete);
        }

        /// <summary>
        /// Deletes the item.
        /// </summary>
        /// <param name="itemToDelete">The item to delete.</param>
        /// <param name="results">The results.</param>
        /// <returns>
        /// True if the items were deleted successfully; otherwise, false.
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.BusinessObjectAbortException">Thrown in the event that the business object aborts the transaction.</exception>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (System.Tuple<bool, IEnumerable<IValidationResult>>) CreateService("EntitlementPayrollCategoryService", "DeleteItem").Dispatch("IIntEntitlementPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);

            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Determines whether the specified entity Id exists.
        /// </summary>
        /// <param name="id">The entity Id.</param>
        /// <returns>
        /// True if the entity Id exists; otherwise, false.
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.DataSessionException">Thrown in the event of a data session exception.</exception>
        public bool ItemExists(int id)
        {
            return (bool) CreateService("EntitlementPayrollCategoryService", "ItemExists").Dispatch("IIntEntitlementPayrollCategoryService_ItemExists_Int32", id);
        }

        /// <summary>
        /// Gets the total number of items.
        /// </summary>
        /// <returns>
        /// The total number of items.
        /// </returns>
        public int ItemCount()
        {
            return (int) CreateService("EntitlementPayrollCategoryService", "ItemCount").Dispatch("IIntEntitlementPayrollCategoryService_ItemCount");
        }

        /// <summary>
        /// Validates the specified entity and returns any validation results.
        /// </summary>
        /// <param name="entity">The entity to be validated.</param>
        /// <returns>
        /// A collection of validation results.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>) CreateService("EntitlementPayrollCategoryService", "Validate").Dispatch("IIntEntitlementPayrollCategoryService_Validate_Object", entity);
        }

        /// <summary>
        /// Validates the specific property on the specified entity and returns any validation results.
        /// </summary>
        /// <param name="entity">The entity to be validated.</param>
        /// <param name="propertyName">Name of the property to validate.</param>
        /// <returns>
        /// A collection of validation results.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>) CreateService("EntitlementPayrollCategoryService", "Validate").Dispatch("IIntEntitlementPayrollCategoryService_Validate_Object_String", entity, propertyName);
        }

        /// <summary>
        /// Validates the specified entity and returns any validation results.
        /// </summary>
        /// <param name="entity">The entity to be validated.</param>
        /// <param name="propertyNames">The property names to validate.</param>
        /// <returns>
        /// A collection of validation results.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>) CreateService("EntitlementPayrollCategoryService", "Validate").Dispatch("IIntEntitlementPayrollCategoryService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        /// <summary>
        /// Determines whether the specified entity Id exists.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="id">The entity Id.</param>
        /// <returns>
        /// True if the entity Id exists; otherwise, false.
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.DataSessionException">Thrown in the event of a data session exception.</exception>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool) CreateService("EntitlementPayrollCategoryService", "ItemExists").Dispatch("IIntEntitlementPayrollCategoryService_ItemExists_IDataSession_Int32", ds, id);
        }

        /// <summary>
        /// Creates a new entitlement payroll category calculation basis.
        /// </summary>
        /// <returns>
        /// A new entitlement payroll category calculation basis
        /// </returns>
        public IEntitlementCalculationBasisPayrollCategoryRef GetNewCalculationBasisPayrollCategoryRef()
        {
            return (IEntitlementCalculationBasisPayrollCategoryRef) CreateService("EntitlementPayrollCategoryService", "GetNewCalculationBasisPayrollCategoryRef").Dispatch("IIntEntitlementPayrollCategoryService_GetNewCalculationBasisPayrollCategoryRef");
        }

        /// <summary>
        /// Gets a new exemption PayrollCategory.
        /// </summary>
        /// <returns>
        /// A new exemption PayrollCategory.
        /// </returns>
        public IEntitlementExemptPayrollCategoryRef GetNewExemptionPayrollCategoryRef()
        {
            return (IEntitlementExemptPayrollCategoryRef) CreateService("EntitlementPayrollCategoryService", "GetNewExemptionPayrollCategoryRef").Dispatch("IIntEntitlementPayrollCategoryService_GetNewExemptionPayrollCategoryRef");
        }

        /// <summary>
        /// Gets all allowable exempt payroll categories.
        /// </summary>
        /// <returns>
        /// All allowable exempt payroll categories.
        /// </returns>
        public IEnumerable<IEntitlementExemptPayrollCategorySummary> GetAllAllowableExemptions()
        {
            return (IEnumerable<IEntitlementExemptPayrollCategorySummary>) CreateService("EntitlementPayrollCategoryService", "GetAllAllowableExemptions").Dispatch("IIntEntitlementPayrollCategoryService_GetAllAllowableExemptions");
        }

        /// <summary>
        /// Gets the validation rules for type t.
        /// </summary>
        /// <param name="t">The type.</param>
        /// <returns>
        /// validation rules for type
        /// </returns>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>) CreateLocalService().Dispatch("IIntEntitlementPayrollCategoryService_GetValidationRules_Type", t);
        }
    }
}
