#pragma warning disable 1591

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.Presentation.API.Export;

	/// <summary>
	/// This class represents a client side service implementation of <see cref="ICustomListPresentationExportService" />.
	/// </summary>
	public sealed partial class ProxyCustomListPresentationExportService : ProxyServiceBase, ICustomListPresentationExportService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ProxyCustomListPresentationExportService"/> class, operating on the specified <see cref="ICompanyFile" /> instance.
		/// </summary>
		/// <param name="companyFile">The company file to operate on.</param>
		/// <remarks>This constructor is obsolete as of R2.2. Use the IServiceFactory.CreateDefaultService instead.</remarks>
		[System.Obsolete("This constructor is obsolete as of R2.2.  Use the IServiceFactory.CreateDefaultService instead.")]
		public ProxyCustomListPresentationExportService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
			: base(companyFile)
		{
		}

		/// <summary>
		///	Initializes a new instance of the <see cref="ProxyCustomListPresentationExportService" /> class, operating on the specified <see cref="IApplication" /> and <see cref="IServiceContext" /> instances.
		/// </summary>
		/// <param name="application">The application to operate on.</param>
		/// <param name="serviceContext">The service context this service operates on.</param>
		public ProxyCustomListPresentationExportService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}

		/// <summary>
		///	Returns a collection of details for all items of type <c>ICustomList</c>.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICustomListDetails> GetAllItems()
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICustomListDetails>)this.CreateService("CustomListPresentationExportService", "GetAllItems").Dispatch("ICustomListPresentationExportService_GetAllItems");
		}

		/// <summary>
		///	Returns a collection of details for items of type <c>ICustomList</c>, that match the given criteria.
		/// </summary>
		/// <param name="criterias">The criterias of filtering used to get the specified items.</param>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICustomListDetails> GetItems(object[] criterias)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICustomListDetails>)this.CreateService("CustomListPresentationExportService", "GetItems").Dispatch("ICustomListPresentationExportService_GetItems_rgObject", new object[] { criterias });
		}
	}

	/// <summary>
	/// This class represents a client side service implementation of <see cref="IIntCustomListService" />.
	/// </summary>
	public sealed partial class ProxyCustomListService : ProxyServiceBase, IIntCustomListService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ProxyCustomListService"/> class, operating on the specified <see cref="ICompanyFile" /> instance.
		/// </summary>
		/// <param name="companyFile">The company file to operate on.</param>
		/// <remarks>This constructor is obsolete as of R2.2. Use the IServiceFactory.CreateDefaultService instead.</remarks>
		[System.Obsolete("This constructor is obsolete as of R2.2.  Use the IServiceFactory.CreateDefaultService instead.")]
		public ProxyCustomListService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
			: base(companyFile)
		{
		}

		/// <summary>
		///	Initializes a new instance of the <see cref="ProxyCustomListService" /> class, operating on the specified <see cref="IApplication" /> and <see cref="IServiceContext" /> instances.
		/// </summary>
		/// <param name="application">The application to operate on.</param>
		/// <param name="serviceContext">The service context this service operates on.</param>
		public ProxyCustomListService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}

		/// <summary>
		///	Returns a new instance of <c>ICustomList</c>, which is not persistent yet (such as when creating a new item before it is saved 
		///	<footnote><content>contentStyle="code"</content><content><c>GetNewItem</c> returns a new item in memory, where <c>GetItemById</c> retrieves an existing item from the database.</content></footnote>).
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICustomList GetNewItem()
		{
			return (VALNEVIK.Huxley.API.Entities.ICustomList)this.CreateService("CustomListService", "GetNewItem").Dispatch("IIntCustomListService_GetNewItem");
		}

		/// <summary>
		///	Returns all items of type <c>ICustomList</c>.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> GetAllItems()
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList>)this.CreateService("CustomListService", "GetAllItems").Dispatch("IIntCustomListService_GetAllItems");
		}

		/// <summary>
		///	Returns a collection of items of type <c>ICustomList</c> by their ID keys.
		/// </summary>
		/// <param name="ids">A collection of unique identifiers.</param>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList>)this.CreateService("CustomListService", "GetMultipleItemsById").Dispatch("IIntCustomListService_GetMultipleItemsById_IEnumerableOfInt32", ids);
		}

		/// <summary>
		///	Returns the <c>ICustomList</c> instance matching the given ID key, or <c>null</c> if there is no matching <c>ICustomList</c> in the database.
		/// </summary>
		/// <param name="id">The unique identifier.</param>
		public VALNEVIK.Huxley.API.Entities.ICustomList GetItemById(int id)
		{
			return (VALNEVIK.Huxley.API.Entities.ICustomList)this.CreateService("CustomListService", "GetItemById").Dispatch("IIntCustomListService_GetItemById_Int32", id);
		}
		/// <summary>
		///	Deletes the specified <c>ICustomList</c>to be deleted.
		/// </summary>
		/// <param name="items">The collection of items to delete.</param>
		/// <returns><c>true</c> if the item is deleted successfully.</returns> 
		public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			return (bool)this.CreateService("CustomListService", "DeleteItems").Dispatch("IIntCustomListService_DeleteItems_IEnumerableOfInt32", items);
		}

		/// <summary>
		///	Deletes the specified <c>ICustomList</c>to be deleted and returns the validation results if deletion fails.
		/// </summary>
		/// <param name="items">The collection of items to delete.</param>
		/// <param name="validationResults">The validation results.</param>
		/// <returns><c>true</c> if the item is deleted successfully.</returns> 
		public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _result = (System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CustomListService", "DeleteItems").Dispatch("IIntCustomListService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
validationResults = _result.Item2;
return _result.Item1;
		}

		/// <summary>
		///	Inserts supplied <c>ICustomList</c> instance.
		/// </summary>
		/// <param name="item">The item.</param>
		public VALNEVIK.Huxley.API.Entities.ICustomList InsertItem(VALNEVIK.Huxley.API.Entities.ICustomList item)
		{
			return (VALNEVIK.Huxley.API.Entities.ICustomList)this.CreateService("CustomListService", "InsertItem").Dispatch("IIntCustomListService_InsertItem_ICustomList", item);
		}

		/// <summary>
		///	Inserts supplied <c>ICustomList</c> instance and returns the validation results if insertion fails.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <param name="validationResults">The validation results.</param>
		public VALNEVIK.Huxley.API.Entities.ICustomList InsertItem(VALNEVIK.Huxley.API.Entities.ICustomList item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
System.Tuple<VALNEVIK.Huxley.API.Entities.ICustomList, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _result = (System.Tuple<VALNEVIK.Huxley.API.Entities.ICustomList, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CustomListService", "InsertItem").Dispatch("IIntCustomListService_InsertItem_ICustomList_IEnumerableOfIValidationResult", item);
validationResults = _result.Item2;
return _result.Item1;
		}

		/// <summary>
		///	Inserts list of supplied <c>ICustomList</c> instance.
		/// </summary>
		/// <param name="items">The items.</param>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> items)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList>)this.CreateService("CustomListService", "InsertItems").Dispatch("IIntCustomListService_InsertItems_IEnumerableOfICustomList", items);
		}

		/// <summary>
		///	Inserts list of supplied <c>ICustomList</c> instance and returns the validation results if insertion fails.
		/// </summary>
		/// <param name="items">The items.</param>
		/// <param name="validationResults">The validation results.</param>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _result = (System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CustomListService", "InsertItems").Dispatch("IIntCustomListService_InsertItems_IEnumerableOfICustomList_IEnumerableOfIValidationResult", items);
validationResults = _result.Item2;
return _result.Item1;
		}

		/// <summary>
		///	Updates supplied <c>ICustomList</c> instance.
		/// </summary>
		/// <param name="item">The item.</param>
		public VALNEVIK.Huxley.API.Entities.ICustomList UpdateItem(VALNEVIK.Huxley.API.Entities.ICustomList item)
		{
			return (VALNEVIK.Huxley.API.Entities.ICustomList)this.CreateService("CustomListService", "UpdateItem").Dispatch("IIntCustomListService_UpdateItem_ICustomList", item);
		}

		/// <summary>
		///	Updates supplied <c>ICustomList</c> instance and returns the validation results if the update fails.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <param name="validationResults">The validation results.</param>
		public VALNEVIK.Huxley.API.Entities.ICustomList UpdateItem(VALNEVIK.Huxley.API.Entities.ICustomList item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
System.Tuple<VALNEVIK.Huxley.API.Entities.ICustomList, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _result = (System.Tuple<VALNEVIK.Huxley.API.Entities.ICustomList, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CustomListService", "UpdateItem").Dispatch("IIntCustomListService_UpdateItem_ICustomList_IEnumerableOfIValidationResult", item);
validationResults = _result.Item2;
return _result.Item1;
		}

		/// <summary>
		///	Updates the specified list of <c>ICustomList</c> instance and returns the validation results.
		/// </summary>
		/// <param name="items">The items.</param>
		/// <param name="validationResults">The validation results.</param>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _result = (System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CustomListService", "UpdateItems").Dispatch("IIntCustomListService_UpdateItems_IEnumerableOfICustomList_IEnumerableOfIValidationResult", items);
validationResults = _result.Item2;
return _result.Item1;
		}

		/// <summary>
		///	Updates the specified list of <c>ICustomList</c> instance.
		/// </summary>
		/// <param name="items">The items.</param>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> items)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList>)this.CreateService("CustomListService", "UpdateItems").Dispatch("IIntCustomListService_UpdateItems_IEnumerableOfICustomList", items);
		}
		/// <summary>
		///	Deletes the specified <c>ICustomList</c>to be deleted.
		/// </summary>
		/// <param name="itemToDelete">The item to delete.</param>
		public void DeleteItem(int itemToDelete)
		{
this.CreateService("CustomListService", "DeleteItem").Dispatch("IIntCustomListService_DeleteItem_Int32", itemToDelete);
		}

		/// <summary>
		///	Deletes the specified <c>ICustomList</c>to be deleted and returns the validation results if deletion fails.
		/// </summary>
		/// <param name="itemToDelete">The item.</param>
		/// <param name="results">The validation results.</param>
		/// <returns><c>true</c> if the item is deleted successfully.</returns> 
		public bool DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _result = (System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CustomListService", "DeleteItem").Dispatch("IIntCustomListService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
results = _result.Item2;
return _result.Item1;
		}

		/// <summary>
		///	Provides a way to check whether a <c>ICustomList</c> with the given ID key exists in the database without returning that <c>ICustomList</c>, which improves performance.
		/// </summary>
		/// <param name="id">The unique identifier.</param>
		public bool ItemExists(int id)
		{
			return (bool)this.CreateService("CustomListService", "ItemExists").Dispatch("IIntCustomListService_ItemExists_Int32", id);
		}

		/// <summary>
		///	Gets the count of <c>ICustomLists</c>.
		/// </summary>
		public int ItemCount()
		{
			return (int)this.CreateService("CustomListService", "ItemCount").Dispatch("IIntCustomListService_ItemCount");
		}

		/// <summary>
		///	Validates the specified <c>ICustomList</c>.
		/// </summary>
		/// <param name="entity">The entity to validate.</param>
		/// <returns>A collection of <c>IValidationResult</c> instances describing the results.</returns>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("CustomListService", "Validate").Dispatch("IIntCustomListService_Validate_Object", entity);
		}

		/// <summary>
		///	Validates a property of a specified <c>ICustomList</c>.
		/// </summary>
		/// <param name="entity">The entity to validate.</param>
		/// <param name="propertyName">the name of the property to validate.</param>
		/// <returns>A collection of <c>IValidationResult</c> instances describing the results.</returns>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("CustomListService", "Validate").Dispatch("IIntCustomListService_Validate_Object_String", entity, propertyName);
		}

		/// <summary>
		/// Gets all the validation rules for a given entity type, represented by a collection of IBusinessRuleDescriptors.
		/// It is only intended to be used by presentation logic to retrieve client or server side validation rules for a given entity type.
		/// </summary>
		/// <param name="t">The type to get the validation rules for.</param>
		/// <returns>a collection of IBusinessRuleDescriptors.</returns> 
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)this.CreateLocalService().Dispatch("IIntCustomListService_GetValidationRules_Type", t);
		}

		/// <summary>
		///	Validates the specified properties of a specified <c>ICustomList</c>.
		/// </summary>
		/// <param name="entity">The entity to validate.</param>
		/// <param name="propertyNames">The list of property names to validate.</param>
		/// <returns>A collection of <c>IValidationResult</c> instances describing the results.</returns>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("CustomListService", "Validate").Dispatch("IIntCustomListService_Validate_Object_IEnumerableOfString", entity, propertyNames);
		}

		/// <summary>
		///	Provides a way to check whether a <c>ICustomList</c> with the given ID key exists in the database without returning that <c>ICustomList</c>, which improves performance.
		/// </summary>
		/// <param name="ds">The <c>IDataSession</c> containing the given ID key.</param>
		/// <param name="id">The unique identifier.</param>
		public bool ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
		{
			return (bool)this.CreateService("CustomListService", "ItemExists").Dispatch("IIntCustomListService_ItemExists_IDataSession_Int32", ds, id);
		}

		/// <summary>
		///	Gets custom list by custom list type and index.
		/// </summary>
		/// <param name="type">The custom list type.</param>
		/// <param name="index">The custom list index.</param>
		public VALNEVIK.Huxley.API.Entities.ICustomList GetCustomListByTypeIndex(VALNEVIK.Huxley.API.Entities.CustomListType type, int index)
		{
			return (VALNEVIK.Huxley.API.Entities.ICustomList)this.CreateService("CustomListService", "GetCustomListByTypeIndex").Dispatch("IIntCustomListService_GetCustomListByTypeIndex_CustomListType_Int32", type, index);
		}

		/// <summary>
		///	Gets a Collection of <c>ICustomList</c> by custom list type.
		/// </summary>
		/// <param name="type">The custom list type.</param>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> GetCustomListByType(VALNEVIK.Huxley.API.Entities.CustomListType type)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList>)this.CreateService("CustomListService", "GetCustomListByType").Dispatch("IIntCustomListService_GetCustomListByType_CustomListType", type);
		}

		/// <summary>
		///	Returns all items of type <c>ICustomList</c>.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> GetAllCustomLists()
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList>)this.CreateService("CustomListService", "GetAllCustomLists").Dispatch("IIntCustomListService_GetAllCustomLists");
		}

		/// <summary>
		///	Returns a new instance of <c>ICustomList</c> of specified type, which is not persistent yet (such as when creating a new item before it is saved 
		///	<footnote><content>contentStyle="code"</content><content><c>GetNewItem</c> returns a new item in memory, where <c>GetItemById</c> retrieves an existing item from the database.</content></footnote>).
		/// </summary>
		/// <param name="type">The custom list type.</param>
		/// <param name="index">The custom list index.</param>
		public VALNEVIK.Huxley.API.Entities.ICustomList GetNewCustomList(VALNEVIK.Huxley.API.Entities.CustomListType type, int index)
		{
			return (VALNEVIK.Huxley.API.Entities.ICustomList)this.CreateService("CustomListService", "GetNewCustomList").Dispatch("IIntCustomListService_GetNewCustomList_CustomListType_Int32", type, index);
		}
	}
}
