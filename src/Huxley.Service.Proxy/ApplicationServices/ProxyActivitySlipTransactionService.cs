using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Entities.CardJob;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;

using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Service.Factory.Server;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  /// <summary>
  /// Provides reflection proxy access to entities of type <see cref="IActivitySlipTransaction"/>
  /// </summary>	
  public sealed class ProxyActivitySlipTransactionService : ProxyServiceBase, IActivitySlipTransactionService
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyActivitySlipTransactionService"/> class.
    /// </summary>
    /// <param name="companyFile">The company file.</param>
    public ProxyActivitySlipTransactionService(ICompanyFile companyFile) : base(companyFile)
    {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyActivitySlipTransactionService"/> class.
    /// </summary>
    /// <param name="application">The application.</param>
    /// <param name="serviceContext">The service context.</param>
    public ProxyActivitySlipTransactionService(IApplication application, Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
    {
    }
    
    /// <summary>
    /// Gets a new IActivitySlipTransaction
    /// </summary>
    /// <returns>New IActivitySlipTransaction</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction GetNewItem()
    {
      return (VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction)CreateService("ActivitySlipTransactionService", "GetNewItem").Dispatch("IIntActivitySlipTransactionService_GetNewItem");
    }
    
    /// <summary>
    /// Gets all IActivitySlipTransactions.
    /// </summary>
    /// <returns>All IActivitySlipTransactions</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> GetAllItems()
    {
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)CreateService("ActivitySlipTransactionService", "GetAllItems").Dispatch("IIntActivitySlipTransactionService_GetAllItems");
    }
    
    /// <summary>
    /// Gets all IActivitySlipTransactions by Id.
    /// </summary>
    /// <param name="ids">The identifiers of the items to get.</param>
    /// <returns>all matching IActivitySlipTransactions</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> GetMultipleItemsById(IEnumerable<Int32> ids)
    {
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)CreateService("ActivitySlipTransactionService", "GetMultipleItemsById").Dispatch("IIntActivitySlipTransactionService_GetMultipleItemsById_IEnumerableOfInt32", ids);
    }
    
    /// <summary>
    /// Gets the IActivitySlipTransaction by Id.
    /// </summary>
    /// <param name="id">The identifier.</param>
    /// <returns>the matching IActivitySlipTransaction</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction GetItemById(Int32 id)
    {
      return (VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction)CreateService("ActivitySlipTransactionService", "GetItemById").Dispatch("IIntActivitySlipTransactionService_GetItemById_Int32", id);
    }
    
    /// <summary>
    /// Deletes the specified <see cref="IActivitySlipTransaction"/>.
    /// </summary>
    /// <param name="items">The items to delete.</param>
    /// <returns>True if the IActivitySlipTransactions were deleted otherwise false.</returns>
    public Boolean DeleteItems(IEnumerable<Int32> items)
    {
      return (Boolean)CreateService("ActivitySlipTransactionService", "DeleteItems").Dispatch("IIntActivitySlipTransactionService_DeleteItems_IEnumerableOfInt32", items);
    }
    
    /// <summary>
    /// Deletes the specified <see cref="IActivitySlipTransaction"/>.
    /// </summary>
    /// <param name="items">The items to delete.</param>
    /// <param name="validationResults">Any validation results</param>
    /// <returns>True if the IActivitySlipTransactions were deleted otherwise false.</returns>
    public Boolean DeleteItems(IEnumerable<Int32> items, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("ActivitySlipTransactionService", "DeleteItems").Dispatch("IIntActivitySlipTransactionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
      validationResults = result.Item2;
      return result.Item1;
    }
    
    /// <summary>
    /// Insert a <see cref="IActivitySlipTransaction"/> into the  datasource.
    /// </summary>
    /// <param name="item">The item to insert.</param>
    /// <returns>The inserted <see cref="IActivitySlipTransaction"/>.</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction item)
    {
      return (VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction)CreateService("ActivitySlipTransactionService", "InsertItem").Dispatch("IIntActivitySlipTransactionService_InsertItem_IActivitySlipTransaction", item);
    }
    
    /// <summary>
    /// Insert a <see cref="IActivitySlipTransaction"/> into the datasource.
    /// </summary>
    /// <param name="item">The item to insert.</param>
    /// <param name="validationResults">Any validation messages.</param>
    /// <returns>The inserted <see cref="IActivitySlipTransaction"/>.</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction item, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction, IEnumerable<IValidationResult>>)CreateService("ActivitySlipTransactionService", "InsertItem").Dispatch("IIntActivitySlipTransactionService_InsertItem_IActivitySlipTransaction_IEnumerableOfIValidationResult", item);
      validationResults = result.Item2;
      return result.Item1;
    }
    
    /// <summary>
    /// Inserts one or more <see cref="IActivitySlipTransaction"/> into the datasource.
    /// </summary>
    /// <param name="items">The items to insert.</param>
    /// <returns>The inserted <see cref="IActivitySlipTransaction"/>.</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> items)
    {
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)CreateService("ActivitySlipTransactionService", "InsertItems").Dispatch("IIntActivitySlipTransactionService_InsertItems_IEnumerableOfIActivitySlipTransaction", items);
    }
    
    /// <summary>
    /// Insert one or more <see cref="IActivitySlipTransaction"/> into the datasource.
    /// </summary>
    /// <param name="items">The items to insert.</param>
    /// <param name="validationResults">Any validation messages.</param>
    /// <returns>The inserted <see cref="IActivitySlipTransaction"/>.</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> items, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>, IEnumerable<IValidationResult>>)CreateService("ActivitySlipTransactionService", "InsertItems").Dispatch("IIntActivitySlipTransactionService_InsertItems_IEnumerableOfIActivitySlipTransaction_IEnumerableOfIValidationResult", items);
      validationResults = result.Item2;
      return result.Item1;
    }
    
    /// <summary>
    /// Updates an existing <see cref="IActivitySlipTransaction"/>.
    /// </summary>
    /// <param name="item">The item to update.</param>
    /// <returns>The updated <see cref="IActivitySlipTransaction"/>.</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction item)
    {
      return (VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction)CreateService("ActivitySlipTransactionService", "UpdateItem").Dispatch("IIntActivitySlipTransactionService_UpdateItem_IActivitySlipTransaction", item);
    }
    
    /// <summary>
    /// Updates an existing <see cref="IActivitySlipTransaction"/>.
    /// </summary>
    /// <param name="item">The item to update.</param>
    /// <param name="validationResults">Any validation messages.</param>
    /// <returns>The updated <see cref="IActivitySlipTransaction"/>.</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction item, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction, IEnumerable<IValidationResult>>)CreateService("ActivitySlipTransactionService", "UpdateItem").Dispatch("IIntActivitySlipTransactionService_UpdateItem_IActivitySlipTransaction_IEnumerableOfIValidationResult", item);
      validationResults = result.Item2;
      return result.Item1;
    }
    
    /// <summary>
    /// Updates one or more existing <see cref="IActivitySlipTransaction"/>.
    /// </summary>
    /// <param name="items">The items to update.</param>
    /// <param name="validationResults">Any validation messages.</param>
    /// <returns>The updated <see cref="IActivitySlipTransaction"/>.</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> items, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>, IEnumerable<IValidationResult>>)CreateService("ActivitySlipTransactionService", "UpdateItems").Dispatch("IIntActivitySlipTransactionService_UpdateItems_IEnumerableOfIActivitySlipTransaction_IEnumerableOfIValidationResult", items);
      validationResults = result.Item2;
      return result.Item1;
    }
    
    /// <summary>
    /// Updates one or more existing <see cref="IActivitySlipTransaction"/>.
    /// </summary>
    /// <param name="items">The items to update.</param>
    /// <returns>The updated <see cref="IActivitySlipTransaction"/>.</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> items)
    {
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)CreateService("ActivitySlipTransactionService", "UpdateItems").Dispatch("IIntActivitySlipTransactionService_UpdateItems_IEnumerableOfIActivitySlipTransaction", items);
    }
    
    /// <summary>
    /// Deletes the item on the datasource that the specified access layer object maps to.  It does not delete the access layer
    /// object instance that is passed in.
    /// </summary>
    /// <param name="itemToDelete">the entity whose data to delete</param>
    public void DeleteItem(Int32 itemToDelete)
    {
      CreateService("ActivitySlipTransactionService", "DeleteItem").Dispatch("IIntActivitySlipTransactionService_DeleteItem_Int32", itemToDelete);
    }
    
    /// <summary>
    /// Deletes the item on the datasource that the specified access layer object maps to.  It does not delete the access layer
    /// object instance that is passed in.
    /// </summary>
    /// <param name="itemToDelete">The item to delete</param>
    /// <param name="results">Any validation messages.</param>
    /// <returns>True if <see cref="IActivitySlipTransaction"/> was deleted otherwise false.</returns>
    public Boolean DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
    {
      var result = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("ActivitySlipTransactionService", "DeleteItem").Dispatch("IIntActivitySlipTransactionService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
      results = result.Item2;
      return result.Item1;
    }
    
    /// <summary>
    /// Determines whether the identified entity exists.
    /// </summary>
    /// <param name="id">The identified entity</param>
    /// <returns>True if the identified entity exists otherwise false.</returns>
    public Boolean ItemExists(Int32 id)
    {
      return (Boolean)CreateService("ActivitySlipTransactionService", "ItemExists").Dispatch("IIntActivitySlipTransactionService_ItemExists_Int32", id);
    }
    
    /// <summary>
    /// Gets a count of all the <see cref="IActivitySlipTransaction"/>.
    /// </summary>
    /// <returns>The number of <see cref="IActivitySlipTransaction"/>.</returns>
    public Int32 ItemCount()
    {
      return (Int32)CreateService("ActivitySlipTransactionService", "ItemCount").Dispatch("IIntActivitySlipTransactionService_ItemCount");
    }
    
    /// <summary>
    /// Validates all business rules that apply to <paramref name="entity"/>.
    /// </summary>
    /// <param name="entity">The entity whose data to validate.</param>
    /// <returns>A list of validation failures.</returns>
    public IEnumerable<IValidationResult> Validate(object entity)
    {
      return (IEnumerable<IValidationResult>)CreateService("ActivitySlipTransactionService", "Validate").Dispatch("IIntActivitySlipTransactionService_Validate_Object", entity);
    }
    
    /// <summary>
    /// Validates all business rules that apply to <paramref name="entity"/>.
    /// </summary>
    /// <param name="entity">The entity whose data to validate.</param>
    /// <param name="propertyName">The name of the property belonging to the <paramref name="entity"/> whose data to validate.</param>
    /// <returns>A list of validation failures.</returns>
    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
      return (IEnumerable<IValidationResult>)CreateService("ActivitySlipTransactionService", "Validate").Dispatch("IIntActivitySlipTransactionService_Validate_Object_String", entity, propertyName);
    }
    
    /// <summary>
    /// Returns the validation rules that are defined for the specified type.
    /// </summary>
    /// <param name="t">The type to retrieve the rules from.</param>
    /// <returns>The <see cref="IBusinessRuleDescriptor"/> rules for the type.</returns>
    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
      return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntActivitySlipTransactionService_GetValidationRules_Type", t);
    }
    
    /// <summary>
    /// Validates all business rules that apply to <paramref name="entity"/>.
    /// </summary>
    /// <param name="entity">The entity whose data to validate.</param>
    /// <param name="propertyNames">The names of the properties belonging to the <paramref name="entity"/> whose data to validate.</param>
    /// <returns>A list of validation failures.</returns>
    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
      return (IEnumerable<IValidationResult>)CreateService("ActivitySlipTransactionService", "Validate").Dispatch("IIntActivitySlipTransactionService_Validate_Object_IEnumerableOfString", entity, propertyNames);
    }
    
    /// <summary>
    /// Determines whether the identified entity exists.
    /// </summary>
    /// <param name="ds">The current data session.</param>
    /// <param name="id">The identified entity</param>
    /// <returns>True if the identified entity exists otherwise false.</returns>
    public Boolean ItemExists(IDataSession ds, Int32 id)
    {
      return (Boolean)CreateService("ActivitySlipTransactionService", "ItemExists").Dispatch("IIntActivitySlipTransactionService_ItemExists_IDataSession_Int32", ds, id);
    }
    
    /// <summary>
    /// Returns a new ActivitySlipTransaction record initialized with the current company file counter nos, the lines collection and other defaults..
    /// </summary>     
    /// <param name="lines">A collection of ActivitySlipTransactionLines.</param>
    /// <returns>A new ActivitySlipTransaction entity.</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction GetNewItem(IEnumerable<VALNEVIK.Huxley.API.Entities.IActivitySlipTransactionLine> lines)
    {
      return (VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction)CreateService("ActivitySlipTransactionService", "GetNewItem").Dispatch("IIntActivitySlipTransactionService_GetNewItem_IEnumerableOfIActivitySlipTransactionLine", lines);
    }
    
    /// <summary>
    /// Gets a new IActivitySlipTransactionLine object initialized with defaults.
    /// </summary>
    /// <param name="activitySlipId">The activity slip id of the employee details to prepopulate</param>
    /// <param name="amount">The amount</param>
    /// <param name="units">The units</param>
    /// <returns>A new IActivitySlipTransactionLine object.</returns>
    public VALNEVIK.Huxley.API.Entities.IActivitySlipTransactionLine GetNewLine(System.Int32 activitySlipId, System.Decimal amount, System.Decimal units)
    {
      return (VALNEVIK.Huxley.API.Entities.IActivitySlipTransactionLine)CreateService("ActivitySlipTransactionService", "GetNewLine").Dispatch("IIntActivitySlipTransactionService_GetNewLine_Int32_Decimal_Decimal", activitySlipId, amount, units);
    }
  }
}
