namespace VALNEVIK.Huxley.Service.Proxy.Services;

using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.Service.Communication;
using VALNEVIK.Huxley.Service.Factory.Service;
using VALNEVIK.Huxley.Utilities.ServiceContext;

/// <summary>
/// This class is an interface for talking to the activity service.
/// </summary>
public sealed class ProxyActivityService : ProxyServiceBase, IIntActivityService, IActivityService
{
	public ProxyActivityService(ICompanyFile companyFile)
		: base(companyFile)
	{
	}

	public ProxyActivityService(IApplication application, IServiceContext serviceContext)
		: base(application, serviceContext)
	{
	}

	/// <summary>
	/// Create and return a new Activity.
	/// </summary>
	public IActivity GetNewItem()
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "GetNewItem");

		// Dispatch the call to the activity service, and get the results.
		var result = (IActivity)dispatcher.Dispatch("IIntActivityService_GetNewItem", ([]));

		// Return the results.
		return result;
	}

	/// <summary>
	/// Return all activities.
	/// </summary>
	public IEnumerable<IActivity> GetAllItems()
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "GetAllItems");

		// Dispatch the call to the activity service, and get the results.
		var result = (IEnumerable<IActivity>)dispatcher.Dispatch("IIntActivityService_GetAllItems", ([]));

		// Return the results.
		return result;
	}

	/// <summary>
	/// Return all activities that have one of the specified IDs.
	/// </summary>
	public IEnumerable<IActivity> GetMultipleItemsById(IEnumerable<int> ids)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "GetMultipleItemsById");

		// Dispatch the call to the activity service, and get the results.
		var result = (IEnumerable<IActivity>)dispatcher.Dispatch("IIntActivityService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });

		// Return the results.
		return result;
	}

	/// <summary>
	/// Return the activity with the requested ID.
	/// </summary>
	public IActivity GetItemById(int id)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "GetItemById");

		// Dispatch the call to the activity service, and get the results.
		var result = (IActivity)dispatcher.Dispatch("IIntActivityService_GetItemById_Int32", new object[] { id });

		// Return the results.
		return result;
	}

	/// <summary>
	/// Delete all the specified items in the collection.
	/// Return true if all items were deleted, false otherwise.
	/// </summary>
	public bool DeleteItems(IEnumerable<int> items)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "DeleteItems");

		// Dispatch the call to the activity service, and get the results.
		var result = (bool)dispatcher.Dispatch("IIntActivityService_DeleteItems_IEnumerableOfInt32", new object[] { items });

		// Return the results.
		return result;
	}

	/// <summary>
	/// Delete all the specified items in the collection.
	/// Return true if all items were deleted, false otherwise.
	/// </summary>
	public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "DeleteItems");

		// Dispatch the call to the activity service, and get the results.
		var returnVals = (Tuple<bool, IEnumerable<IValidationResult>>)dispatcher.Dispatch("IIntActivityService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });

		// Pop out the validation results.
		validationResults = returnVals.Item2;

		// Return the main value.
		return returnVals.Item1;
	}

	/// <summary>
	/// Insert the given IActivity item into the system.
	/// Return the newly inserted item.
	/// </summary>
	public IActivity InsertItem(IActivity item)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "InsertItem");

		// Dispatch the call to the activity service, and get the results.
		var result = (IActivity)dispatcher.Dispatch("IIntActivityService_InsertItem_IActivity", new object[] { item });

		// Return the results.
		return result;
	}

	/// <summary>
	/// Insert the given IActivity item into the system.
	/// Return the newly inserted item.
	/// </summary>
	public IActivity InsertItem(IActivity item, out IEnumerable<IValidationResult> validationResults)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "InsertItem");

		// Dispatch the call to the activity service, and get the results.
		var returnVals = (Tuple<IActivity, IEnumerable<IValidationResult>>)dispatcher.Dispatch("IIntActivityService_InsertItem_IActivity_IEnumerableOfIValidationResult", new object[] { item });

		// Pop out the validation results.
		validationResults = returnVals.Item2;

		// Return the main value.
		return returnVals.Item1;
	}

	/// <summary>
	/// Insert the given collection of IActivity items into the system.
	/// Return the newly inserted items.
	/// </summary>
	public IEnumerable<IActivity> InsertItems(IEnumerable<IActivity> items)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "InsertItems");

		// Dispatch the call to the activity service, and get the results.
		var result = (IEnumerable<IActivity>)dispatcher.Dispatch("IIntActivityService_InsertItems_IEnumerableOfIActivity", new object[] { items });

		// Return the results.
		return result;
	}

	/// <summary>
	/// Insert the given collection of IActivity items into the system.
	/// Return the newly inserted items.
	/// </summary>
	public IEnumerable<IActivity> InsertItems(IEnumerable<IActivity> items, out IEnumerable<IValidationResult> validationResults)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "InsertItems");

		// Dispatch the call to the activity service, and get the results.
		var returnVals = (Tuple<IEnumerable<IActivity>, IEnumerable<IValidationResult>>)dispatcher.Dispatch("IIntActivityService_InsertItems_IEnumerableOfIActivity_IEnumerableOfIValidationResult", new object[] { items });

		// Pop out the validation results.
		validationResults = returnVals.Item2;

		// Return the main value.
		return returnVals.Item1;
	}

	/// <summary>
	/// Update the given IActivity item into the system.
	/// Return the newly updated item.
	/// </summary>
	public IActivity UpdateItem(IActivity item)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "UpdateItem");

		// Dispatch the call to the activity service, and get the results.
		var result = (IActivity)dispatcher.Dispatch("IIntActivityService_UpdateItem_IActivity", new object[] { item });

		// Return the results.
		return result;
	}

	/// <summary>
	/// Update the given IActivity item into the system.
	/// Return the newly updated item.
	/// </summary>
	public IActivity UpdateItem(IActivity item, out IEnumerable<IValidationResult> validationResults)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "UpdateItem");

		// Dispatch the call to the activity service, and get the results.
		var returnVals = (Tuple<IActivity, IEnumerable<IValidationResult>>)dispatcher.Dispatch("IIntActivityService_UpdateItem_IActivity_IEnumerableOfIValidationResult", new object[] { item });

		// Pop out the validation results.
		validationResults = returnVals.Item2;

		// Return the main value.
		return returnVals.Item1;
	}

	/// <summary>
	/// Update the given collection of IActivity items into the system.
	/// Return the newly updated items.
	/// </summary>
	public IEnumerable<IActivity> UpdateItems(IEnumerable<IActivity> items, out IEnumerable<IValidationResult> validationResults)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "UpdateItems");

		// Dispatch the call to the activity service, and get the results.
		var returnVals = (Tuple<IEnumerable<IActivity>, IEnumerable<IValidationResult>>)dispatcher.Dispatch("IIntActivityService_UpdateItems_IEnumerableOfIActivity_IEnumerableOfIValidationResult", new object[] { items });

		// Pop out the validation results.
		validationResults = returnVals.Item2;

		// Return the main value.
		return returnVals.Item1;
	}

	/// <summary>
	/// Update the given collection of IActivity items into the system.
	/// Return the newly updated items.
	/// </summary>
	public IEnumerable<IActivity> UpdateItems(IEnumerable<IActivity> items)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "UpdateItems");

		// Dispatch the call to the activity service, and get the results.
		var result = (IEnumerable<IActivity>)dispatcher.Dispatch("IIntActivityService_UpdateItems_IEnumerableOfIActivity", new object[] { items });

		// Return the results.
		return result;
	}

	public void DeleteItem(int itemToDelete)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "DeleteItem");

		// Dispatch the call to the activity service, and discard the results.
		_ = dispatcher.Dispatch("IIntActivityService_DeleteItem_Int32", new object[] { itemToDelete });
	}

	public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "DeleteItem");

		// Dispatch the call to the activity service, and get the results.
		var returnVals = (Tuple<bool, IEnumerable<IValidationResult>>)dispatcher.Dispatch("IIntActivityService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });

		// Pop out the validation results.
		results = returnVals.Item2;

		// Return the main value.
		return returnVals.Item1;
	}

	/// <summary>
	/// Returns true if an item with the requested ID exists; false otherwise.
	/// </summary>
	public bool ItemExists(int id)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "ItemExists");

		// Dispatch the call to the activity service, and get the results.
		var result = (bool)dispatcher.Dispatch("IIntActivityService_ItemExists_Int32", new object[] { id });

		// Return the results.
		return result;
	}

	/// <summary>
	/// Return the number of IActivity items.
	/// </summary>
	public int ItemCount()
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "ItemCount");

		// Dispatch the call to the activity service, and get the results.
		var result = (int)dispatcher.Dispatch("IIntActivityService_ItemCount", []);

		// Return the results.
		return result;
	}

	/// <summary>
	/// Run all validation tests over the given entity
	/// and return a collection of all failed validation results.
	/// </summary>
	public IEnumerable<IValidationResult> Validate(object entity)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "Validate");

		// Dispatch the call to the activity service, and get the results.
		var result = (IEnumerable<IValidationResult>)dispatcher.Dispatch("IIntActivityService_Validate_Object", new object[] { entity });

		// Return the results.
		return result;
	}

	/// <summary>
	/// Run all validation tests over the given entity
	/// and return a collection of all failed validation results.
	/// </summary>
	public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "Validate");

		// Dispatch the call to the activity service, and get the results.
		var result = (IEnumerable<IValidationResult>)dispatcher.Dispatch("IIntActivityService_Validate_Object_String", new object[] { entity, propertyName });

		// Return the results.
		return result;
	}

	/// <summary>
	/// Return all the business rules that are active for the given entity type.
	/// </summary>
	public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
	{
		// Create a local dispatcher for the activity service.
		var dispatcher = CreateLocalService();

		// Dispatch the call to the activity service, and get the results.
		var result = (IEnumerable<IBusinessRuleDescriptor>)dispatcher.Dispatch("IIntActivityService_GetValidationRules_Type", new object[] { t });

		// Return the results.
		return result;
	}

	/// <summary>
	/// Run all validation tests over the given entity
	/// and return a collection of all failed validation results.
	/// </summary>
	public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "Validate");

		// Dispatch the call to the activity service, and get the results.
		var result = (IEnumerable<IValidationResult>)dispatcher.Dispatch("IIntActivityService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });

		// Return the results.
		return result;
	}

	/// <summary>
	/// Returns true if an item with the requested ID exists; false otherwise.
	/// </summary>
	public bool ItemExists(IDataSession ds, int id)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "ItemExists");

		// Dispatch the call to the activity service, and get the results.
		var result = (bool)dispatcher.Dispatch("IIntActivityService_ItemExists_IDataSession_Int32", new object[] { ds, id });

		// Return the results.
		return result;
	}

	/// <summary>
	/// Get the activity with the given identifier.
	/// </summary>
	public IActivity GetActivityByIdentifier(string identifier)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "GetActivityByIdentifier");

		// Dispatch the call to the activity service, and get the results.
		var result = (IActivity)dispatcher.Dispatch("IIntActivityService_GetActivityByIdentifier_String", new object[] { identifier });

		// Return the results.
		return result;
	}

	/// <summary>
	/// Return the default rate of an activity for a given employee and customer.
	/// </summary>
	public decimal GetDefaultRate(int activityId, int? employeeId, int? customerId)
	{
		// Create a dispatcher to dispatch a message to the activity service.
		var dispatcher = CreateService("ActivityService", "GetDefaultRate");

		// Dispatch the call to the activity service, and get the results.
		var result = (decimal)dispatcher.Dispatch("IIntActivityService_GetDefaultRate_Int32_NullableOfInt32_NullableOfInt32", new object[] { activityId, employeeId, customerId });

		// Return the results.
		return result;
	}
}
