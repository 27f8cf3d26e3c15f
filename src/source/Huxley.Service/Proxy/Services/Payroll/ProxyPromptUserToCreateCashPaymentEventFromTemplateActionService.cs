namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  using System.Collections.Generic;

  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Services.RecurringTransaction;
  using VALNEVIK.Huxley.Utilities.ServiceContext;

  /// <summary>
  /// Proxy implementation for <see cref="IPromptUserToCreateCashPaymentEventFromTemplateActionService"/>.
  /// </summary>
  public sealed class ProxyPromptUserToCreateCashPaymentEventFromTemplateActionService : ProxyServiceBase, IPromptUserToCreateCashPaymentEventFromTemplateActionService
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyPromptUserToCreateCashPaymentEventFromTemplateActionService"/> class.
    /// </summary>
    /// <param name="companyFile">
    /// The company file.
    /// </param>
    public ProxyPromptUserToCreateCashPaymentEventFromTemplateActionService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyPromptUserToCreateCashPaymentEventFromTemplateActionService"/> class.
    /// </summary>
    /// <param name="application">
    /// The application.
    /// </param>
    /// <param name="serviceContext">
    /// The service context.
    /// </param>
    public ProxyPromptUserToCreateCashPaymentEventFromTemplateActionService(IApplication application, IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }

    /// <summary>
    /// Gets a new instance of <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/>.
    /// </summary>
    /// <param name="action">
    /// The action to get a new prompt user to create cash payment event from template action item for.
    /// </param>
    /// <returns>
    /// The <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/>.
    /// </returns>
    public IPromptUserToCreateCashPaymentEventFromTemplateAction GetNewItem(IPromptUserToCreateCashPaymentEventFromTemplateAction action)
    {
      return (IPromptUserToCreateCashPaymentEventFromTemplateAction)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "GetNewItem").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_GetNewItem_IPromptUserToCreateCashPaymentEventFromTemplateAction", action);
    }

    /// <summary>
    /// Gets a new instance of <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/>.
    /// </summary>
    /// <returns>
    /// The <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/>.
    /// </returns>
    public IPromptUserToCreateCashPaymentEventFromTemplateAction GetNewItem()
    {
      return (IPromptUserToCreateCashPaymentEventFromTemplateAction)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "GetNewItem").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_GetNewItem");
    }

    /// <summary>
    /// Gets all the <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/> items.
    /// </summary>
    /// <returns>
    /// The <see cref="IEnumerable{IPromptUserToCreateCashPaymentEventFromTemplateAction}"/>.
    /// </returns>
    public IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> GetAllItems()
    {
      return (IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "GetAllItems").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_GetAllItems");
    }

    /// <summary>
    /// Gets a list of <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/> with the specified ids.
    /// </summary>
    /// <param name="ids">
    /// The ids of the <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/> items to return.
    /// </param>
    /// <returns>
    /// The <see cref="IEnumerable{IPromptUserToCreateCashPaymentEventFromTemplateAction}"/>.
    /// </returns>
    public IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
    {
      return (IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "GetMultipleItemsById").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", ids);
    }

    /// <summary>
    /// Gets the PromptUserToCreateCashPaymentEventFromTemplateAction item with the specified id.
    /// </summary>
    /// <param name="id">
    /// The id of the <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/> to return.
    /// </param>
    /// <returns>
    /// The <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/>.
    /// </returns>
    public IPromptUserToCreateCashPaymentEventFromTemplateAction GetItemById(int id)
    {
      return (IPromptUserToCreateCashPaymentEventFromTemplateAction)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "GetItemById").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_GetItemById_Int32", id);
    }

    /// <summary>
    /// Removes the specified <see cref="IEnumerable{Int32}"/>.
    /// </summary>
    /// <param name="items">
    /// The items to delete.
    /// </param>
    /// <returns>
    /// The <see cref="bool"/>.
    /// </returns>
    public bool DeleteItems(IEnumerable<int> items)
    {
      return (bool)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "DeleteItems").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32", items);
    }

    /// <summary>
    /// Removes and validates the specified <see cref="IEnumerable{Int32}"/>.
    /// </summary>
    /// <param name="items">
    /// The items to delete.
    /// </param>
    /// <param name="validationResults">
    /// The validation results.
    /// </param>
    /// <returns>
    /// The <see cref="bool"/>.
    /// </returns>
    public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (System.Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "DeleteItems").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);

      validationResults = result.Item2; return result.Item1;
    }

    /// <summary>
    /// Inserts the specified <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/> item.
    /// </summary>
    /// <param name="item">
    /// The item to insert.
    /// </param>
    /// <returns>
    /// The <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/>.
    /// </returns>
    public IPromptUserToCreateCashPaymentEventFromTemplateAction InsertItem(IPromptUserToCreateCashPaymentEventFromTemplateAction item)
    {
      return (IPromptUserToCreateCashPaymentEventFromTemplateAction)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "InsertItem").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_InsertItem_IPromptUserToCreateCashPaymentEventFromTemplateAction", item);
    }

    /// <summary>
    /// Inserts and validates the specified <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/> item.
    /// </summary>
    /// <param name="item">
    /// The item to insert.
    /// </param>
    /// <param name="validationResults">
    /// The validation results.
    /// </param>
    /// <returns>
    /// The <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/>.
    /// </returns>
    public IPromptUserToCreateCashPaymentEventFromTemplateAction InsertItem(IPromptUserToCreateCashPaymentEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (System.Tuple<IPromptUserToCreateCashPaymentEventFromTemplateAction, IEnumerable<IValidationResult>>)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "InsertItem").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_InsertItem_IPromptUserToCreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult", item);

      validationResults = result.Item2; return result.Item1;
    }

    /// <summary>
    /// Inserts the specified <see cref="IEnumerable{IPromptUserToCreateCashPaymentEventFromTemplateAction}"/> items.
    /// </summary>
    /// <param name="items">
    /// The items to insert.
    /// </param>
    /// <returns>
    /// The <see cref="IEnumerable{IPromptUserToCreateCashPaymentEventFromTemplateAction}"/>.
    /// </returns>
    public IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> items)
    {
      return (IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "InsertItems").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateCashPaymentEventFromTemplateAction", items);
    }

    /// <summary>
    /// Inserts and validates the specified <see cref="IEnumerable{IPromptUserToCreateCashPaymentEventFromTemplateAction}"/> items.
    /// </summary>
    /// <param name="items">
    /// The items to insert.
    /// </param>
    /// <param name="validationResults">
    /// The validation results.
    /// </param>
    /// <returns>
    /// The <see cref="IEnumerable{IPromptUserToCreateCashPaymentEventFromTemplateAction}"/>.
    /// </returns>
    public IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (System.Tuple<IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>, IEnumerable<IValidationResult>>)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "InsertItems").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult", items);

      validationResults = result.Item2; return result.Item1;
    }

    /// <summary>
    /// Updates the specified <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/> item.
    /// </summary>
    /// <param name="item">
    /// The item to update.
    /// </param>
    /// <returns>
    /// The <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/>.
    /// </returns>
    public IPromptUserToCreateCashPaymentEventFromTemplateAction UpdateItem(IPromptUserToCreateCashPaymentEventFromTemplateAction item)
    {
      return (IPromptUserToCreateCashPaymentEventFromTemplateAction)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "UpdateItem").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_UpdateItem_IPromptUserToCreateCashPaymentEventFromTemplateAction", item);
    }

    /// <summary>
    /// Updates and validates the specified <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/> item.
    /// </summary>
    /// <param name="item">
    /// The item to update.
    /// </param>
    /// <param name="validationResults">
    /// The validation results.
    /// </param>
    /// <returns>
    /// The <see cref="IPromptUserToCreateCashPaymentEventFromTemplateAction"/>.
    /// </returns>
    public IPromptUserToCreateCashPaymentEventFromTemplateAction UpdateItem(IPromptUserToCreateCashPaymentEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (System.Tuple<IPromptUserToCreateCashPaymentEventFromTemplateAction, IEnumerable<IValidationResult>>)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "UpdateItem").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_UpdateItem_IPromptUserToCreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult", item);

      validationResults = result.Item2; return result.Item1;
    }

    /// <summary>
    /// Updates and validates the specified <see cref="IEnumerable{IPromptUserToCreateCashPaymentEventFromTemplateAction}"/> items.
    /// </summary>
    /// <param name="items">
    /// The items to update.
    /// </param>
    /// <param name="validationResults">
    /// The validation results.
    /// </param>
    /// <returns>
    /// The <see cref="IEnumerable{IPromptUserToCreateCashPaymentEventFromTemplateAction}"/>.
    /// </returns>
    public IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (System.Tuple<IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>, IEnumerable<IValidationResult>>)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "UpdateItems").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult", items);

      validationResults = result.Item2; return result.Item1;
    }

    /// <summary>
    /// Updates the specified <see cref="IEnumerable{IPromptUserToCreateCashPaymentEventFromTemplateAction}"/> items.
    /// </summary>
    /// <param name="items">
    /// The items to update.
    /// </param>
    /// <returns>
    /// The <see cref="IEnumerable{IPromptUserToCreateCashPaymentEventFromTemplateAction}"/>.
    /// </returns>
    public IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> items)
    {
      return (IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "UpdateItems").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateCashPaymentEventFromTemplateAction", items);
    }

    /// <summary>
    /// Removes the item with specified id from the database. 
    /// </summary>
    /// <param name="itemToDelete">
    /// The id of the item to delete. This item must exist in the data source.
    /// </param>
    public void DeleteItem(int itemToDelete)
    {
      this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "DeleteItem").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_DeleteItem_Int32", itemToDelete);
    }

    /// <summary>
    /// Removes and validates the item with the specified id from the database.
    /// </summary>
    /// <param name="itemToDelete">
    /// The id of the item to delete.
    /// </param>
    /// <param name="results">
    /// The validation results.
    /// </param>
    /// <returns>
    /// The <see cref="bool"/>.
    /// </returns>
    public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
    {
      var result = (System.Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "DeleteItem").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);

      results = result.Item2; return result.Item1;
    }

    /// <summary>
    /// Validates whether the specified id exists in the database.
    /// </summary>
    /// <param name="id">
    /// The id to test.
    /// </param>
    /// <returns>
    /// <c>true</c> if the item exists; otherwise, <c>false</c>.
    /// </returns>
    public bool ItemExists(int id)
    {
      return (bool)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "ItemExists").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_ItemExists_Int32", id);
    }

    /// <summary>
    /// Gets the number of items in the  database.
    /// </summary>
    /// <returns>
    /// The number of items in the data source.
    /// </returns>
    public int ItemCount()
    {
      return (int)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "ItemCount").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_ItemCount");
    }

    /// <summary>
    /// Validates the specified entity.
    /// </summary>
    /// <param name="entity">
    /// The entity to validate.
    /// </param>
    /// <returns>
    /// The <see cref="IEnumerable{IValidationResult}"/> of <see cref="IValidationResult"/>.
    /// </returns>
    public IEnumerable<IValidationResult> Validate(object entity)
    {
      return (IEnumerable<IValidationResult>)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_Validate_Object", entity);
    }

    /// <summary>
    /// Validates the specified entity with the specified property name.
    /// </summary>
    /// <param name="entity">
    /// The entity.
    /// </param>
    /// <param name="propertyName">
    /// The property name.
    /// </param>
    /// <returns>
    /// The <see cref="IEnumerable{IValidationResult}"/> of <see cref="IValidationResult"/>.
    /// </returns>
    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
      return (IEnumerable<IValidationResult>)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_Validate_Object_String", entity, propertyName);
    }

    /// <summary>
    /// Gets the validation rules.
    /// </summary>
    /// <param name="t">
    /// The type of business object to retrieve the rules for.
    /// </param>
    /// <returns>
    /// The <see cref="IEnumerable{IBusinessRuleDescriptor}"/>.
    /// </returns>
    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
    {
      return (IEnumerable<IBusinessRuleDescriptor>)this.CreateLocalService().Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_GetValidationRules_Type", t);
    }

    /// <summary>
    /// Validates the specified entity and collection of property names.
    /// </summary>
    /// <param name="entity">
    /// The entity.
    /// </param>
    /// <param name="propertyNames">
    /// The property names.
    /// </param>
    /// <returns>
    /// The <see cref="IEnumerable{IValidationResult}"/> of <see cref="IValidationResult"/>.
    /// </returns>
    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
      return (IEnumerable<IValidationResult>)this.CreateService("PromptUserToCreateCashPaymentEventFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreateCashPaymentEventFromTemplateActionService_Validate_Object_IEnumerableOfString", entity, propertyNames);
    }
  }
}
