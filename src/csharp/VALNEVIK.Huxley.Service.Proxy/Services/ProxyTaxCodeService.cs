using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// A proxy which provides access to the methods on the <see cref="TaxCodeService"/>.
    /// </summary>
    public sealed class ProxyTaxCodeService : ProxyServiceBase, IIntTaxCodeService
    {
        /// <summary>
        /// Creates a new instance of the <see cref="ProxyTaxCodeService"/>.
        /// </summary>
        /// <param name="companyFile">
        /// An <see cref="ICompanyFile"/> object representing the company file against which the service is operating.
        /// </param>
        public ProxyTaxCodeService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ProxyTaxCodeService"/>.
        /// </summary>
        /// <param name="application">
        /// An <see cref="IApplication"/> object representing the HUXLEY.NET platform.
        /// </param>
        /// <param name="serviceContext">
        /// An <see cref="IServiceContext"/> object representing the context through which
        /// HUXLEY.NET services are requested and serviced.
        /// </param>
        public ProxyTaxCodeService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Returns a boolean indicating whether a <i>AU</i> edition tax code has been used on any transaction.
        /// </summary>
        /// <param name="id">
        /// The ID of the tax code to check.
        /// </param>
        /// <returns>
        /// Return true if sales or purchases have been recorded with this tax code,
        /// otherwise return false.
        /// </returns>
        public bool IsTaxCodeUsedOnTransaction(int id)
        {
            return (bool)CreateService("TaxCodeService", "IsTaxCodeUsedOnTransaction").Dispatch(
                "IIntTaxCodeService_IsTaxCodeUsedOnTransaction_Int32",
                new object[] { id });
        }

        /// <summary>
        /// Gets a new instance of <see cref="ITaxCode"/> using default property values.
        /// </summary>
        /// <returns>An <see cref="ITaxCode"/> using default property values.</returns>
        public ITaxCode GetNewItem()
        {
            return (ITaxCode)CreateService("TaxCodeService", "GetNewItem").Dispatch(
                "IIntTaxCodeService_GetNewItem");
        }

        /// <summary>
        /// Gets all <see cref="ITaxCode">tax codes</see>.
        /// </summary>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of <see cref="ITaxCode">tax codes</see>.</returns>
        public IEnumerable<ITaxCode> GetAllItems()
        {
            return (IEnumerable<ITaxCode>)CreateService("TaxCodeService", "GetAllItems").Dispatch(
                "IIntTaxCodeService_GetAllItems");
        }

        /// <summary>
        /// Gets the <see cref="ITaxCode">tax codes</see> with the supplied IDs.
        /// </summary>
        /// <param name="ids">An <see cref="IEnumerable{T}">enumerable</see> of tax code IDs.</param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of <see cref="ITaxCode">tax codes</see>.</returns>
        public IEnumerable<ITaxCode> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ITaxCode>)CreateService("TaxCodeService", "GetMultipleItemsById").Dispatch(
                "IIntTaxCodeService_GetMultipleItemsById_IEnumerableOfInt32",
                new object[] { ids });
        }

        /// <summary>
        /// Gets the tax code with the supplied ID.
        /// </summary>
        /// <param name="id">A tax code ID.</param>
        /// <returns>An <see cref="ITaxCode">tax code</see>.</returns>
        public ITaxCode GetItemById(int id)
        {
            return (ITaxCode)CreateService("TaxCodeService", "GetItemById").Dispatch(
                "IIntTaxCodeService_GetItemById_Int32",
                new object[] { id });
        }

        /// <summary>
        /// Deletes the tax codes with the supplied IDs.
        /// </summary>
        /// <param name="items">An <see cref="IEnumerable{T}">enumerable</see> of tax code IDs.</param>
        /// <returns>True if the tax codes were deleted successfully; otherwise, false.</returns>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("TaxCodeService", "DeleteItems").Dispatch(
                "IIntTaxCodeService_DeleteItems_IEnumerableOfInt32",
                new object[] { items });
        }

        /// <summary>
        /// Deletes the tax codes with the supplied IDs.
        /// </summary>
        /// <param name="items">An <see cref="IEnumerable{T}">enumerable</see> of tax code IDs.</param>
        /// <param name="validationResults">
        /// When the function completes, this is assigned an <see cref="IEnumerable{T}">enumerable</see>
        /// of <see cref="IValidationResult">validation results</see>, describing how the validation rules
        /// for each tax code were executed.
        /// </param>
        /// <returns>True if the tax codes were deleted successfully; otherwise, false.</returns>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<bool, IEnumerable<IValidationResult>> result =
                (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TaxCodeService", "DeleteItems").Dispatch(
                    "IIntTaxCodeService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult",
                    new object[] { items });

            validationResults = result.Item2;

            return result.Item1;
        }

        /// <summary>
        /// Inserts the supplied <see cref="ITaxCode"/>.
        /// </summary>
        /// <param name="item">The tax code to insert.</param>
        /// <returns>The inserted tax code.</returns>
        public ITaxCode InsertItem(ITaxCode item)
        {
            return (ITaxCode)CreateService("TaxCodeService", "InsertItem").Dispatch(
                "IIntTaxCodeService_InsertItem_ITaxCode",
                new object[] { item });
        }

        /// <summary>
        /// Inserts the supplied <see cref="ITaxCode"/>.
        /// </summary>
        /// <param name="item">The tax code to insert.</param>
        /// <param name="validationResults">
        /// When the function completes, this is assigned an <see cref="IEnumerable{T}">enumerable</see>
        /// of <see cref="IValidationResult">validation results</see>, describing how the validation rules
        /// for each tax code were executed.
        /// </param>
        /// <returns>The inserted tax code.</returns>
        public ITaxCode InsertItem(ITaxCode item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ITaxCode, IEnumerable<IValidationResult>> result =
                (Tuple<ITaxCode, IEnumerable<IValidationResult>>)CreateService(
                    "TaxCodeService", "InsertItem").Dispatch(
                        "IIntTaxCodeService_InsertItem_ITaxCode_IEnumerableOfIValidationResult",
                        new object[] { item });

            validationResults = result.Item2;

            return result.Item1;
        }

        /// <summary>
        /// Inserts the supplied <see cref="ITaxCode">tax codes</see>.
        /// </summary>
        /// <param name="items">An <see cref="IEnumerable{T}">enumerable</see> of <see cref="ITaxCode">tax codes</see>.</param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of the inserted tax codes.</returns>
        public IEnumerable<ITaxCode> InsertItems(IEnumerable<ITaxCode> items)
        {
            return (IEnumerable<ITaxCode>)CreateService("TaxCodeService", "InsertItems").Dispatch(
                "IIntTaxCodeService_InsertItems_IEnumerableOfITaxCode",
                new object[] { items });
        }

        /// <summary>
        /// Inserts the supplied <see cref="ITaxCode">tax codes</see>.
        /// </summary>
        /// <param name="items">An <see cref="IEnumerable{T}">enumerable</see> of <see cref="ITaxCode">tax codes</see>.</param>
        /// <param name="validationResults">
        /// When this function completes, this is assigned an <see cref="IEnumerable{T}">enumerable</see>
        /// of <see cref="IValidationResult">validation results</see>, describing how the validation rules
        /// for each tax code were executed.
        /// </param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of the inserted tax codes.</returns>
        public IEnumerable<ITaxCode> InsertItems(IEnumerable<ITaxCode> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ITaxCode>, IEnumerable<IValidationResult>> result =
                (Tuple<IEnumerable<ITaxCode>, IEnumerable<IValidationResult>>)CreateService(
                    "TaxCodeService", "InsertItems").Dispatch(
                        "IIntTaxCodeService_InsertItems_IEnumerableOfITaxCode_IEnumerableOfIValidationResult",
                        new object[] { items });

            validationResults = result.Item2;

            return result.Item1;
        }

        /// <summary>
        /// Updates the supplied <see cref="ITaxCode">tax codes</see>.
        /// </summary>
        /// <param name="item">The tax code to update.</param>
        /// <returns>The updated tax code.</returns>
        public ITaxCode UpdateItem(ITaxCode item)
        {
            return (ITaxCode)CreateService("TaxCodeService", "UpdateItem").Dispatch(
                "IIntTaxCodeService_UpdateItem_ITaxCode",
                new object[] { item });
        }

        /// <summary>
        /// Updates an <see cref="ITaxCode">tax codes</see>.
        /// </summary>
        /// <param name="item">The tax code to update.</param>
        /// <param name="validationResults">
        /// When this function completes, this is assigned an <see cref="IEnumerable{T}">enumerable</see>
        /// of <see cref="IValidationResult">validation results</see>, describing how the validation rules
        /// for each tax code were executed.
        /// </param>
        /// <returns>The updated tax code.</returns>
        public ITaxCode UpdateItem(ITaxCode item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ITaxCode, IEnumerable<IValidationResult>> result =
                (Tuple<ITaxCode, IEnumerable<IValidationResult>>)CreateService(
                    "TaxCodeService", "UpdateItem").Dispatch(
                        "IIntTaxCodeService_UpdateItem_ITaxCode_IEnumerableOfIValidationResult",
                        new object[] { item });

            validationResults = result.Item2;

            return result.Item1;
        }

        /// <summary>
        /// Updates the supplied <see cref="ITaxCode">tax codes</see>.
        /// </summary>
        /// <param name="items">An <see cref="IEnumerable{T}">enumerable</see> of <see cref="ITaxCode">tax codes</see>.</param>
        /// <param name="validationResults">
        /// When the function completes, this is assigned an <see cref="IEnumerable{T}">enumerable</see>
        /// of <see cref="IValidationResult">validation results</see>, describing how the validation rules
        /// for each tax code were executed.
        /// </param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of the updated tax codes.</returns>
        public IEnumerable<ITaxCode> UpdateItems(IEnumerable<ITaxCode> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ITaxCode>, IEnumerable<IValidationResult>> result =
                (Tuple<IEnumerable<ITaxCode>, IEnumerable<IValidationResult>>)CreateService(
                    "TaxCodeService", "UpdateItems").Dispatch(
                        "IIntTaxCodeService_UpdateItems_IEnumerableOfITaxCode_IEnumerableOfIValidationResult",
                        new object[] { items });

            validationResults = result.Item2;

            return result.Item1;
        }

        /// <summary>
        /// Updates the supplied <see cref="ITaxCode">tax codes</see>.
        /// </summary>
        /// <param name="items">An <see cref="IEnumerable{T}">enumerable</see> of <see cref="ITaxCode">tax codes</see>.</param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of the updated tax codes.</returns>
        public IEnumerable<ITaxCode> UpdateItems(IEnumerable<ITaxCode> items)
        {
            return (IEnumerable<ITaxCode>)CreateService("TaxCodeService", "UpdateItems").Dispatch(
                "IIntTaxCodeService_UpdateItems_IEnumerableOfITaxCode",
                new object[] { items });
        }

        /// <summary>
        /// Deletes the tax code with the specified ID.
        /// </summary>
        /// <param name="itemToDelete">The ID of the item to delete.</param>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("TaxCodeService", "DeleteItem").Dispatch(
                "IIntTaxCodeService_DeleteItem_Int32",
                new object[] { itemToDelete });
        }

        /// <summary>
        /// Deletes the tax code with the specified ID.
        /// </summary>
        /// <param name="itemToDelete">The ID of the item to delete.</param>
        /// <param name="results">
        /// An <see cref="IEnumerable{T}">enumerable</see> of <see cref="IValidationResult">validation results</see>
        /// describing how the validation rules for the item to delete were executed.
        /// </param>
        /// <returns>True if the tax code was deleted successfully; otherwise, false.</returns>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> result =
                (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TaxCodeService", "DeleteItem").Dispatch(
                    "IIntTaxCodeService_DeleteItem_Int32_IEnumerableOfIValidationResult",
                    new object[] { itemToDelete });

            results = result.Item2;

            return result.Item1;
        }

        /// <summary>
        /// Checks if the tax code with the specified ID exists.
        /// </summary>
        /// <param name="id">The tax code ID to check.</param>
        /// <returns>True if the tax code with the specified ID exists; otherwise, false.</returns>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("TaxCodeService", "ItemExists").Dispatch(
                "IIntTaxCodeService_ItemExists_Int32",
                new object[] { id });
        }

        /// <summary>
        /// Gets the total number of <see cref="ITaxCode">tax codes</see>.
        /// </summary>
        /// <returns>The total number of tax codes.</returns>
        public int ItemCount()
        {
            return (int)CreateService("TaxCodeService", "ItemCount").Dispatch(
                "IIntTaxCodeService_ItemCount");
        }

        /// <summary>
        /// Validates <b>all</b> business rules for the supplied object.
        /// </summary>
        /// <param name="entity">The object for which to validate business rules.</param>
        /// <returns>An <see cref="IEnumerable{T}">enumerable</see> of <see cref="IValidationResult">validation results</see>.</returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("TaxCodeService", "Validate").Dispatch(
                "IIntTaxCodeService_Validate_Object",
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
            return (IEnumerable<IValidationResult>)CreateService("TaxCodeService", "Validate").Dispatch(
                "IIntTaxCodeService_Validate_Object_String",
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
                "IIntTaxCodeService_GetValidationRules_Type",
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
            return (IEnumerable<IValidationResult>)CreateService("TaxCodeService", "Validate").Dispatch(
                "IIntTaxCodeService_Validate_Object_IEnumerableOfString",
                new object[] { entity, propertyNames });
        }

        /// <summary>
        /// Checks if the item with the specified ID exists.
        /// </summary>
        /// <param name="ds">The data session to operate against.</param>
        /// <param name="id">The ID of the item to check.</param>
        /// <returns>True if an item with the specified ID exists; otherwise, false.</returns>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)CreateService("TaxCodeService", "ItemExists").Dispatch(
                "IIntTaxCodeService_ItemExists_IDataSession_Int32",
                new object[] { ds, id });
        }

        public ITaxCode GetTaxCodeByCode(string taxCode)
        {
            return (ITaxCode)CreateService("TaxCodeService", "GetTaxCodeByCode").Dispatch(
                "IIntTaxCodeService_GetTaxCodeByCode_String",
                new object[] { taxCode });
        }

        public IEnumerable<ITaxCode> GetTaxCodesByCard(int cardId)
        {
            return (IEnumerable<ITaxCode>)CreateService("TaxCodeService", "GetTaxCodesByCard").Dispatch(
                "IIntTaxCodeService_GetTaxCodesByCard_Int32",
                new object[] { cardId });
        }

        public IEnumerable<ITaxCode> GetTaxCodesByIds(int[] taxCodeIds)
        {
            return (IEnumerable<ITaxCode>)CreateService("TaxCodeService", "GetTaxCodesByIds").Dispatch(
                "IIntTaxCodeService_GetTaxCodesByIds_rgInt32",
                new object[] { taxCodeIds });
        }

        public ITaxCode GetDefaultTaxCode()
        {
            return (ITaxCode)CreateService("TaxCodeService", "GetDefaultTaxCode").Dispatch(
                "IIntTaxCodeService_GetDefaultTaxCode");
        }
    }
}
