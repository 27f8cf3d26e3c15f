/*
 * Forwards every operation of IPromptUserToCreatePurchaseQuoteFromTemplateActionService through a
 * dispatcher object instead of running any logic itself. Each method asks the base class for a
 * dispatcher with CreateService, passing the service name and the operation name, then calls
 * Dispatch with a key string and the call's arguments packed into an object array, and casts what
 * comes back to the interface's return type. Overloads with an out parameter of validation results
 * expect Dispatch to return a Tuple whose Item1 is the return value and whose Item2 fills the out
 * parameter. GetValidationRules alone uses CreateLocalService. No state is kept between calls, so
 * methods can be called in any order.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  /// <summary>
  ///  Service proxy encapsulating the calls to a local/remote instance of a PromptUserToCreatePurchaseQuoteFromTemplateActionService.
  /// </summary>
  public sealed class ProxyPromptUserToCreatePurchaseQuoteFromTemplateActionService : ProxyServiceBase, IPromptUserToCreatePurchaseQuoteFromTemplateActionService
  {
    /// <summary>
    /// Builds the proxy from a company file; the base class keeps whatever it needs from it for the
    /// later CreateService calls.
    /// </summary>
    public ProxyPromptUserToCreatePurchaseQuoteFromTemplateActionService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    /// <summary>
    /// Builds the proxy from an application and a service context; both go straight to the base
    /// class, and this class adds no fields of its own.
    /// </summary>
    public ProxyPromptUserToCreatePurchaseQuoteFromTemplateActionService(IApplication application, IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }

    /// <summary>
    /// The key names the interface, the method and each parameter type, joined by underscores, so
    /// overloads of one method get different keys while sharing the operation name "GetNewItem"
    /// passed to CreateService.
    /// </summary>
    public IPromptUserToCreatePurchaseQuoteFromTemplateAction GetNewItem(IPromptUserToCreatePurchaseQuoteFromTemplateAction action)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "GetNewItem");
      return (IPromptUserToCreatePurchaseQuoteFromTemplateAction)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_GetNewItem_IPromptUserToCreatePurchaseQuoteFromTemplateAction", new object[] { action });
    }

    /// <summary>
    /// With no parameters the key ends at the method name and the argument array is empty; the
    /// dispatched result is cast, so a result of another type throws InvalidCastException.
    /// </summary>
    public IPromptUserToCreatePurchaseQuoteFromTemplateAction GetNewItem()
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "GetNewItem");
      return (IPromptUserToCreatePurchaseQuoteFromTemplateAction)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_GetNewItem", new object[] {  });
    }

    /// <summary>
    /// The result is cast to the sequence interface as returned; whether it is a list or a lazy
    /// sequence depends on what Dispatch hands back.
    /// </summary>
    public IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> GetAllItems()
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "GetAllItems");
      return (System.Collections.Generic.IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction>)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_GetAllItems", new object[] {  });
    }

    /// <summary>
    /// A sequence parameter appears in the key as "IEnumerableOf" plus the element type, here
    /// "IEnumerableOfInt32"; the ids are passed on as given.
    /// </summary>
    public IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "GetMultipleItemsById");
      return (System.Collections.Generic.IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction>)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
    }

    /// <summary>
    /// Int32 in the key matches the single int argument boxed into the array.
    /// </summary>
    public IPromptUserToCreatePurchaseQuoteFromTemplateAction GetItemById(int id)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "GetItemById");
      return (IPromptUserToCreatePurchaseQuoteFromTemplateAction)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_GetItemById_Int32", new object[] { id });
    }

    /// <summary>
    /// The result is unboxed to bool, so a null result from Dispatch would throw a
    /// NullReferenceException rather than return false.
    /// </summary>
    public bool DeleteItems(IEnumerable<int> items)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "DeleteItems");
      return (bool)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[] { items });
    }

    /// <summary>
    /// The out parameter is not placed in the argument array; it only adds
    /// "_IEnumerableOfIValidationResult" to the key, so this call sends just the ids and gets both
    /// values back in one Tuple.
    /// </summary>
    public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "DeleteItems");
      var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
      // Both outputs come from the same Tuple, so a null Tuple would throw here before any value
      // is returned or assigned.
      validationResults = tuple.Item2;
      return tuple.Item1;
    }

    public IPromptUserToCreatePurchaseQuoteFromTemplateAction InsertItem(IPromptUserToCreatePurchaseQuoteFromTemplateAction item)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "InsertItem");
      return (IPromptUserToCreatePurchaseQuoteFromTemplateAction)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_InsertItem_IPromptUserToCreatePurchaseQuoteFromTemplateAction", new object[] { item });
    }

    /// <summary>
    /// Same pattern as the DeleteItems out overload: only the item is sent, Item1 is the returned
    /// action and Item2 becomes validationResults.
    /// </summary>
    public IPromptUserToCreatePurchaseQuoteFromTemplateAction InsertItem(IPromptUserToCreatePurchaseQuoteFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "InsertItem");
      var tuple = (Tuple<IPromptUserToCreatePurchaseQuoteFromTemplateAction, IEnumerable<IValidationResult>>)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_InsertItem_IPromptUserToCreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
      validationResults = tuple.Item2;
      return tuple.Item1;
    }

    /// <summary>
    /// Passes the whole collection as one argument and returns whatever sequence Dispatch yields.
    /// </summary>
    public IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> items)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "InsertItems");
      return (System.Collections.Generic.IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction>)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreatePurchaseQuoteFromTemplateAction", new object[] { items });
    }

    /// <summary>
    /// The Tuple's first element here is a sequence of actions, not a single one, so its type must
    /// match exactly for the cast to succeed.
    /// </summary>
    public IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "InsertItems");
      var tuple = (Tuple<IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction>, IEnumerable<IValidationResult>>)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
      validationResults = tuple.Item2;
      return tuple.Item1;
    }

    /// <summary>
    /// Sends the item under the "UpdateItem" operation name and returns the cast result.
    /// </summary>
    public IPromptUserToCreatePurchaseQuoteFromTemplateAction UpdateItem(IPromptUserToCreatePurchaseQuoteFromTemplateAction item)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "UpdateItem");
      return (IPromptUserToCreatePurchaseQuoteFromTemplateAction)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_UpdateItem_IPromptUserToCreatePurchaseQuoteFromTemplateAction", new object[] { item });
    }

    /// <summary>
    /// Splits the dispatched Tuple into the returned action and the out validation results, as the
    /// other out overloads do.
    /// </summary>
    public IPromptUserToCreatePurchaseQuoteFromTemplateAction UpdateItem(IPromptUserToCreatePurchaseQuoteFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "UpdateItem");
      var tuple = (Tuple<IPromptUserToCreatePurchaseQuoteFromTemplateAction, IEnumerable<IValidationResult>>)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_UpdateItem_IPromptUserToCreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
      validationResults = tuple.Item2;
      return tuple.Item1;
    }

    /// <summary>
    /// This out overload precedes its plain overload in the class; order has no effect, as each
    /// builds its own key.
    /// </summary>
    public IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "UpdateItems");
      var tuple = (Tuple<IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction>, IEnumerable<IValidationResult>>)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
      validationResults = tuple.Item2;
      return tuple.Item1;
    }

    /// <summary>
    /// The key lacks the validation-result suffix, which is what tells the two UpdateItems
    /// overloads apart at dispatch time.
    /// </summary>
    public IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> items)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "UpdateItems");
      return (System.Collections.Generic.IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction>)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreatePurchaseQuoteFromTemplateAction", new object[] { items });
    }

    /// <summary>
    /// Whatever Dispatch returns is discarded, so the caller learns nothing about the outcome
    /// except through an exception.
    /// </summary>
    public void DeleteItem(int itemToDelete)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "DeleteItem");
      service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_DeleteItem_Int32", new object[] { itemToDelete });
    }

    /// <summary>
    /// Unlike the void overload, this one reports success through Item1 and the validation results
    /// through Item2.
    /// </summary>
    public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "DeleteItem");
      var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
      results = tuple.Item2;
      return tuple.Item1;
    }

    /// <summary>
    /// The result is unboxed to bool; the id is sent boxed as an Int32.
    /// </summary>
    public bool ItemExists(int id)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "ItemExists");
      return (bool)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_ItemExists_Int32", new object[] { id });
    }

    /// <summary>
    /// Takes no arguments and unboxes the dispatched result to int.
    /// </summary>
    public int ItemCount()
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "ItemCount");
      return (int)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_ItemCount", new object[] {  });
    }

    /// <summary>
    /// The entity is typed as object, so the key uses "Object" and any entity type can be sent.
    /// </summary>
    public IEnumerable<IValidationResult> Validate(object entity)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "Validate");
      return (System.Collections.Generic.IEnumerable<IValidationResult>)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_Validate_Object", new object[] { entity });
    }

    /// <summary>
    /// Both arguments go into the array in parameter order, matching the "Object_String" suffix of
    /// the key.
    /// </summary>
    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "Validate");
      return (System.Collections.Generic.IEnumerable<IValidationResult>)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_Validate_Object_String", new object[] { entity, propertyName });
    }

    /// <summary>
    /// Uses CreateLocalService with no service or operation name instead of CreateService, so rule
    /// lookup takes a different route from the other calls; the Type is passed as the only
    /// argument.
    /// </summary>
    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
        var localService = CreateLocalService();
        return (System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor>)localService.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_GetValidationRules_Type", new object[] { t });
    }

    /// <summary>
    /// Property names travel as one sequence argument, giving the "Object_IEnumerableOfString"
    /// suffix that separates this overload from the single-name one.
    /// </summary>
    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
      var service = CreateService("PromptUserToCreatePurchaseQuoteFromTemplateActionService", "Validate");
      return (System.Collections.Generic.IEnumerable<IValidationResult>)service.Dispatch("IPromptUserToCreatePurchaseQuoteFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
    }
  }
}
