using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{

    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.EntityFieldSpecification;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Queries;
    using VALNEVIK.Huxley.API.Core.Validation;
    using System;
    using VALNEVIK.Huxley.API.Core.Helpers;
    using VALNEVIK.Huxley.API.Entities.EntityFieldSpecification;
    

    public sealed class ProxyPromptUserToCreatePurchaseEventFromTemplateActionService : ProxyServiceBase,
        IPromptUserToCreatePurchaseEventFromTemplateActionService,
        IActionServiceBase<IPromptUserToCreatePurchaseEventFromTemplateAction>,
        IBusinessObjectService<IPromptUserToCreatePurchaseEventFromTemplateAction>,
        IDeletingService,
        IBusinessObjectServiceBase,
        IService,
        IServiceBase,
        IValidator
    {

#region



		public ProxyPromptUserToCreatePurchaseEventFromTemplateActionService(ICompanyFile companyFile)
			: base(companyFile)
		{
		}
		public ProxyPromptUserToCreatePurchaseEventFromTemplateActionService(
			VALNEVIK.Huxley.API.Core.IApplication application,
			VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}

#endregion
        ///<summary>
		/// Returns an entity that can be used for write access (insert/update)
		///</summary>
		///<param name="action">The recurring action to create</param>
		///<returns></returns>
		public IPromptUserToCreatePurchaseEventFromTemplateAction GetNewItem(IPromptUserToCreatePurchaseEventFromTemplateAction action)
		{
			return (IPromptUserToCreatePurchaseEventFromTemplateAction)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "GetNewItem")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_GetNewItem_IPromptUserToCreatePurchaseEventFromTemplateAction", new object[] { action });
		}
        ///<summary>
		/// Returns an entity that can be used for write access (insert/update)
		///</summary>
		///<returns></returns>
		public IPromptUserToCreatePurchaseEventFromTemplateAction GetNewItem()
		{
			return (IPromptUserToCreatePurchaseEventFromTemplateAction)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "GetNewItem")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_GetNewItem", new object[0]);
		}


		/// <summary>
		/// Gets all items of this entity type
		/// </summary>
		public IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction> GetAllItems()
		{
			return (IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction>)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "GetAllItems")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_GetAllItems", new object[0]);
		}

		/// <summary>
		/// Gets a list of entities matching the ids in the supplied enumeration.
		/// If some ids do not match any of the items of this type, the collection returned will contain null entries for those ids.
		/// </summary>
		public IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
		{
			return (IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction>)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "GetMultipleItemsById")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
		}

		/// <summary>
		/// Returns an entity matching the identifier.  
		/// If the id does not match, the return entry is null.
		/// </summary>
		public IPromptUserToCreatePurchaseEventFromTemplateAction GetItemById(int id )
		{
			return (IPromptUserToCreatePurchaseEventFromTemplateAction)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "GetItemById")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_GetItemById_Int32", new object[] { id });
		}

		/// <summary>
        /// Deletes all items identified in the enumeration of item IDs.  
		/// </summary>
        /// <param name="items">an enumeration of items</param>
		/// <returns>Indication of whether an item is deleted or not</returns>
		public bool DeleteItems(IEnumerable<int> items)
		{
			return (bool)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "DeleteItems")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[] { items });
		}

		/// <summary>
        /// Deletes items identified in the enumeration of itemIDs.
		/// </summary>
        /// <param name="items">an enumeration of items</param>
		/// <param name="validationResults">The outcome of the operation.  Validation results are those raised by the application.</param> 
		/// <returns>Indication of whether an item is deleted or not</returns>
		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			var tupleResult = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "DeleteItems")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
			validationResults = tupleResult.Item2;
			return tupleResult.Item1;
		}

		/// <summary>
		/// Inserst item in the current company file
		/// </summary>
		/// <param name="item">item to be inserted</param>
		/// <returns>the inserted item, including new ID</returns>
		public IPromptUserToCreatePurchaseEventFromTemplateAction InsertItem(IPromptUserToCreatePurchaseEventFromTemplateAction item)
		{
			return (IPromptUserToCreatePurchaseEventFromTemplateAction)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "InsertItem")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_InsertItem_IPromptUserToCreatePurchaseEventFromTemplateAction", new object[] { item });
		}

		/// <summary>
		/// Inserst item in the current company file
		/// </summary>
		/// <param name="item">item to be inserted</param>
		/// <param name="validationResults">the outcome of the operation.  Validation results are those raised by the application.</param> 
		/// <returns>the inserted item, including new ID (which will be 0 if an error occurred)</returns>
		public IPromptUserToCreatePurchaseEventFromTemplateAction InsertItem(IPromptUserToCreatePurchaseEventFromTemplateAction item,	out IEnumerable<IValidationResult> validationResults)
		{
			var tupleResult = (Tuple<IPromptUserToCreatePurchaseEventFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "InsertItem")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_InsertItem_IPromptUserToCreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
			validationResults = tupleResult.Item2;
			return tupleResult.Item1;
		}


		/// <summary>
		/// Inserst items in the current company file
		/// </summary>
		/// <param name="items">items to be inserted</param>
		/// <returns>the inserted items, including new IDs</returns>
		public IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction> items)
		{
			return (IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction>)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "InsertItems")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreatePurchaseEventFromTemplateAction", new object[] { items });
		}

		/// <summary>
		/// Inserst items in the current company file
		/// </summary>
		/// <param name="items">items to be inserted</param>
		/// <param name="validationResults">the outcome of the operation.  Validation results are those raised by the application.</param> 
		/// <returns>the inserted items, including new ID (which will be 0 if an error occurred)</returns>
		public IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
		{
			var tupleResult = (Tuple<IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "InsertItems")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
			validationResults = tupleResult.Item2;
			return tupleResult.Item1;
		}

		/// <summary>
		/// Updates the specified items given their updated values.
		/// </summary>
		/// <param name="item">updated values</param>
		/// <returns>updated items</returns>
		public IPromptUserToCreatePurchaseEventFromTemplateAction UpdateItem (IPromptUserToCreatePurchaseEventFromTemplateAction item )
		{
			return (IPromptUserToCreatePurchaseEventFromTemplateAction)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "UpdateItem")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_UpdateItem_IPromptUserToCreatePurchaseEventFromTemplateAction", new object[] { item });
		}

		/// <summary>
		/// Updates the specified items given their updated values.
		/// </summary>
		/// <param name="item">updated values</param>
		/// <param name="validationResults">the outcome of the operation.  Validation results are those raised by the application.</param> 
		/// <returns>updated items</returns>
		public IPromptUserToCreatePurchaseEventFromTemplateAction UpdateItem(IPromptUserToCreatePurchaseEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
		{
			var tupleResult = (Tuple<IPromptUserToCreatePurchaseEventFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "UpdateItem")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_UpdateItem_IPromptUserToCreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
			validationResults = tupleResult.Item2;
			return tupleResult.Item1;
		}

		/// <summary>
		/// Updates the specified items given their updated values.
		/// </summary>
		/// <param name="items">updated values</param>
		/// <param name="validationResults">the outcome of the operation.  Validation results are those raised by the application.</param> 
		/// <returns>updated items</returns>
		public IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction> UpdateItems (IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults )
		{
			var tupleResult = (Tuple<IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "UpdateItems")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
			validationResults = tupleResult.Item2;
			return tupleResult.Item1;
		}

		/// <summary>
		/// Updates items
		/// </summary>
		/// <param name="items">updated Items</param>
		/// <returns>updated items</returns>
		public IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction> items)
		{
			return (IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction>)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "UpdateItems")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreatePurchaseEventFromTemplateAction", new object[] { items });
		}

		/// <summary>
		/// DeleteItem identified by the given identifier.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "DeleteItem")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_DeleteItem_Int32", new object[] { itemToDelete });
		}

		/// <summary>
		/// DeleteItem identified by the given identifier.
		/// </summary>
		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			var tupleResult = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "DeleteItem")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
			results = tupleResult.Item2;
			return tupleResult.Item1;
		}
		/// <summary>
		/// Determines whether an item with the given identifier exists.
		/// </summary>
		public bool ItemExists(int id )
		{
			return (bool)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "ItemExists")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_ItemExists_Int32", new object[] { id });
		}
		/// <summary>
		/// Returns the number of items that exist
		/// </summary>
		/// <returns></returns>
		public int ItemCount()
		{
			return (int)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "ItemCount")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_ItemCount", new object[0]);
		}

		/// <summary>
		/// Validates each property of the specified object;
		/// </summary>        
		public IEnumerable<IValidationResult> Validate(object entity)
		{
			return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "Validate")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_Validate_Object", new object[] { entity });
		}
		/// <summary>
		/// Validates the specified property in the specified object;
		/// </summary>        
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "Validate")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_Validate_Object_String", new object[] { entity, propertyName });
		}

		/// <summary>
		/// Validates each of the specified properties in the specified object;
		/// </summary>        
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreatePurchaseEventFromTemplateActionService", "Validate")
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
		}

		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
		    var result = (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
				.Dispatch("IPromptUserToCreatePurchaseEventFromTemplateActionService_GetValidationRules_Type", new object[] { t });
            return result;
		}

    }
}
