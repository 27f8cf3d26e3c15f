using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Service proxy for the EmploymentClassification service.
	/// </summary>
	public sealed class ProxyEmploymentClassificationService : ProxyServiceBase, IIntEmploymentClassificationService, IEmploymentClassificationService
	{
		/// <summary>
		/// Constructs a proxy for the EmploymentClassification service.
		/// </summary>
		/// <param name="companyFile">The <see cref="ICompanyFile"/>.</param>
		public ProxyEmploymentClassificationService(ICompanyFile companyFile) : base(companyFile) { }

		/// <summary>
		/// Constructs a proxy for the EmploymentClassification service.
		/// </summary>
		/// <param name="application">The <see cref="IApplication"/>.</param>
		/// <param name="serviceContext">The <see cref="IServiceContext"/>.</param>
		public ProxyEmploymentClassificationService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

		/// <summary>
		/// Returns a new instance of <see cref="IEmploymentClassification"/>.
		/// </summary>
		/// <returns>
		/// A new entity.
		/// </returns>
		/// <exception cref="HuxException"/>
		public IEmploymentClassification GetNewItem()
		{
			return (IEmploymentClassification)CreateService("EmploymentClassificationService", "GetNewItem").Dispatch("IIntEmploymentClassificationService_GetNewItem", new Object[0]);
		}

		/// <summary>
		/// Returns all instances of <see cref="IEmploymentClassification"/>.
		/// </summary>
		/// <returns>
		/// All <see cref="IEmploymentClassification"/>.
		/// </returns>
		/// <exception cref="HuxException"/>
		public IEnumerable<IEmploymentClassification> GetAllItems()
		{
			return (IEnumerable<IEmploymentClassification>)CreateService("EmploymentClassificationService", "GetAllItems").Dispatch("IIntEmploymentClassificationService_GetAllItems", new Object[0]);
		}

		/// <summary>
		/// Returns <see cref="IEmploymentClassification"/> for the ids that exist.
		/// </summary>
		/// <param name="ids">The <see cref="IEnumerable{T}"/> of <see cref="int"/>.</param>
		/// <returns>
		/// An <see cref="IEnumerable{T}"/> of <see cref="IEmploymentClassification"/>.
		/// </returns>
		/// <exception cref="HuxException"/>
		public IEnumerable<IEmploymentClassification> GetMultipleItemsById(IEnumerable<int> ids)
		{
			return (IEnumerable<IEmploymentClassification>)CreateService("EmploymentClassificationService", "GetMultipleItemsById").Dispatch("IIntEmploymentClassificationService_GetMultipleItemsById_IEnumerableOfInt32", new Object[] { ids });
		}

		/// <summary>
		/// Returns <see cref="IEmploymentClassification"/> for a specified <see cref="int"/> or <code>null</code> if it does not exist.
		/// </summary>
		/// <param name="id">The <see cref="int"/>.</param>
		/// <returns>
		/// A <see cref="IEmploymentClassification"/>.
		/// </returns>
		/// <exception cref="HuxException"/>
		public IEmploymentClassification GetItemById(int id)
		{
			return (IEmploymentClassification)CreateService("EmploymentClassificationService", "GetItemById").Dispatch("IIntEmploymentClassificationService_GetItemById_Int32", new Object[] { id });
		}

		/// <summary>
		/// Attempt to delete a collection of <see cref="IEmploymentClassification"/> instances, will return <c>true</c> if all deletes were a success.
		/// If any individual delete fails, the whole operation will return <c>false</c>.
		/// </summary>
		/// <param name="items">An enumerable collection to process.</param>
		/// <returns>
		/// <c>true</c> if all entities were successfully deleted, otherwise <c>false</c> if any delete failed.
		/// </returns>
		/// <exception cref="ArgumentException"></exception>
		/// <exception cref="HuxException"/>
		public Boolean DeleteItems(IEnumerable<int> items)
		{
			return (Boolean)CreateService("EmploymentClassificationService", "DeleteItems").Dispatch("IIntEmploymentClassificationService_DeleteItems_IEnumerableOfInt32", new Object[] { items });
		}

		/// <summary>
		/// Attempt to delete a collection of <see cref="IEmploymentClassification" /> instances, will return <c>true</c> if all deletes were a success.
		/// If any individual delete fails, the whole operation will return <c>false</c>.
		/// </summary>
		/// <param name="items">An enumerable collection to process.</param>
		/// <param name="validationResults">A list of validation results in the event of a failed delete operation.</param>
		/// <returns><c>true</c> if all entities were successfully deleted, otherwise <c>false</c>.</returns>
		/// <exception cref="HuxException"/>
		public Boolean DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			var tupleResult = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("EmploymentClassificationService", "DeleteItems").Dispatch("IIntEmploymentClassificationService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new Object[] { items });
			validationResults = tupleResult.Item2;
			return tupleResult.Item1;
		}

		/// <summary>
		/// Inserts an <see cref="IEmploymentClassification"/>, returning a new updated instance of the Entity.
		/// </summary>
		/// <param name="item">The <see cref="IEmploymentClassification"/>.</param>
		/// <returns>
		/// An <see cref="IEmploymentClassification"/>.
		/// </returns>
		/// <remarks>
		/// To update an object from a service class, the object and all it's dependents need to be fetched in the one call.
		/// Once an object has been updated, it needs to be reloaded from the service.
		/// Note that you should inspect the returned object for errors - validation errors will be inserted into the appropriate Validation Results collection.
		/// </remarks>
		/// <exception cref="HuxException"/>
		public IEmploymentClassification InsertItem(IEmploymentClassification item)
		{
			return (IEmploymentClassification)CreateService("EmploymentClassificationService", "InsertItem").Dispatch("IIntEmploymentClassificationService_InsertItem_IEmploymentClassification", new Object[] { item });
		}

		/// <summary>
		/// Inserts an <see cref="IEmploymentClassification"/>, returning a new updated instance of the Entity.
		/// </summary>
		/// <param name="item">The <see cref="IEmploymentClassification"/>.</param>
		/// <param name="validationResults">A list of validation results in the event of a failed operation.</param>
		/// <returns>
		/// An <see cref="IEmploymentClassification"/> updated entity and a list of <see cref="IValidationResult"/> if the operation failed; otherwise <c>null</c>.
		/// </returns>
		/// <remarks>
		/// To update an object from a service class, the object and all it's dependents need to be fetched in the one call.
		/// Once an object has been updated, it needs to be reloaded from the service.
		/// Note that you should inspect the returned object for errors - validation errors will be inserted into the appropriate Validation Results collection.
		/// </remarks>
		/// <exception cref="HuxException"/>
		public IEmploymentClassification InsertItem(IEmploymentClassification item, out IEnumerable<IValidationResult> validationResults)
		{
			var tupleResult = (Tuple<IEmploymentClassification, IEnumerable<IValidationResult>>)CreateService("EmploymentClassificationService", "InsertItem").Dispatch("IIntEmploymentClassificationService_InsertItem_IEmploymentClassification_IEnumerableOfIValidationResult", new Object[] { item });
			validationResults = tupleResult.Item2;
			return tupleResult.Item1;
		}

		/// <summary>
		/// Attempt to insert a collection of <see cref="IEmploymentClassification"/> instances, will return each item containing the original information, 
		/// except for those items with results that may have a later version of the object.
		/// </summary>
		/// <param name="items">The enumerable collection.</param>
		/// <returns>
		/// An <see cref="IEnumerable{T}"/> of <see cref="IEmploymentClassification"/>
		/// </returns>
		/// <exception cref="ArgumentNullException"/>
		/// <exception cref="HuxException"/>
		public IEnumerable<IEmploymentClassification> InsertItems(IEnumerable<IEmploymentClassification> items)
		{
			return (IEnumerable<IEmploymentClassification>)CreateService("EmploymentClassificationService", "InsertItems").Dispatch("IIntEmploymentClassificationService_InsertItems_IEnumerableOfIEmploymentClassification", new Object[] { items });
		}

		/// <summary>
		///     Attempt to insert a collection of <see cref="IEmploymentClassification" /> instances, will return each item containing the original
		///     information, except for those items with results that may have a later version of the object, and a collection of
		///     <see cref="IValidationResult"/>.
		/// </summary>
		/// <param name="items">The enumerable colllection to process.</param>
		/// <param name="validationResults">A list of validation results in the event of a failed operation.</param>
		/// <returns>
		///     An <see cref="IEnumerable{T}"/> of <see cref="IEmploymentClassification"/> and a collection of <see cref="IValidationResult"/>
		/// </returns>
		/// <exception cref="ArgumentNullException"/>
		/// <exception cref="HuxException"/>
		public IEnumerable<IEmploymentClassification> InsertItems(IEnumerable<IEmploymentClassification> items, out IEnumerable<IValidationResult> validationResults)
		{
			var tupleResult = (Tuple<IEnumerable<IEmploymentClassification>, IEnumerable<IValidationResult>>)CreateService("EmploymentClassificationService", "InsertItems").Dispatch("IIntEmploymentClassificationService_InsertItems_IEnumerableOfIEmploymentClassification_IEnumerableOfIValidationResult", new Object[] { items });
			validationResults = tupleResult.Item2;
			return tupleResult.Item1;
		}

		/// <summary>
		/// Updates an <see cref="IEmploymentClassification"/>, returning a new updated instance of the Entity.
		/// </summary>
		/// <param name="item">The <see cref="IEmploymentClassification"/>.</param>
		/// <returns>
		/// An <see cref="IEmploymentClassification"/>.
		/// </returns>
		/// <remarks>
		/// To update an object from a service class, the object and all it's dependents need to be fetched in the one call.
		/// Once an object has been updated, it needs to be reloaded from the service.
		/// Note that you should inspect the returned object for errors - validation errors will be inserted into the appropriate Validation Results collection.
		/// </remarks>
		/// <exception cref="HuxException"/>
		public IEmploymentClassification UpdateItem(IEmploymentClassification item)
		{
			return (IEmploymentClassification)CreateService("EmploymentClassificationService", "UpdateItem").Dispatch("IIntEmploymentClassificationService_UpdateItem_IEmploymentClassification", new Object[] { item });
		}

		/// <summary>
		/// Updates an <see cref="IEmploymentClassification"/>, returning a new updated instance of the object.
		/// </summary>
		/// <param name="item">The <see cref="IEmploymentClassification"/>.</param>
		/// <param name="validationResults">A list of validation results in the event of a failed operation.</param>
		/// <returns>
		/// An <see cref="IEmploymentClassification"/> updated entity and a list of <see cref="IValidationResult"/> if the operation failed; otherwise <c>null</c>.
		/// </returns>
		/// <remarks>
		/// To update an object from a service class, the object and all it's dependents need to be fetched in the one call.
		/// Once an object has been updated, it needs to be reloaded from the service.
		/// Note that you should inspect the returned object for errors - validation errors will be inserted into the appropriate Validation Results collection.
		/// </remarks>
		/// <exception cref="HuxException"/>
		public IEmploymentClassification UpdateItem(IEmploymentClassification item, out IEnumerable<IValidationResult> validationResults)
		{
			var tupleResult = (Tuple<IEmploymentClassification, IEnumerable<IValidationResult>>)CreateService("EmploymentClassificationService", "UpdateItem").Dispatch("IIntEmploymentClassificationService_UpdateItem_IEmploymentClassification_IEnumerableOfIValidationResult", new Object[] { item });
			validationResults = tupleResult.Item2;
			return tupleResult.Item1;
		}

		/// <summary>
		/// Updates a collection of <see cref="IEmploymentClassification" /> instances, will return each item containing the original information, 
		/// except for those items with results that may have a later version of the object, and a list of <see cref="IValidationResult"/>.
		/// </summary>
		/// <param name="items">The enumerable collection of items to update.</param>
		/// <param name="validationResults">A list of validation results in the event of a failed operation.</param>
		/// <returns>A list of <see cref="IEmploymentClassification" />.</returns>
		/// <exception cref="ArgumentNullException"/>
		/// <exception cref="HuxException"/>
		public IEnumerable<IEmploymentClassification> UpdateItems(IEnumerable<IEmploymentClassification> items, out IEnumerable<IValidationResult> validationResults)
		{
			var tupleResult = (Tuple<IEnumerable<IEmploymentClassification>, IEnumerable<IValidationResult>>)CreateService("EmploymentClassificationService", "UpdateItems").Dispatch("IIntEmploymentClassificationService_UpdateItems_IEnumerableOfIEmploymentClassification_IEnumerableOfIValidationResult", new Object[] { items });
			validationResults = tupleResult.Item2;
			return tupleResult.Item1;
		}

		/// <summary>
		///     Attempts to update a collection of <see cref="IEmploymentClassification" /> instances, will return each item containing
		///     the original information.
		/// </summary>
		/// <param name="items">The enumerable collection of items to update.</param>
		/// <returns>
		///     An <see cref="IEnumerable{T}" /> of <see cref="IEmploymentClassification" />.
		/// </returns>
		/// <exception cref="ArgumentNullException"/>
		/// <exception cref="HuxException"/>
		public IEnumerable<IEmploymentClassification> UpdateItems(IEnumerable<IEmploymentClassification> items)
		{
			return (IEnumerable<IEmploymentClassification>)CreateService("EmploymentClassificationService", "UpdateItems").Dispatch("IIntEmploymentClassificationService_UpdateItems_IEnumerableOfIEmploymentClassification", new Object[] { items });
		}

		/// <summary>
		/// Deletes the <see cref="IEmploymentClassification"/> with the given ID.
		/// </summary>
		/// <param name="itemToDelete">The ID of the <see cref="IEmploymentClassification"/>.</param>
		/// <exception cref="ArgumentException"/>
		/// <exception cref="HuxException"/>
		public void DeleteItem(Int32 itemToDelete)
		{
			CreateService("EmploymentClassificationService", "DeleteItem").Dispatch("IIntEmploymentClassificationService_DeleteItem_Int32", new Object[] { itemToDelete });
		}

		/// <summary>
		/// Deletes the <see cref="IEmploymentClassification"/> with the given ID.
		/// </summary>
		/// <param name="itemToDelete">The ID of the <see cref="IEmploymentClassification"/>.</param>
		/// <param name="results">A list of validation results in the event of a failed delete operation.</param>
		/// <returns><c>true</c> if deletion was successfull, otherwise <c>false</c> and a list of <see cref="IValidationResult"/>.</returns>
		/// <exception cref="ArgumentException"/>
		/// <exception cref="HuxException"/>
		public Boolean DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
		{
			var tupleResult = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("EmploymentClassificationService", "DeleteItem").Dispatch("IIntEmploymentClassificationService_DeleteItem_Int32_IEnumerableOfIValidationResult", new Object[] { itemToDelete });
			results = tupleResult.Item2;
			return tupleResult.Item1;
		}

		/// <summary>
		/// Determines whether an <see cref="IEmploymentClassification"/> with a specified ID exists.
		/// </summary>
		/// <param name="id">The <see cref="int"/>.</param>
		/// <returns>
		/// <c>true</c> if an <see cref="IEmploymentClassification" /> exists; otherwise, <c>false</c>.
		/// </returns>
		/// <exception cref="HuxException"/>
		public Boolean ItemExists(Int32 id)
		{
			return (Boolean)CreateService("EmploymentClassificationService", "ItemExists").Dispatch("IIntEmploymentClassificationService_ItemExists_Int32", new Object[] { id });
		}

		/// <summary>
		/// Returns a count of <see cref="IEmploymentClassification"/> currently loaded in the data store.
		/// </summary>
		/// <returns>A count of <see cref="IEmploymentClassification"/></returns>
		/// <exception cref="HuxException"/>
		public Int32 ItemCount()
		{
			return (Int32)CreateService("EmploymentClassificationService", "ItemCount").Dispatch("IIntEmploymentClassificationService_ItemCount", new Object[0]);
		}

		/// <summary>
		/// Validates an object and returns a collection of the validation results.
		/// </summary>
		/// <param name="entity">The entity to validate.</param>
		/// <returns>
		/// Any validation results associated with the entity.
		/// </returns>
		/// <remarks>
		/// This method is used to determine whether an object is valid, however it does not update the validation results collection of the object.
		/// </remarks>
		/// <exception cref="ArgumentException"/>
		/// <exception cref="HuxException"/>
		public IEnumerable<IValidationResult> Validate(Object entity)
		{
			return (IEnumerable<IValidationResult>)CreateService("EmploymentClassificationService", "Validate").Dispatch("IIntEmploymentClassificationService_Validate_Object", new Object[] { entity });
		}

		/// <summary>
		/// Validates an object and a specified property and returns a collection of the validation results.
		/// </summary>
		/// <param name="entity">The entity to validate.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>
		/// Any validation results associated with the entity.
		/// </returns>
		/// <remarks>
		/// This method is used to determine whether an object is valid, however it does not update the validation results collection of the object.
		/// </remarks>
		/// <exception cref="ArgumentException">
		/// Invalid property name.
		/// </exception>
		/// <exception cref="HuxException"/>
		public IEnumerable<IValidationResult> Validate(Object entity, String propertyName)
		{
			return (IEnumerable<IValidationResult>)CreateService("EmploymentClassificationService", "Validate").Dispatch("IIntEmploymentClassificationService_Validate_Object_String", new Object[] { entity, propertyName });
		}

		/// <summary>
		/// Gets the validation rules.
		/// </summary>
		/// <param name="t">The type of the object.</param>
		/// <returns>
		/// An enumerable collection of <see cref="IBusinessRuleDescriptor"/>.
		/// </returns>
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntEmploymentClassificationService_GetValidationRules_Type", new Object[] { t });
		}

		/// <summary>
		/// Validates an object using a collection of specified properties and returns the validation results.
		/// </summary>
		/// <param name="entity">The entity to validate.</param>
		/// <param name="propertyNames">A collection of property names.</param>
		/// <returns>
		/// An enumerable collection of <see cref="IValidationResult" />.
		/// </returns>
		/// <remarks>
		/// This method is used to determine whether an object is valid, however it does not update the validation results collection of the object.
		/// </remarks>
		/// <exception cref="ArgumentException">
		/// Invalid property name.
		/// </exception>
		/// <exception cref="HuxException"/>
		public IEnumerable<IValidationResult> Validate(Object entity, IEnumerable<String> propertyNames)
		{
			return (IEnumerable<IValidationResult>)CreateService("EmploymentClassificationService", "Validate").Dispatch("IIntEmploymentClassificationService_Validate_Object_IEnumerableOfString", new Object[] { entity, propertyNames });
		}

		/// <summary>
		/// Determines whether an <see cref="IEmploymentClassification"/> with a specified ID exists.
		/// </summary>
		/// <param name="ds">The <see cref="IDataSession"/>.</param>
		/// <param name="id">The <see cref="int"/>.</param>
		/// <returns>
		/// <c>true</c> if an <see cref="IEmploymentClassification" /> exists; otherwise, <c>false</c>.
		/// </returns>
		/// <exception cref="HuxException"/>
		public Boolean ItemExists(IDataSession ds, Int32 id)
		{
			return (Boolean)CreateService("EmploymentClassificationService", "ItemExists").Dispatch("IIntEmploymentClassificationService_ItemExists_IDataSession_Int32", new Object[] { ds, id });
		}
	}
}
