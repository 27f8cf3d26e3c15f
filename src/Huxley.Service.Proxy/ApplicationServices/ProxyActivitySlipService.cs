using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.CardJob;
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
  /// Provides reflection proxy access to entities of type <see cref="IActivitySlip"/>
  /// </summary>	
  public sealed class ProxyActivitySlipService : ProxyServiceBase, IActivitySlipService
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyActivitySlipService"/> class.
    /// </summary>
    /// <param name="companyFile">The company file.</param>
    public ProxyActivitySlipService(ICompanyFile companyFile) : base(companyFile)
    {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyActivitySlipService"/> class.
    /// </summary>
    /// <param name="application">The application.</param>
    /// <param name="serviceContext">The service context.</param>
    public ProxyActivitySlipService(IApplication application, Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
    {
    }
    
    /// <summary>
    /// Gets the next event id
    /// </summary>
    /// <returns>The next event id</returns>
    public System.String GetNextEventId()
    {
      return (System.String)CreateService("ActivitySlipService", "GetNextEventId").Dispatch("IIntActivitySlipService_GetNextEventId");
    }
    
    /// <summary>
    /// Returns a value indicating whether the given payroll category is used by the identified employee card.
    /// </summary>
    /// <param name="cardId">The card id</param>
    /// <param name="hourlyWagesPayrollCategoryId">The hourly wages payroll category id</param>
    /// <returns>true if the identified employee card uses the payroll category, false otherwise</returns>
    public System.Boolean HasReferenceToPayrollCategoryForEmployee(System.Int32 cardId, System.Int32 hourlyWagesPayrollCategoryId)
    {
      return (System.Boolean)CreateService("ActivitySlipService", "HasReferenceToPayrollCategoryForEmployee").Dispatch("IIntActivitySlipService_HasReferenceToPayrollCategoryForEmployee_Int32_Int32", cardId, hourlyWagesPayrollCategoryId);
    }
    
    /// <summary>
    /// Gets a new IActivitySlip
    /// </summary>
    /// <returns>New IActivitySlip</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip GetNewItem()
    {
      return (VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip)CreateService("ActivitySlipService", "GetNewItem").Dispatch("IIntActivitySlipService_GetNewItem");
    }
    
    /// <summary>
    /// Gets all IActivitySlips.
    /// </summary>
    /// <returns>All IActivitySlips</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> GetAllItems()
    {
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)CreateService("ActivitySlipService", "GetAllItems").Dispatch("IIntActivitySlipService_GetAllItems");
    }
    
    /// <summary>
    /// Gets all IActivitySlips by Id.
    /// </summary>
    /// <param name="ids">The identifiers of the items to get.</param>
    /// <returns>all matching IActivitySlips</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> GetMultipleItemsById(IEnumerable<Int32> ids)
    {
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)CreateService("ActivitySlipService", "GetMultipleItemsById").Dispatch("IIntActivitySlipService_GetMultipleItemsById_IEnumerableOfInt32", ids);
    }
    
    /// <summary>
    /// Gets the IActivitySlip by Id.
    /// </summary>
    /// <param name="id">The identifier.</param>
    /// <returns>the matching IActivitySlip</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip GetItemById(Int32 id)
    {
      return (VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip)CreateService("ActivitySlipService", "GetItemById").Dispatch("IIntActivitySlipService_GetItemById_Int32", id);
    }
    
    /// <summary>
    /// Deletes the specified <see cref="IActivitySlip"/>.
    /// </summary>
    /// <param name="items">The items to delete.</param>
    /// <returns>True if the IActivitySlips were deleted otherwise false.</returns>
    public Boolean DeleteItems(IEnumerable<Int32> items)
    {
      return (Boolean)CreateService("ActivitySlipService", "DeleteItems").Dispatch("IIntActivitySlipService_DeleteItems_IEnumerableOfInt32", items);
    }
    
    /// <summary>
    /// Deletes the specified <see cref="IActivitySlip"/>.
    /// </summary>
    /// <param name="items">The items to delete.</param>
    /// <param name="validationResults">Any validation results</param>
    /// <returns>True if the IActivitySlips were deleted otherwise false.</returns>
    public Boolean DeleteItems(IEnumerable<Int32> items, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("ActivitySlipService", "DeleteItems").Dispatch("IIntActivitySlipService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
      validationResults = result.Item2;
      return result.Item1;
    }
    
    /// <summary>
    /// Insert a <see cref="IActivitySlip"/> into the  datasource.
    /// </summary>
    /// <param name="item">The item to insert.</param>
    /// <returns>The inserted <see cref="IActivitySlip"/>.</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip item)
    {
      return (VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip)CreateService("ActivitySlipService", "InsertItem").Dispatch("IIntActivitySlipService_InsertItem_IActivitySlip", item);
    }
    
    /// <summary>
    /// Insert a <see cref="IActivitySlip"/> into the datasource.
    /// </summary>
    /// <param name="item">The item to insert.</param>
    /// <param name="validationResults">Any validation messages.</param>
    /// <returns>The inserted <see cref="IActivitySlip"/>.</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip item, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip, IEnumerable<IValidationResult>>)CreateService("ActivitySlipService", "InsertItem").Dispatch("IIntActivitySlipService_InsertItem_IActivitySlip_IEnumerableOfIValidationResult", item);
      validationResults = result.Item2;
      return result.Item1;
    }
    
    /// <summary>
    /// Inserts one or more <see cref="IActivitySlip"/> into the datasource.
    /// </summary>
    /// <param name="items">The items to insert.</param>
    /// <returns>The inserted <see cref="IActivitySlip"/>.</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> items)
    {
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)CreateService("ActivitySlipService", "InsertItems").Dispatch("IIntActivitySlipService_InsertItems_IEnumerableOfIActivitySlip", items);
    }
    
    /// <summary>
    /// Insert one or more <see cref="IActivitySlip"/> into the datasource.
    /// </summary>
    /// <param name="items">The items to insert.</param>
    /// <param name="validationResults">Any validation messages.</param>
    /// <returns>The inserted <see cref="IActivitySlip"/>.</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> items, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>, IEnumerable<IValidationResult>>)CreateService("ActivitySlipService", "InsertItems").Dispatch("IIntActivitySlipService_InsertItems_IEnumerableOfIActivitySlip_IEnumerableOfIValidationResult", items);
      validationResults = result.Item2;
      return result.Item1;
    }
    
    /// <summary>
    /// Updates an existing <see cref="IActivitySlip"/>.
    /// </summary>
    /// <param name="item">The item to update.</param>
    /// <returns>The updated <see cref="IActivitySlip"/>.</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip item)
    {
      return (VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip)CreateService("ActivitySlipService", "UpdateItem").Dispatch("IIntActivitySlipService_UpdateItem_IActivitySlip", item);
    }
    
    /// <summary>
    /// Updates an existing <see cref="IActivitySlip"/>.
    /// </summary>
    /// <param name="item">The item to update.</param>
    /// <param name="validationResults">Any validation messages.</param>
    /// <returns>The updated <see cref="IActivitySlip"/>.</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip item, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip, IEnumerable<IValidationResult>>)CreateService("ActivitySlipService", "UpdateItem").Dispatch("IIntActivitySlipService_UpdateItem_IActivitySlip_IEnumerableOfIValidationResult", item);
      validationResults = result.Item2;
      return result.Item1;
    }
    
    /// <summary>
    /// Updates one or more existing <see cref="IActivitySlip"/>.
    /// </summary>
    /// <param name="items">The items to update.</param>
    /// <param name="validationResults">Any validation messages.</param>
    /// <returns>The updated <see cref="IActivitySlip"/>.</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> items, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>, IEnumerable<IValidationResult>>)CreateService("ActivitySlipService", "UpdateItems").Dispatch("IIntActivitySlipService_UpdateItems_IEnumerableOfIActivitySlip_IEnumerableOfIValidationResult", items);
      validationResults = result.Item2;
      return result.Item1;
    }
    
    /// <summary>
    /// Updates one or more existing <see cref="IActivitySlip"/>.
    /// </summary>
    /// <param name="items">The items to update.</param>
    /// <returns>The updated <see cref="IActivitySlip"/>.</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> items)
    {
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)CreateService("ActivitySlipService", "UpdateItems").Dispatch("IIntActivitySlipService_UpdateItems_IEnumerableOfIActivitySlip", items);
    }
    
    /// <summary>
    /// Deletes the item on the datasource that the specified access layer object maps to.  It does not delete the access layer
    /// object instance that is passed in.
    /// </summary>
    /// <param name="itemToDelete">the entity whose data to delete</param>
    public void DeleteItem(Int32 itemToDelete)
    {
      CreateService("ActivitySlipService", "DeleteItem").Dispatch("IIntActivitySlipService_DeleteItem_Int32", itemToDelete);
    }
    
    /// <summary>
    /// Deletes the item on the datasource that the specified access layer object maps to.  It does not delete the access layer
    /// object instance that is passed in.
    /// </summary>
    /// <param name="itemToDelete">The item to delete</param>
    /// <param name="results">Any validation messages.</param>
    /// <returns>True if <see cref="IActivitySlip"/> was deleted otherwise false.</returns>
    public Boolean DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
    {
      var result = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("ActivitySlipService", "DeleteItem").Dispatch("IIntActivitySlipService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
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
      return (Boolean)CreateService("ActivitySlipService", "ItemExists").Dispatch("IIntActivitySlipService_ItemExists_Int32", id);
    }
    
    /// <summary>
    /// Gets a count of all the <see cref="IActivitySlip"/>.
    /// </summary>
    /// <returns>The number of <see cref="IActivitySlip"/>.</returns>
    public Int32 ItemCount()
    {
      return (Int32)CreateService("ActivitySlipService", "ItemCount").Dispatch("IIntActivitySlipService_ItemCount");
    }
    
    /// <summary>
    /// Validates all business rules that apply to <paramref name="entity"/>.
    /// </summary>
    /// <param name="entity">The entity whose data to validate.</param>
    /// <returns>A list of validation failures.</returns>
    public IEnumerable<IValidationResult> Validate(object entity)
    {
      return (IEnumerable<IValidationResult>)CreateService("ActivitySlipService", "Validate").Dispatch("IIntActivitySlipService_Validate_Object", entity);
    }
    
    /// <summary>
    /// Validates all business rules that apply to <paramref name="entity"/>.
    /// </summary>
    /// <param name="entity">The entity whose data to validate.</param>
    /// <param name="propertyName">The name of the property belonging to the <paramref name="entity"/> whose data to validate.</param>
    /// <returns>A list of validation failures.</returns>
    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
      return (IEnumerable<IValidationResult>)CreateService("ActivitySlipService", "Validate").Dispatch("IIntActivitySlipService_Validate_Object_String", entity, propertyName);
    }
    
    /// <summary>
    /// Returns the validation rules that are defined for the specified type.
    /// </summary>
    /// <param name="t">The type to retrieve the rules from.</param>
    /// <returns>The <see cref="IBusinessRuleDescriptor"/> rules for the type.</returns>
    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
      return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntActivitySlipService_GetValidationRules_Type", t);
    }
    
    /// <summary>
    /// Validates all business rules that apply to <paramref name="entity"/>.
    /// </summary>
    /// <param name="entity">The entity whose data to validate.</param>
    /// <param name="propertyNames">The names of the properties belonging to the <paramref name="entity"/> whose data to validate.</param>
    /// <returns>A list of validation failures.</returns>
    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
      return (IEnumerable<IValidationResult>)CreateService("ActivitySlipService", "Validate").Dispatch("IIntActivitySlipService_Validate_Object_IEnumerableOfString", entity, propertyNames);
    }
    
    /// <summary>
    /// Determines whether the identified entity exists.
    /// </summary>
    /// <param name="ds">The current data session.</param>
    /// <param name="id">The identified entity</param>
    /// <returns>True if the identified entity exists otherwise false.</returns>
    public Boolean ItemExists(IDataSession ds, Int32 id)
    {
      return (Boolean)CreateService("ActivitySlipService", "ItemExists").Dispatch("IIntActivitySlipService_ItemExists_IDataSession_Int32", ds, id);
    }
    
    /// <summary>
    /// Gets a list of Activity Slips that belong to a given card.
    /// </summary>
    /// <param name="cardId">The id of the parent card.</param>
    /// <returns>A collection of Activity Slips.</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> GetActivitySlipByCardId(Int32 cardId)
    {
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)CreateService("ActivitySlipService", "GetActivitySlipByCardId").Dispatch("IIntActivitySlipService_GetActivitySlipByCardId_Int32", cardId);
    }
    
    /// <summary>
    /// Gets an Activity Slip by its identifier.
    /// </summary>
    /// <param name="identifier">The identifier.</param>
    /// <returns>The matching Activity Slip.</returns>
    public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip GetActivitySlipByIdentifier(System.String identifier)
    {
      return (VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip)CreateService("ActivitySlipService", "GetActivitySlipByIdentifier").Dispatch("IIntActivitySlipService_GetActivitySlipByIdentifier_String", identifier);
    }
    
    /// <summary>
    /// Gets a list of Activity Slips by their generating activity's id.
    /// </summary>
    /// <param name="activityId">The generating activity's id.</param>
    /// <returns>A list of Activity Slips.</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> GetActivitySlipsByActivityId(Int32 activityId)
    {
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)CreateService("ActivitySlipService", "GetActivitySlipsByActivityId").Dispatch("IIntActivitySlipService_GetActivitySlipsByActivityId_Int32", activityId);
    }
    
    /// <summary>
    /// Gets a list of Activity Slips with a customerid, cardid, jobid or workindollar
    /// </summary>
    /// <param name="customerid">id of the customer</param>
    /// <param name="cardid">id of the card</param>
    /// <param name="jobid">id of the job</param>
    /// <param name="workindollar">true if work in dollar , false if work in hour</param>
    /// <returns>A list of Activity Slips.</returns>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> GetActivitySlipByFilterParam(Int32 customerid, Int32 cardid, Int32 jobid, Boolean workindollar)
    {
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)CreateService("ActivitySlipService", "GetActivitySlipByFilterParam").Dispatch("IIntActivitySlipService_GetActivitySlipByFilterParam_Int32_Int32_Int32_Boolean", customerid, cardid, jobid, workindollar);
    }
    
    /// <summary>
    /// Gets a cost per hour value by its card id.
    /// </summary>
    /// <param name="cardId">The identifier.</param>
    /// <returns>Cost per hour based on employee card</returns>
    public System.Decimal GetCostPerHourByCardId(Int32 cardId)
    {
      return (System.Decimal)CreateService("ActivitySlipService", "GetCostPerHourByCardId").Dispatch("IIntActivitySlipService_GetCostPerHourByCardId_Int32", cardId);
    }
  }
}
