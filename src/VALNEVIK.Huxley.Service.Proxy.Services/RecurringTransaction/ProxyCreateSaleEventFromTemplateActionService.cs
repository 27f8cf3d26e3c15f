/*
 * Implements ICreateSaleEventFromTemplateActionService by forwarding each call through
 * ProxyServiceBase. Almost every member obtains a handle from CreateService with the service name
 * "CreateSaleEventFromTemplateActionService" and the calling method's name. It then invokes
 * Dispatch with a key string and an object array of arguments, and casts the result to the
 * member's return type. Members with an out parameter take a Tuple back, hand its second item to
 * the out parameter and return its first. GetValidationRules alone uses CreateLocalService. The
 * class holds no fields of its own.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services

{
    /// <summary>
    /// Keys are built as the interface name, the method name and the parameter type names joined by
    /// underscores, with sequences written as IEnumerableOf plus the element type. Any added
    /// overload needs a key in that shape, and the service name is repeated in each call.
    /// </summary>
    public sealed class ProxyCreateSaleEventFromTemplateActionService : ProxyServiceBase, API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService{
	/// <summary>
	/// Forwards the company file to the base constructor and does nothing more.
	/// </summary>
	public ProxyCreateSaleEventFromTemplateActionService(API.Core.ICompanyFile companyFile) : base(companyFile)
	{
	}
	
	/// <summary>
	/// Alternative construction from an application and service context, passed through unchanged
	/// to the base.
	/// </summary>
	public ProxyCreateSaleEventFromTemplateActionService(API.Core.IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
	{
	}

	/// <summary>
	/// Shares the method name "GetNewItem" with the parameterless overload. The key suffix and the
	/// one-element argument array are what differ.
	/// </summary>
	public API.Entities.ICreateSaleEventFromTemplateAction GetNewItem(API.Entities.ICreateSaleEventFromTemplateAction action)
	{
	   return (API.Entities.ICreateSaleEventFromTemplateAction)CreateService("CreateSaleEventFromTemplateActionService", "GetNewItem").Dispatch("ICreateSaleEventFromTemplateActionService_GetNewItem_ICreateSaleEventFromTemplateAction", new object[] { action });
	}
	
	/// <summary>
	/// No arguments: an empty array is sent and the key has no parameter suffix.
	/// </summary>
	public API.Entities.ICreateSaleEventFromTemplateAction GetNewItem()
	{
	   return (API.Entities.ICreateSaleEventFromTemplateAction)CreateService("CreateSaleEventFromTemplateActionService", "GetNewItem").Dispatch("ICreateSaleEventFromTemplateActionService_GetNewItem", new object[0]);
	}
    /// <summary>
    /// A null result is returned as null; an object of the wrong type throws InvalidCastException
    /// at the cast.
    /// </summary>
    public IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction> GetAllItems()
    {
	   return (IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction>)CreateService("CreateSaleEventFromTemplateActionService", "GetAllItems").Dispatch("ICreateSaleEventFromTemplateActionService_GetAllItems", new object[0]);
	}
    /// <summary>
    /// The ids are handed on as given, without being enumerated in this method.
    /// </summary>
    public IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
    {
	   return (IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction>)CreateService("CreateSaleEventFromTemplateActionService", "GetMultipleItemsById").Dispatch("ICreateSaleEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});
	}
    /// <summary>
    /// Boxes the id into the argument array and casts the returned entity.
    /// </summary>
    public API.Entities.ICreateSaleEventFromTemplateAction GetItemById(int id)
    {
	   return (API.Entities.ICreateSaleEventFromTemplateAction)CreateService("CreateSaleEventFromTemplateActionService", "GetItemById").Dispatch("ICreateSaleEventFromTemplateActionService_GetItemById_Int32", new object[]{id});
	}
    /// <summary>
    /// Unboxing to bool means a null from Dispatch throws NullReferenceException rather than
    /// reading as false.
    /// </summary>
    public bool DeleteItems(IEnumerable<int> items)
    {
	   return (bool)CreateService("CreateSaleEventFromTemplateActionService", "DeleteItems").Dispatch("ICreateSaleEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[]{items});
	}
	 
	/// <summary>
	/// The out parameter is encoded only in the key suffix; the argument array carries just the
	/// ids. The reply must be a Tuple of bool and validation results.
	/// </summary>
	public bool DeleteItems(IEnumerable<int> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
	{   
	   var callResult = (Tuple<bool, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("CreateSaleEventFromTemplateActionService", "DeleteItems").Dispatch("ICreateSaleEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});
	   
	   // If the Tuple is null, this access throws before either result reaches the caller.
	   validationResults = callResult.Item2;
	   return callResult.Item1;
	}
	
	    /// <summary>
	    /// Forwards the item and returns the entity Dispatch yields, without reading or changing
	    /// the item here.
	    /// </summary>
	    public API.Entities.ICreateSaleEventFromTemplateAction InsertItem(API.Entities.ICreateSaleEventFromTemplateAction item)
    {
	   return (API.Entities.ICreateSaleEventFromTemplateAction)CreateService("CreateSaleEventFromTemplateActionService", "InsertItem").Dispatch("ICreateSaleEventFromTemplateActionService_InsertItem_ICreateSaleEventFromTemplateAction", new object[]{item});
	}
	 
	/// <summary>
	/// Item1 is the entity and Item2 the validation results.
	/// </summary>
	public API.Entities.ICreateSaleEventFromTemplateAction InsertItem(API.Entities.ICreateSaleEventFromTemplateAction item, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
	{   
	   var callResult = (Tuple<API.Entities.ICreateSaleEventFromTemplateAction, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("CreateSaleEventFromTemplateActionService", "InsertItem").Dispatch("ICreateSaleEventFromTemplateActionService_InsertItem_ICreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult", new object[]{item});
	   
	   validationResults = callResult.Item2;
	   return callResult.Item1;
	}
	
	    /// <summary>
	    /// The whole batch goes out as one argument in a single Dispatch call.
	    /// </summary>
	    public IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction> InsertItems(IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction> items)
    {
	   return (IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction>)CreateService("CreateSaleEventFromTemplateActionService", "InsertItems").Dispatch("ICreateSaleEventFromTemplateActionService_InsertItems_IEnumerableOfICreateSaleEventFromTemplateAction", new object[]{items});
	}
	 
	/// <summary>
	/// Same split as the single-item form, with Item1 holding a sequence of entities.
	/// </summary>
	public IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction> InsertItems(IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
	{   
	   var callResult = (Tuple<IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction>, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("CreateSaleEventFromTemplateActionService", "InsertItems").Dispatch("ICreateSaleEventFromTemplateActionService_InsertItems_IEnumerableOfICreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult", new object[]{items});
	   
	   validationResults = callResult.Item2;
	   return callResult.Item1;
	}
	
	    /// <summary>
	    /// This overload does not surface validation results; the out overload does.
	    /// </summary>
	    public API.Entities.ICreateSaleEventFromTemplateAction UpdateItem(API.Entities.ICreateSaleEventFromTemplateAction item)
    {
	   return (API.Entities.ICreateSaleEventFromTemplateAction)CreateService("CreateSaleEventFromTemplateActionService", "UpdateItem").Dispatch("ICreateSaleEventFromTemplateActionService_UpdateItem_ICreateSaleEventFromTemplateAction", new object[]{item});
	}
	 
	/// <summary>
	/// Both UpdateItem overloads send "UpdateItem", so only the key suffix picks the variant that
	/// returns a Tuple.
	/// </summary>
	public API.Entities.ICreateSaleEventFromTemplateAction UpdateItem(API.Entities.ICreateSaleEventFromTemplateAction item, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
	{   
	   var callResult = (Tuple<API.Entities.ICreateSaleEventFromTemplateAction, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("CreateSaleEventFromTemplateActionService", "UpdateItem").Dispatch("ICreateSaleEventFromTemplateActionService_UpdateItem_ICreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult", new object[]{item});
	   
	   validationResults = callResult.Item2;
	   return callResult.Item1;
	}
	
	    /// <summary>
	    /// Item2 is assigned to the out parameter before Item1 is returned, as C# requires for out
	    /// parameters.
	    /// </summary>
	    public IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction> UpdateItems(IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
    {   
	   var callResult = (Tuple<IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction>, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("CreateSaleEventFromTemplateActionService", "UpdateItems").Dispatch("ICreateSaleEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult", new object[]{items});
	   
	   validationResults = callResult.Item2;
	   return callResult.Item1;
	}
	
	    /// <summary>
	    /// Returns the dispatched sequence as is, with no validation output.
	    /// </summary>
	    public IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction> UpdateItems(IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction> items)
    {
	   return (IEnumerable<API.Entities.ICreateSaleEventFromTemplateAction>)CreateService("CreateSaleEventFromTemplateActionService", "UpdateItems").Dispatch("ICreateSaleEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateSaleEventFromTemplateAction", new object[]{items});
	}
	 
	
	    /// <summary>
	    /// Whatever Dispatch returns is dropped, so this overload gives the caller no result.
	    /// </summary>
	    public void DeleteItem(int itemToDelete)
    {
	   CreateService("CreateSaleEventFromTemplateActionService", "DeleteItem").Dispatch("ICreateSaleEventFromTemplateActionService_DeleteItem_Int32", new object[]{itemToDelete});
	}
	 
	/// <summary>
	/// Returns the bool from Item1 and passes Item2 out as results; the id is boxed into the
	/// argument array.
	/// </summary>
	public bool DeleteItem(int itemToDelete, out IEnumerable<API.Core.Validation.IValidationResult> results)
	{   
	   var callResult = (Tuple<bool, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("CreateSaleEventFromTemplateActionService", "DeleteItem").Dispatch("ICreateSaleEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});
	   
	   results = callResult.Item2;
	   return callResult.Item1;
	}
	
	    /// <summary>
	    /// Unboxes to bool, so a null result throws.
	    /// </summary>
	    public bool ItemExists(int id)
    {
	   return (bool)CreateService("CreateSaleEventFromTemplateActionService", "ItemExists").Dispatch("ICreateSaleEventFromTemplateActionService_ItemExists_Int32", new object[]{id});
	}
	
	    /// <summary>
	    /// Unboxes to int; a null or a boxed value of another numeric type throws rather than
	    /// converting.
	    /// </summary>
	    public int ItemCount()
    {
	   return (int)CreateService("CreateSaleEventFromTemplateActionService", "ItemCount").Dispatch("ICreateSaleEventFromTemplateActionService_ItemCount", new object[0]);
	}
	
	/// <summary>
	/// The three Validate overloads share one method name and are told apart by the key endings
	/// Object, Object_String and Object_IEnumerableOfString.
	/// </summary>
	public IEnumerable<API.Core.Validation.IValidationResult> Validate(object entity)
    {
	   return (IEnumerable<API.Core.Validation.IValidationResult>)CreateService("CreateSaleEventFromTemplateActionService", "Validate").Dispatch("ICreateSaleEventFromTemplateActionService_Validate_Object", new object[]{entity});
	}  
	
	/// <summary>
	/// Arguments are packed in declared order: entity first, then the property name.
	/// </summary>
	public IEnumerable<API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
    {
	   return (IEnumerable<API.Core.Validation.IValidationResult>)CreateService("CreateSaleEventFromTemplateActionService", "Validate").Dispatch("ICreateSaleEventFromTemplateActionService_Validate_Object_String", new object[]{entity, propertyName});
	} 
	
	    /// <summary>
	    /// Only member that calls CreateLocalService, so only the key and the Type are supplied.
	    /// </summary>
	    public IEnumerable<API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
	   return (IEnumerable<API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICreateSaleEventFromTemplateActionService_GetValidationRules_Type", new object[]{t});
	}       
	
	/// <summary>
	/// The property names are forwarded without being enumerated here.
	/// </summary>
	public IEnumerable<API.Core.Validation.IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
	   return (IEnumerable<API.Core.Validation.IValidationResult>)CreateService("CreateSaleEventFromTemplateActionService", "Validate").Dispatch("ICreateSaleEventFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[]{entity, propertyNames});
	} 
	
    }
}
