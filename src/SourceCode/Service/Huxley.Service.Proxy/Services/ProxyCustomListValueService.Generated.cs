#pragma warning disable 1591

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;

	/// <summary>
	/// This class represents a client side service implementation of <see cref="ICustomListsValueContainerService" />.
	/// </summary>
	public sealed partial class ProxyCustomListsValueContainerService : ProxyServiceBase, ICustomListsValueContainerService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ProxyCustomListsValueContainerService"/> class, operating on the specified <see cref="ICompanyFile" /> instance.
		/// </summary>
		/// <param name="companyFile">The company file to operate on.</param>
		/// <remarks>This constructor is obsolete as of R2.2. Use the IServiceFactory.CreateDefaultService instead.</remarks>
		[System.Obsolete("This constructor is obsolete as of R2.2.  Use the IServiceFactory.CreateDefaultService instead.")]
		public ProxyCustomListsValueContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
			: base(companyFile)
		{
		}

		/// <summary>
		///	Initializes a new instance of the <see cref="ProxyCustomListsValueContainerService" /> class, operating on the specified <see cref="IApplication" /> and <see cref="IServiceContext" /> instances.
		/// </summary>
		/// <param name="application">The application to operate on.</param>
		/// <param name="serviceContext">The service context this service operates on.</param>
		public ProxyCustomListsValueContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}

		/// <summary>
		///	Gets the composite object.
		/// </summary>
		/// <param name="setVersions">The Set Versions.</param>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListsValueContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListsValueContainer>)this.CreateService("CustomListsValueContainerService", "GetCompositeObject").Dispatch("ICustomListsValueContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
		}

		/// <summary>
		///	Gets the composite object.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListsValueContainer> GetCompositeObject()
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListsValueContainer>)this.CreateService("CustomListsValueContainerService", "GetCompositeObject").Dispatch("ICustomListsValueContainerService_GetCompositeObject");
		}
	}

	/// <summary>
	/// This class represents a client side service implementation of <see cref="IIntCustomListValueService" />.
	/// </summary>
	public sealed partial class ProxyCustomListValueService : ProxyServiceBase, IIntCustomListValueService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ProxyCustomListValueService"/> class, operating on the specified <see cref="ICompanyFile" /> instance.
		/// </summary>
		/// <param name="companyFile">The company file to operate on.</param>
		/// <remarks>This constructor is obsolete as of R2.2. Use the IServiceFactory.CreateDefaultService instead.</remarks>
		[System.Obsolete("This constructor is obsolete as of R2.2.  Use the IServiceFactory.CreateDefaultService instead.")]
		public ProxyCustomListValueService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
			: base(companyFile)
		{
		}

		/// <summary>
		///	Initializes a new instance of the <see cref="ProxyCustomListValueService" /> class, operating on the specified <see cref="IApplication" /> and <see cref="IServiceContext" /> instances.
		/// </summary>
		/// <param name="application">The application to operate on.</param>
		/// <param name="serviceContext">The service context this service operates on.</param>
		public ProxyCustomListValueService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}

		/// <summary>
		///	Returns a new instance of <c>ICustomListValue</c>, which is not persistent yet (such as when creating a new item before it is saved 
		///	<footnote><content>contentStyle="code"</content><content><c>GetNewItem</c> returns a new item in memory, where <c>GetItemById</c> retrieves an existing item from the database.</content></footnote>).
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICustomListValue GetNewItem()
		{
			return (VALNEVIK.Huxley.API.Entities.ICustomListValue)this.CreateService("CustomListValueService", "GetNewItem").Dispatch("IIntCustomListValueService_GetNewItem");
		}

		/// <summary>
		///	Returns all items of type <c>ICustomListValue</c>.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> GetAllItems()
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.CreateService("CustomListValueService", "GetAllItems").Dispatch("IIntCustomListValueService_GetAllItems");
		}

		/// <summary>
		///	Returns a collection of items of type <c>ICustomListValue</c> by their ID keys.
		/// </summary>
		/// <param name="ids">A collection of unique identifiers.</param>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.CreateService("CustomListValueService", "GetMultipleItemsById").Dispatch("IIntCustomListValueService_GetMultipleItemsById_IEnumerableOfInt32", ids);
		}

		/// <summary>
		///	Returns the <c>ICustomListValue</c> instance matching the given ID key, or <c>null</c> if there is no matching <c>ICustomListValue</c> in the database.
		/// </summary>
		/// <param name="id">The unique identifier.</param>
		public VALNEVIK.Huxley.API.Entities.ICustomListValue GetItemById(int id)
		{
			return (VALNEVIK.Huxley.API.Entities.ICustomListValue)this.CreateService("CustomListValueService", "GetItemById").Dispatch("IIntCustomListValueService_GetItemById_Int32", id);
		}
		/// <summary>
		///	Deletes the specified <c>ICustomListValue</c>to be deleted.
		/// </summary>
		/// <param name="items">The collection of items to delete.</param>
		/// <returns><c>true</c> if the item is deleted successfully.</returns> 
		public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			return (bool)this.CreateService("CustomListValueService", "DeleteItems").Dispatch("IIntCustomListValueService_DeleteItems_IEnumerableOfInt32", items);
		}

		/// <summary>
		///	Deletes the specified <c>ICustomListValue</c>to be deleted and returns the validation results if deletion fails.
		/// </summary>
		/// <param name="items">The collection of items to delete.</param>
		/// <param name="validationResults">The validation results.</param>
		/// <returns><c>true</c> if the item is deleted successfully.</returns> 
		public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _result = (System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CustomListValueService", "DeleteItems").Dispatch("IIntCustomListValueService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
validationResults = _result.Item2;
return _result.Item1;
		}

		/// <summary>
		///	Inserts supplied <c>ICustomListValue</c> instance.
		/// </summary>
		/// <param name="item">The item.</param>
		public VALNEVIK.Huxley.API.Entities.ICustomListValue InsertItem(VALNEVIK.Huxley.API.Entities.ICustomListValue item)
		{
			return (VALNEVIK.Huxley.API.Entities.ICustomListValue)this.CreateService("CustomListValueService", "InsertItem").Dispatch("IIntCustomListValueService_InsertItem_ICustomListValue", item);
		}

		/// <summary>
		///	Inserts supplied <c>ICustomListValue</c> instance and returns the validation results if insertion fails.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <param name="validationResults">The validation results.</param>
		public VALNEVIK.Huxley.API.Entities.ICustomListValue InsertItem(VALNEVIK.Huxley.API.Entities.ICustomListValue item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
System.Tuple<VALNEVIK.Huxley.API.Entities.ICustomListValue, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _result = (System.Tuple<VALNEVIK.Huxley.API.Entities.ICustomListValue, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CustomListValueService", "InsertItem").Dispatch("IIntCustomListValueService_InsertItem_ICustomListValue_IEnumerableOfIValidationResult", item);
validationResults = _result.Item2;
return _result.Item1;
		}

		/// <summary>
		///	Inserts list of supplied <c>ICustomListValue</c> instance.
		/// </summary>
		/// <param name="items">The items.</param>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> items)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.CreateService("CustomListValueService", "InsertItems").Dispatch("IIntCustomListValueService_InsertItems_IEnumerableOfICustomListValue", items);
		}

		/// <summary>
		///	Inserts list of supplied <c>ICustomListValue</c> instance and returns the validation results if insertion fails.
		/// </summary>
		/// <param name="items">The items.</param>
		/// <param name="validationResults">The validation results.</param>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _result = (System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CustomListValueService", "InsertItems").Dispatch("IIntCustomListValueService_InsertItems_IEnumerableOfICustomListValue_IEnumerableOfIValidationResult", items);
validationResults = _result.Item2;
return _result.Item1;
		}

		/// <summary>
		///	Updates supplied <c>ICustomListValue</c> instance.
		/// </summary>
		/// <param name="item">The item.</param>
		public VALNEVIK.Huxley.API.Entities.ICustomListValue UpdateItem(VALNEVIK.Huxley.API.Entities.ICustomListValue item)
		{
			return (VALNEVIK.Huxley.API.Entities.ICustomListValue)this.CreateService("CustomListValueService", "UpdateItem").Dispatch("IIntCustomListValueService_UpdateItem_ICustomListValue", item);
		}

		/// <summary>
		///	Updates supplied <c>ICustomListValue</c> instance and returns the validation results if the update fails.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <param name="validationResults">The validation results.</param>
		public VALNEVIK.Huxley.API.Entities.ICustomListValue UpdateItem(VALNEVIK.Huxley.API.Entities.ICustomListValue item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
System.Tuple<VALNEVIK.Huxley.API.Entities.ICustomListValue, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _result = (System.Tuple<VALNEVIK.Huxley.API.Entities.ICustomListValue, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CustomListValueService", "UpdateItem").Dispatch("IIntCustomListValueService_UpdateItem_ICustomListValue_IEnumerableOfIValidationResult", item);
validationResults = _result.Item2;
return _result.Item1;
		}

		/// <summary>
		///	Updates the specified list of <c>ICustomListValue</c> instance and returns the validation results.
		/// </summary>
		/// <param name="items">The items.</param>
		/// <param name="validationResults">The validation results.</param>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _result = (System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CustomListValueService", "UpdateItems").Dispatch("IIntCustomListValueService_UpdateItems_IEnumerableOfICustomListValue_IEnumerableOfIValidationResult", items);
validationResults = _result.Item2;
return _result.Item1;
		}

		/// <summary>
		///	Updates the specified list of <c>ICustomListValue</c> instance.
		/// </summary>
		/// <param name="items">The items.</param>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> items)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.CreateService("CustomListValueService", "UpdateItems").Dispatch("IIntCustomListValueService_UpdateItems_IEnumerableOfICustomListValue", items);
		}
		/// <summary>
		///	Deletes the specified <c>ICustomListValue</c>to be deleted.
		/// </summary>
		/// <param name="itemToDelete">The item to delete.</param>
		public void DeleteItem(int itemToDelete)
		{
this.CreateService("CustomListValueService", "DeleteItem").Dispatch("IIntCustomListValueService_DeleteItem_Int32", itemToDelete);
		}

		/// <summary>
		///	Deletes the specified <c>ICustomListValue</c>to be deleted and returns the validation results if deletion fails.
		/// </summary>
		/// <param name="itemToDelete">The item.</param>
		/// <param name="results">The validation results.</param>
		/// <returns><c>true</c> if the item is deleted successfully.</returns> 
		public bool DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _result = (System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CustomListValueService", "DeleteItem").Dispatch("IIntCustomListValueService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
results = _result.Item2;
return _result.Item1;
		}

		/// <summary>
		///	Provides a way to check whether a <c>ICustomListValue</c> with the given ID key exists in the database without returning that <c>ICustomListValue</c>, which improves performance.
		/// </summary>
		/// <param name="id">The unique identifier.</param>
		public bool ItemExists(int id)
		{
			return (bool)this.CreateService("CustomListValueService", "ItemExists").Dispatch("IIntCustomListValueService_ItemExists_Int32", id);
		}

		/// <summary>
		///	Gets the count of <c>ICustomListValues</c>.
		/// </summary>
		public int ItemCount()
		{
			return (int)this.CreateService("CustomListValueService", "ItemCount").Dispatch("IIntCustomListValueService_ItemCount");
		}

		/// <summary>
		///	Validates the specified <c>ICustomListValue</c>.
		/// </summary>
		/// <param name="entity">The entity to validate.</param>
		/// <returns>A collection of <c>IValidationResult</c> instances describing the results.</returns>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("CustomListValueService", "Validate").Dispatch("IIntCustomListValueService_Validate_Object", entity);
		}

		/// <summary>
		///	Validates a property of a specified <c>ICustomListValue</c>.
		/// </summary>
		/// <param name="entity">The entity to validate.</param>
		/// <param name="propertyName">the name of the property to validate.</param>
		/// <returns>A collection of <c>IValidationResult</c> instances describing the results.</returns>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("CustomListValueService", "Validate").Dispatch("IIntCustomListValueService_Validate_Object_String", entity, propertyName);
		}

		/// <summary>
		/// Gets all the validation rules for a given entity type, represented by a collection of IBusinessRuleDescriptors.
		/// It is only intended to be used by presentation logic to retrieve client or server side validation rules for a given entity type.
		/// </summary>
		/// <param name="t">The type to get the validation rules for.</param>
		/// <returns>a collection of IBusinessRuleDescriptors.</returns> 
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)this.CreateLocalService().Dispatch("IIntCustomListValueService_GetValidationRules_Type", t);
		}

		/// <summary>
		///	Validates the specified properties of a specified <c>ICustomListValue</c>.
		/// </summary>
		/// <param name="entity">The entity to validate.</param>
		/// <param name="propertyNames">The list of property names to validate.</param>
		/// <returns>A collection of <c>IValidationResult</c> instances describing the results.</returns>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("CustomListValueService", "Validate").Dispatch("IIntCustomListValueService_Validate_Object_IEnumerableOfString", entity, propertyNames);
		}

		/// <summary>
		///	Provides a way to check whether a <c>ICustomListValue</c> with the given ID key exists in the database without returning that <c>ICustomListValue</c>, which improves performance.
		/// </summary>
		/// <param name="ds">The <c>IDataSession</c> containing the given ID key.</param>
		/// <param name="id">The unique identifier.</param>
		public bool ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
		{
			return (bool)this.CreateService("CustomListValueService", "ItemExists").Dispatch("IIntCustomListValueService_ItemExists_IDataSession_Int32", ds, id);
		}

		/// <summary>
		///	Gets the values by list identifier.
		/// </summary>
		/// <param name="listID">The list identifier.</param>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> GetValuesByList(int listID)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.CreateService("CustomListValueService", "GetValuesByList").Dispatch("IIntCustomListValueService_GetValuesByList_Int32", listID);
		}

		/// <summary>
		///	Returns a new instance of <c>ICustomListValue</c>, which is not persistent yet (such as when creating a new item before it is saved 
		///	<footnote><content>contentStyle="code"</content><content><c>GetNewItem</c> returns a new item in memory, where <c>GetItemById</c> retrieves an existing item from the database.</content></footnote>).
		/// </summary>
		/// <param name="listID">The custom list unique identifier.</param>
		public VALNEVIK.Huxley.API.Entities.ICustomListValue GetNewCustomListValue(int listID)
		{
			return (VALNEVIK.Huxley.API.Entities.ICustomListValue)this.CreateService("CustomListValueService", "GetNewCustomListValue").Dispatch("IIntCustomListValueService_GetNewCustomListValue_Int32", listID);
		}
	}
}
