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
    /// A proxy which provides access to the methods on the <see cref="TaxPayrollCategoryService"/>
    /// </summary>
    public sealed class ProxyTaxPayrollCategoryService : ProxyServiceBase, IIntTaxPayrollCategoryService
    {
        /// <summary>
        /// Creates a new instance of the <see cref="ProxyTaxPayrollCategoryService"/>.
        /// </summary>
        /// <param name="companyFile">
        /// An <see cref="ICompanyFile"/> object representing the company file against which the service is operating.
        /// </param>
        public ProxyTaxPayrollCategoryService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ProxyTaxPayrollCategoryService"/>.
        /// </summary>
        /// <param name="application">
        /// An <see cref="IApplication"/> object representing the HUXLEY.NET platform.
        /// </param>
        /// <param name="serviceContext">
        /// An <see cref="IServiceContext"/> object representing the context through which
        /// HUXLEY.NET services are requested and serviced.
        /// </param>
        public ProxyTaxPayrollCategoryService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Gets a new instance of <see cref="ITaxPayrollCategory"/> using default property values.
        /// </summary>
        /// <returns>An <see cref="ITaxPayrollCategory"/> using default property values.</returns>
        public ITaxPayrollCategory GetNewItem()
        {
            return (ITaxPayrollCategory)CreateService("TaxPayrollCategoryService", "GetNewItem").Dispatch(
                "IIntTaxPayrollCategoryService_GetNewItem");
        }

        /// <summary>
        /// Gets all <see cref="ITaxPayrollCategory">tax payroll categories</see>.
        /// </summary>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of <see cref="ITaxPayrollCategory">tax payroll categories</see>.</returns>
        public IEnumerable<ITaxPayrollCategory> GetAllItems()
        {
            return (IEnumerable<ITaxPayrollCategory>)CreateService("TaxPayrollCategoryService", "GetAllItems").Dispatch(
                "IIntTaxPayrollCategoryService_GetAllItems");
        }

        /// <summary>
        /// Gets the <see cref="ITaxPayrollCategory">tax payroll categories</see> with the supplied IDs.
        /// </summary>
        /// <param name="ids">An <see cref="IEnumerable{T}">enumerable</see> of tax payroll category IDs.</param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of <see cref="ITaxPayrollCategory">tax payroll categories</see>.</returns>
        public IEnumerable<ITaxPayrollCategory> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ITaxPayrollCategory>)CreateService("TaxPayrollCategoryService", "GetMultipleItemsById").Dispatch(
                "IIntTaxPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32",
                new object[] { ids });
        }

        /// <summary>
        /// Gets the tax payroll category with the supplied ID.
        /// </summary>
        /// <param name="id">A tax payroll category ID.</param>
        /// <returns>An <see cref="ITaxPayrollCategory">tax payroll category</see>.</returns>
        public ITaxPayrollCategory GetItemById(int id)
        {
            return (ITaxPayrollCategory)CreateService("TaxPayrollCategoryService", "GetItemById").Dispatch(
                "IIntTaxPayrollCategoryService_GetItemById_Int32",
                new object[] { id });
        }

        /// <summary>
        /// Deletes the tax payroll categories with the supplied IDs.
        /// </summary>
        /// <param name="items">An <see cref="IEnumerable{T}">enumerable</see> of tax payroll category IDs.</param>
        /// <returns>True if the tax payroll categories were deleted successfully; otherwise, false.</returns>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("TaxPayrollCategoryService", "DeleteItems").Dispatch(
                "IIntTaxPayrollCategoryService_DeleteItems_IEnumerableOfInt32",
                new object[] { items });
        }

        /// <summary>
        /// Deletes the tax payroll categories with the supplied IDs.
        /// </summary>
        /// <param name="items">An <see cref="IEnumerable{T}">enumerable</see> of tax payroll category IDs.</param>
        /// <param name="validationResults">
        /// When the function completes, this is assigned an <see cref="IEnumerable{T}">enumerable</see>
        /// of <see cref="IValidationResult">validation results</see>, describing how the validation rules
        /// for each item were executed.
        /// </param>
        /// <returns>True if the tax payroll categories were deleted successfully; otherwise, false.</returns>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<bool, IEnumerable<IValidationResult>> result =
                (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TaxPayrollCategoryService", "DeleteItems").Dispatch(
                    "IIntTaxPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult",
                    new object[] { items });

            validationResults = result.Item2;

            return result.Item1;
        }

        /// <summary>
        /// Inserts the supplied <see cref="ITaxPayrollCategory"/>.
        /// </summary>
        /// <param name="item">The tax payroll category to insert.</param>
        /// <returns>The inserted tax payroll category.</returns>
        public ITaxPayrollCategory InsertItem(ITaxPayrollCategory item)
        {
            return (ITaxPayrollCategory)CreateService("TaxPayrollCategoryService", "InsertItem").Dispatch(
                "IIntTaxPayrollCategoryService_InsertItem_ITaxPayrollCategory",
                new object[] { item });
        }

        /// <summary>
        /// Inserts the supplied <see cref="ITaxPayrollCategory"/>.
        /// </summary>
        /// <param name="item">The tax payroll category to insert.</param>
        /// <param name="validationResults">
        /// When the function completes, this is assigned an <see cref="IEnumerable{T}">enumerable</see>
        /// of <see cref="IValidationResult">validation results</see>, describing how the validation rules
        /// for each item were executed.
        /// </param>
        /// <returns>The inserted item.</returns>
        public ITaxPayrollCategory InsertItem(ITaxPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ITaxPayrollCategory, IEnumerable<IValidationResult>> result =
                (Tuple<ITaxPayrollCategory, IEnumerable<IValidationResult>>)CreateService(
                    "TaxPayrollCategoryService", "InsertItem").Dispatch(
                        "IIntTaxPayrollCategoryService_InsertItem_ITaxPayrollCategory_IEnumerableOfIValidationResult",
                        new object[] { item });

            validationResults = result.Item2;

            return result.Item1;
        }

        /// <summary>
        /// Inserts the supplied <see cref="ITaxPayrollCategory">tax payroll categories</see>.
        /// </summary>
        /// <param name="items">An <see cref="IEnumerable{T}">enumerable</see> of <see cref="ITaxPayrollCategory">tax payroll categories</see>.</param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of the inserted tax payroll categories.</returns>
        public IEnumerable<ITaxPayrollCategory> InsertItems(IEnumerable<ITaxPayrollCategory> items)
        {
            return (IEnumerable<ITaxPayrollCategory>)CreateService("TaxPayrollCategoryService", "InsertItems").Dispatch(
                "IIntTaxPayrollCategoryService_InsertItems_IEnumerableOfITaxPayrollCategory",
                new object[] { items });
        }

        /// <summary>
        /// Inserts the supplied <see cref="ITaxPayrollCategory">tax payroll categories</see>.
        /// </summary>
        /// <param name="items">An <see cref="IEnumerable{T}">enumerable</see> of <see cref="ITaxPayrollCategory">tax payroll categories</see>.</param>
        /// <param name="validationResults">
        /// When this function completes, this is assigned an <see cref="IEnumerable{T}">enumerable</see>
        /// of <see cref="IValidationResult">validation results</see>, describing how the validation rules
        /// for each item were executed.
        /// </param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of the inserted tax payroll categories.</returns>
        public IEnumerable<ITaxPayrollCategory> InsertItems(IEnumerable<ITaxPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ITaxPayrollCategory>, IEnumerable<IValidationResult>> result =
                (Tuple<IEnumerable<ITaxPayrollCategory>, IEnumerable<IValidationResult>>)CreateService(
                    "TaxPayrollCategoryService", "InsertItems").Dispatch(
                        "IIntTaxPayrollCategoryService_InsertItems_IEnumerableOfITaxPayrollCategory_IEnumerableOfIValidationResult",
                        new object[] { items });

            validationResults = result.Item2;

            return result.Item1;
        }

        /// <summary>
        /// Updates the supplied <see cref="ITaxPayrollCategory">tax payroll categories</see>.
        /// </summary>
        /// <param name="item">The tax payroll category to update.</param>
        /// <returns>The updated tax payroll category.</returns>
        public ITaxPayrollCategory UpdateItem(ITaxPayrollCategory item)
        {
            return (ITaxPayrollCategory)CreateService("TaxPayrollCategoryService", "UpdateItem").Dispatch(
                "IIntTaxPayrollCategoryService_UpdateItem_ITaxPayrollCategory",
                new object[] { item });
        }

        /// <summary>
        /// Updates an <see cref="ITaxPayrollCategory">tax payroll category</see>.
        /// </summary>
        /// <param name="item">The tax payroll category to update.</param>
        /// <param name="validationResults">
        /// When this function completes, this is assigned an <see cref="IEnumerable{T}">enumerable</see>
        /// of <see cref="IValidationResult">validation results</see>, describing how the validation rules
        /// for the tax payroll category were executed.
        /// </param>
        /// <returns>The updated tax payroll category.</returns>
        public ITaxPayrollCategory UpdateItem(ITaxPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ITaxPayrollCategory, IEnumerable<IValidationResult>> result =
                (Tuple<ITaxPayrollCategory, IEnumerable<IValidationResult>>)CreateService(
                    "TaxPayrollCategoryService", "UpdateItem").Dispatch(
                        "IIntTaxPayrollCategoryService_UpdateItem_ITaxPayrollCategory_IEnumerableOfIValidationResult",
                        new object[] { item });

            validationResults = result.Item2;

            return result.Item1;
        }

        /// <summary>
        /// Updates the supplied <see cref="ITaxPayrollCategory">tax payroll categories</see>.
        /// </summary>
        /// <param name="items">An <see cref="IEnumerable{T}">enumerable</see> of <see cref="ITaxPayrollCategory">tax payroll categories</see>.</param>
        /// <param name="validationResults">
        /// When the function completes, this is assigned an <see cref="IEnumerable{T}">enumerable</see>
        /// of <see cref="IValidationResult">validation results</see>, describing how the validation rules
        /// for each item were executed.
        /// </param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of the updated tax payroll categories.</returns>
        public IEnumerable<ITaxPayrollCategory> UpdateItems(IEnumerable<ITaxPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ITaxPayrollCategory>, IEnumerable<IValidationResult>> result =
                (Tuple<IEnumerable<ITaxPayrollCategory>, IEnumerable<IValidationResult>>)CreateService(
                    "TaxPayrollCategoryService", "UpdateItems").Dispatch(
                        "IIntTaxPayrollCategoryService_UpdateItems_IEnumerableOfITaxPayrollCategory_IEnumerableOfIValidationResult",
                        new object[] { items });

            validationResults = result.Item2;

            return result.Item1;
        }

        /// <summary>
        /// Updates the supplied <see cref="ITaxPayrollCategory">tax payroll categories</see>.
        /// </summary>
        /// <param name="items">An <see cref="IEnumerable{T}">enumerable</see> of <see cref="ITaxPayrollCategory">tax payroll categories</see>.</param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of the updated tax payroll categories.</returns>
        public IEnumerable<ITaxPayrollCategory> UpdateItems(IEnumerable<ITaxPayrollCategory> items)
        {
            return (IEnumerable<ITaxPayrollCategory>)CreateService("TaxPayrollCategoryService", "UpdateItems").Dispatch(
                "IIntTaxPayrollCategoryService_UpdateItems_IEnumerableOfITaxPayrollCategory",
                new object[] { items });
        }

        /// <summary>
        /// Deletes the tax payroll category with the specified ID.
        /// </summary>
        /// <param name="itemToDelete">The ID of the item to delete.</param>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("TaxPayrollCategoryService", "DeleteItem").Dispatch(
                "IIntTaxPayrollCategoryService_DeleteItem_Int32",
                new object[] { itemToDelete });
        }

        /// <summary>
        /// Deletes the tax payroll category with the specified ID.
        /// </summary>
        /// <param name="itemToDelete">The ID of the item to delete.</param>
        /// <param name="results">
        /// An <see cref="IEnumerable{T}">enumerable</see> of <see cref="IValidationResult">validation results</see>
        /// describing how the validation rules for the item to delete were executed.
        /// </param>
        /// <returns>True if the item was deleted successfully; otherwise, false.</returns>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> result =
                (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TaxPayrollCategoryService", "DeleteItem").Dispatch(
                    "IIntTaxPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult",
                    new object[] { itemToDelete });

            results = result.Item2;

            return result.Item1;
        }

        /// <summary>
        /// Checks if the tax payroll category with the specified ID exists.
        /// </summary>
        /// <param name="id">The tax payroll category ID to check.</param>
        /// <returns>True if the item with the specified ID exists; otherwise, false.</returns>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("TaxPayrollCategoryService", "ItemExists").Dispatch(
                "IIntTaxPayrollCategoryService_ItemExists_Int32",
                new object[] { id });
        }

        /// <summary>
        /// Gets the total number of <see cref="ITaxPayrollCategory">tax payroll categories</see>.
        /// </summary>
        /// <returns>The total number of tax payroll categories.</returns>
        public int ItemCount()
        {
            return (int)CreateService("TaxPayrollCategoryService", "ItemCount").Dispatch(
                "IIntTaxPayrollCategoryService_ItemCount");
        }

        /// <summary>
        /// Validates <b>all</b> business rules for the supplied object.
        /// </summary>
        /// <param name="entity">The object for which to validate business rules.</param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of <see cref="IValidationResult">validation results</see>.</returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("TaxPayrollCategoryService", "Validate").Dispatch(
                "IIntTaxPayrollCategoryService_Validate_Object",
                new object[] { entity });
        }

        /// <summary>
        /// Validates business rules for the supplied object and property name.
        /// </summary>
        /// <param name="entity">The object for which to validate business rules.</param>
        /// <param name="propertyName">The property for which to validate business rules.</param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of <see cref="IValidationResult">validation results</see>.</returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("TaxPayrollCategoryService", "Validate").Dispatch(
                "IIntTaxPayrollCategoryService_Validate_Object_String",
                new object[] { entity, propertyName });
        }

        /// <summary>
        /// Returns all <see cref="IBusinessRuleDescriptor">business rule descriptors</see> for the supplied type.
        /// </summary>
        /// <param name="t">The type for which to validate business rules.</param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of <see cref="IBusinessRuleDescriptor">business rule descriptors</see>.</returns>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch(
                "IIntTaxPayrollCategoryService_GetValidationRules_Type",
                new object[] { t });
        }

        /// <summary>
        /// Validates business rules for the supplied object and property names.
        /// </summary>
        /// <param name="entity">The object for which to validate business rules.</param>
        /// <param name="propertyNames">An <see cref="IEnumerable{T}">enumerable</see> of properties for which to validate business rules.</param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of <see cref="IValidationResult">validation results</see>.</returns>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("TaxPayrollCategoryService", "Validate").Dispatch(
                "IIntTaxPayrollCategoryService_Validate_Object_IEnumerableOfString",
                new object[] { entity, propertyNames });
        }

        /// <summary>
        /// Checks if the tax payroll category with the specified ID exists.
        /// </summary>
        /// <param name="ds">The data session to operate against.</param>
        /// <param name="id">The ID of the item to check.</param>
        /// <returns>True if an item with the specified ID exists; otherwise, false.</returns>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)CreateService("TaxPayrollCategoryService", "ItemExists").Dispatch(
                "IIntTaxPayrollCategoryService_ItemExists_IDataSession_Int32",
                new object[] { ds, id });
        }
    }
}
