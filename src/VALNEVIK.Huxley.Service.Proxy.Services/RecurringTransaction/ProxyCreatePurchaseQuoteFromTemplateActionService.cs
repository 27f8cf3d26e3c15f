/*
 * Implements ICreatePurchaseQuoteFromTemplateActionService as a thin forwarding layer over
 * ProxyServiceBase. Nearly every member asks CreateService for a handle, passing the service name
 * "CreatePurchaseQuoteFromTemplateActionService" and the interface method's own name. It then
 * calls Dispatch with a key string and the arguments packed into an object array, and casts the
 * returned object to the declared return type. Overloads with an out parameter expect Dispatch to
 * return a Tuple, whose second item becomes the out value and whose first item is returned.
 * GetValidationRules is the one exception: it goes through CreateLocalService instead. The class
 * declares no fields, so all state it relies on lives in the base class.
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
    /// Each dispatch key follows one pattern: the interface name, then the method name, then the
    /// parameter type names joined by underscores, with a generic sequence written as IEnumerableOf
    /// plus its element type. A new or changed overload needs a key built the same way, and the
    /// service name string is repeated in every call below.
    /// </summary>
    public sealed class ProxyCreatePurchaseQuoteFromTemplateActionService : ProxyServiceBase, API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService{
	/// <summary>
	/// Hands the company file straight to the base constructor; nothing else is set up here.
	/// </summary>
	public ProxyCreatePurchaseQuoteFromTemplateActionService(API.Core.ICompanyFile companyFile) : base(companyFile)
	{
	}
	
	/// <summary>
	/// Second way to build the proxy, from an application and a service context, both passed
	/// unchanged to the base.
	/// </summary>
	public ProxyCreatePurchaseQuoteFromTemplateActionService(API.Core.IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
	{
	}

	/// <summary>
	/// Both GetNewItem overloads send the same method name to CreateService. They differ only in
	/// the key suffix and in whether the argument array holds the action.
	/// </summary>
	public API.Entities.ICreatePurchaseQuoteFromTemplateAction GetNewItem(API.Entities.ICreatePurchaseQuoteFromTemplateAction action)
	{
	   return (API.Entities.ICreatePurchaseQuoteFromTemplateAction)CreateService("CreatePurchaseQuoteFromTemplateActionService", "GetNewItem").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_GetNewItem_ICreatePurchaseQuoteFromTemplateAction", new object[] { action });
	}
	
	/// <summary>
	/// Sends an empty argument array, and the key carries no parameter suffix.
	/// </summary>
	public API.Entities.ICreatePurchaseQuoteFromTemplateAction GetNewItem()
	{
	   return (API.Entities.ICreatePurchaseQuoteFromTemplateAction)CreateService("CreatePurchaseQuoteFromTemplateActionService", "GetNewItem").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_GetNewItem", new object[0]);
	}
    /// <summary>
    /// This is a reference cast, so a null from Dispatch comes back as null. A returned object that
    /// is not a sequence of this entity type throws InvalidCastException here.
    /// </summary>
    public IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction> GetAllItems()
    {
	   return (IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction>)CreateService("CreatePurchaseQuoteFromTemplateActionService", "GetAllItems").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_GetAllItems", new object[0]);
	}
    /// <summary>
    /// The ids sequence goes into the argument array as given; this method never enumerates it, so
    /// a lazy sequence reaches Dispatch unevaluated.
    /// </summary>
    public IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
    {
	   return (IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction>)CreateService("CreatePurchaseQuoteFromTemplateActionService", "GetMultipleItemsById").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});
	}
    /// <summary>
    /// The int id is boxed into the argument array, and the entity comes back by reference cast.
    /// </summary>
    public API.Entities.ICreatePurchaseQuoteFromTemplateAction GetItemById(int id)
    {
	   return (API.Entities.ICreatePurchaseQuoteFromTemplateAction)CreateService("CreatePurchaseQuoteFromTemplateActionService", "GetItemById").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_GetItemById_Int32", new object[]{id});
	}
    /// <summary>
    /// Casting to bool unboxes the result: a null from Dispatch throws NullReferenceException, and
    /// a boxed value of another type throws InvalidCastException.
    /// </summary>
    public bool DeleteItems(IEnumerable<int> items)
    {
	   return (bool)CreateService("CreatePurchaseQuoteFromTemplateActionService", "DeleteItems").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[]{items});
	}
	 
	/// <summary>
	/// The out parameter appears in the key as the IEnumerableOfIValidationResult suffix but not in
	/// the argument array, which holds only the ids. The result must be a Tuple of bool and
	/// validation results, or the cast throws.
	/// </summary>
	public bool DeleteItems(IEnumerable<int> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
	{   
	   var callResult = (Tuple<bool, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("CreatePurchaseQuoteFromTemplateActionService", "DeleteItems").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});
	   
	   // The out value has to be assigned before returning. If Dispatch returned null, this line
	   // throws NullReferenceException and neither value reaches the caller.
	   validationResults = callResult.Item2;
	   return callResult.Item1;
	}
	
	    /// <summary>
	    /// Returns whatever entity Dispatch yields; this proxy neither reads nor changes the item
	    /// it forwards.
	    /// </summary>
	    public API.Entities.ICreatePurchaseQuoteFromTemplateAction InsertItem(API.Entities.ICreatePurchaseQuoteFromTemplateAction item)
    {
	   return (API.Entities.ICreatePurchaseQuoteFromTemplateAction)CreateService("CreatePurchaseQuoteFromTemplateActionService", "InsertItem").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_InsertItem_ICreatePurchaseQuoteFromTemplateAction", new object[]{item});
	}
	 
	/// <summary>
	/// Item1 carries the entity and Item2 the validation results, split into the return value and
	/// the out parameter.
	/// </summary>
	public API.Entities.ICreatePurchaseQuoteFromTemplateAction InsertItem(API.Entities.ICreatePurchaseQuoteFromTemplateAction item, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
	{   
	   var callResult = (Tuple<API.Entities.ICreatePurchaseQuoteFromTemplateAction, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("CreatePurchaseQuoteFromTemplateActionService", "InsertItem").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_InsertItem_ICreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult", new object[]{item});
	   
	   validationResults = callResult.Item2;
	   return callResult.Item1;
	}
	
	    /// <summary>
	    /// Batch insert goes out in one Dispatch call with the whole sequence as the single
	    /// argument.
	    /// </summary>
	    public IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction> InsertItems(IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction> items)
    {
	   return (IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction>)CreateService("CreatePurchaseQuoteFromTemplateActionService", "InsertItems").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_InsertItems_IEnumerableOfICreatePurchaseQuoteFromTemplateAction", new object[]{items});
	}
	 
	/// <summary>
	/// Same Tuple split as the single-item overload, except that Item1 is a sequence of entities.
	/// </summary>
	public IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction> InsertItems(IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
	{   
	   var callResult = (Tuple<IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction>, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("CreatePurchaseQuoteFromTemplateActionService", "InsertItems").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_InsertItems_IEnumerableOfICreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult", new object[]{items});
	   
	   validationResults = callResult.Item2;
	   return callResult.Item1;
	}
	
	    /// <summary>
	    /// Plain update: any validation outcome is not surfaced here; use the out overload to
	    /// receive it.
	    /// </summary>
	    public API.Entities.ICreatePurchaseQuoteFromTemplateAction UpdateItem(API.Entities.ICreatePurchaseQuoteFromTemplateAction item)
    {
	   return (API.Entities.ICreatePurchaseQuoteFromTemplateAction)CreateService("CreatePurchaseQuoteFromTemplateActionService", "UpdateItem").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_UpdateItem_ICreatePurchaseQuoteFromTemplateAction", new object[]{item});
	}
	 
	/// <summary>
	/// Both UpdateItem overloads pass "UpdateItem" to CreateService, and only the key suffix
	/// selects the out variant.
	/// </summary>
	public API.Entities.ICreatePurchaseQuoteFromTemplateAction UpdateItem(API.Entities.ICreatePurchaseQuoteFromTemplateAction item, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
	{   
	   var callResult = (Tuple<API.Entities.ICreatePurchaseQuoteFromTemplateAction, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("CreatePurchaseQuoteFromTemplateActionService", "UpdateItem").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_UpdateItem_ICreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult", new object[]{item});
	   
	   validationResults = callResult.Item2;
	   return callResult.Item1;
	}
	
	    /// <summary>
	    /// Tuple-returning variant of the batch update; Item2 becomes the out value before Item1 is
	    /// returned.
	    /// </summary>
	    public IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction> UpdateItems(IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
    {   
	   var callResult = (Tuple<IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction>, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("CreatePurchaseQuoteFromTemplateActionService", "UpdateItems").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_UpdateItems_IEnumerableOfICreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult", new object[]{items});
	   
	   validationResults = callResult.Item2;
	   return callResult.Item1;
	}
	
	    /// <summary>
	    /// Returns the dispatched sequence directly, with no validation results.
	    /// </summary>
	    public IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction> UpdateItems(IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction> items)
    {
	   return (IEnumerable<API.Entities.ICreatePurchaseQuoteFromTemplateAction>)CreateService("CreatePurchaseQuoteFromTemplateActionService", "UpdateItems").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_UpdateItems_IEnumerableOfICreatePurchaseQuoteFromTemplateAction", new object[]{items});
	}
	 
	
	    /// <summary>
	    /// The value Dispatch returns is discarded, so this overload reports nothing back. The out
	    /// overload below returns a bool together with the validation results.
	    /// </summary>
	    public void DeleteItem(int itemToDelete)
    {
	   CreateService("CreatePurchaseQuoteFromTemplateActionService", "DeleteItem").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_DeleteItem_Int32", new object[]{itemToDelete});
	}
	 
	/// <summary>
	/// Same Tuple split as DeleteItems, except that the single id is boxed into the argument array.
	/// </summary>
	public bool DeleteItem(int itemToDelete, out IEnumerable<API.Core.Validation.IValidationResult> results)
	{   
	   var callResult = (Tuple<bool, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("CreatePurchaseQuoteFromTemplateActionService", "DeleteItem").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});
	   
	   results = callResult.Item2;
	   return callResult.Item1;
	}
	
	    /// <summary>
	    /// Unboxes the dispatched value to bool, so a null result throws rather than yielding
	    /// false.
	    /// </summary>
	    public bool ItemExists(int id)
    {
	   return (bool)CreateService("CreatePurchaseQuoteFromTemplateActionService", "ItemExists").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_ItemExists_Int32", new object[]{id});
	}
	
	    /// <summary>
	    /// Unboxes to int, so a null result throws and a boxed long throws InvalidCastException
	    /// instead of converting.
	    /// </summary>
	    public int ItemCount()
    {
	   return (int)CreateService("CreatePurchaseQuoteFromTemplateActionService", "ItemCount").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_ItemCount", new object[0]);
	}
	
	/// <summary>
	/// Three Validate overloads share the method name "Validate"; the keys end in Object,
	/// Object_String and Object_IEnumerableOfString to tell them apart.
	/// </summary>
	public IEnumerable<API.Core.Validation.IValidationResult> Validate(object entity)
    {
	   return (IEnumerable<API.Core.Validation.IValidationResult>)CreateService("CreatePurchaseQuoteFromTemplateActionService", "Validate").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_Validate_Object", new object[]{entity});
	}  
	
	/// <summary>
	/// The entity and property name go into the array in declared order, matching the key's
	/// parameter order.
	/// </summary>
	public IEnumerable<API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
    {
	   return (IEnumerable<API.Core.Validation.IValidationResult>)CreateService("CreatePurchaseQuoteFromTemplateActionService", "Validate").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_Validate_Object_String", new object[]{entity, propertyName});
	} 
	
	    /// <summary>
	    /// Only this member uses CreateLocalService, so no service name or method name is passed,
	    /// just the key and the Type.
	    /// </summary>
	    public IEnumerable<API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
	   return (IEnumerable<API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICreatePurchaseQuoteFromTemplateActionService_GetValidationRules_Type", new object[]{t});
	}       
	
	/// <summary>
	/// The property names sequence is forwarded without being enumerated here.
	/// </summary>
	public IEnumerable<API.Core.Validation.IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
	   return (IEnumerable<API.Core.Validation.IValidationResult>)CreateService("CreatePurchaseQuoteFromTemplateActionService", "Validate").Dispatch("ICreatePurchaseQuoteFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[]{entity, propertyNames});
	} 
	
    }
}
