/*
 * Implements the contact log service contract by forwarding each call to a service named
 * ContactLogService. Each method but one asks CreateService for a handle using that service name
 * and the method's own name. It then calls Dispatch with a key string and the arguments packed
 * into an object array, and casts the reply to the declared return type. Overloads with an out
 * parameter expect a Tuple back, whose first item is the return value and whose second is the
 * validation results. GetValidationRules alone goes through CreateLocalService, and the class adds
 * no state of its own to what ProxyServiceBase keeps.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  public sealed class ProxyContactLogService : ProxyServiceBase, IIntContactLogService
  {
    /// <summary>
    /// Builds the proxy from a company file alone and leaves all setup to the base class.
    /// </summary>
    public ProxyContactLogService(ICompanyFile companyFile) : base(companyFile)
    {
    }

    /// <summary>
    /// Alternative setup from an application and service context; the dispatch methods below are
    /// written the same way whichever constructor was used.
    /// </summary>
    public ProxyContactLogService(IApplication application, IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }

    /// <summary>
    /// Takes no arguments, so an empty object array is dispatched; the reply is cast straight to
    /// IContactLog, and a reply of another type would throw InvalidCastException here.
    /// </summary>
    public IContactLog GetNewItem()
    {
      return (IContactLog)CreateService(@"ContactLogService", @"GetNewItem")
        .Dispatch(@"IIntContactLogService_GetNewItem", new object[0]);
    }

    public IEnumerable<IContactLog> GetAllItems()
    {
      return (IEnumerable<IContactLog>)CreateService(@"ContactLogService", @"GetAllItems")
        .Dispatch(@"IIntContactLogService_GetAllItems", new object[0]);
    }

    /// <summary>
    /// The ids sequence travels as a single array element, so Dispatch receives one argument
    /// whatever its length; nothing here checks for an empty or null sequence.
    /// </summary>
    public IEnumerable<IContactLog> GetMultipleItemsById(IEnumerable<int> ids)
    {
      return (IEnumerable<IContactLog>)CreateService(@"ContactLogService", @"GetMultipleItemsById")
        .Dispatch(@"IIntContactLogService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
    }

    /// <summary>
    /// Example: GetItemById(42) asks for ContactLogService/GetItemById and dispatches the key
    /// IIntContactLogService_GetItemById_Int32 with { 42 }, the int boxed into the object array.
    /// </summary>
    public IContactLog GetItemById(int id)
    {
      return (IContactLog)CreateService(@"ContactLogService", @"GetItemById")
        .Dispatch(@"IIntContactLogService_GetItemById_Int32", new object[] { id });
    }

    /// <summary>
    /// The bool cast unboxes the reply, so a null reply would throw NullReferenceException instead
    /// of reading as false.
    /// </summary>
    public bool DeleteItems(IEnumerable<int> items)
    {
      return (bool)CreateService(@"ContactLogService", @"DeleteItems")
        .Dispatch(@"IIntContactLogService_DeleteItems_IEnumerableOfInt32", new object[] { items });
    }

    /// <summary>
    /// The out parameter is not sent; only items is dispatched, and the key's trailing
    /// IEnumerableOfIValidationResult marks that a Tuple of success flag and validation results is
    /// expected back.
    /// </summary>
    public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService(@"ContactLogService", @"DeleteItems")
        .Dispatch(@"IIntContactLogService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult",
          new object[] { items });
      // Item2 is assigned before returning so the out parameter is set on this path; a null tuple
      // would throw NullReferenceException at this line.
      validationResults = result.Item2;
      return result.Item1;
    }

    public IContactLog InsertItem(IContactLog item)
    {
      return (IContactLog)CreateService(@"ContactLogService", @"InsertItem")
        .Dispatch(@"IIntContactLogService_InsertItem_IContactLog", new object[] { item });
    }

    /// <summary>
    /// Same Tuple unpacking as the delete overload: for a reply of (item, [r1, r2]) the caller gets
    /// item as the result and both validation results through validationResults.
    /// </summary>
    public IContactLog InsertItem(IContactLog item, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<IContactLog, IEnumerable<IValidationResult>>)CreateService(@"ContactLogService", @"InsertItem")
        .Dispatch(@"IIntContactLogService_InsertItem_IContactLog_IEnumerableOfIValidationResult",
          new object[] { item });
      validationResults = result.Item2;
      return result.Item1;
    }

    public IEnumerable<IContactLog> InsertItems(IEnumerable<IContactLog> items)
    {
      return (IEnumerable<IContactLog>)CreateService(@"ContactLogService", @"InsertItems")
        .Dispatch(@"IIntContactLogService_InsertItems_IEnumerableOfIContactLog", new object[] { items });
    }

    public IEnumerable<IContactLog> InsertItems(IEnumerable<IContactLog> items,
      out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<IEnumerable<IContactLog>, IEnumerable<IValidationResult>>)CreateService(@"ContactLogService", @"InsertItems")
        .Dispatch(@"IIntContactLogService_InsertItems_IEnumerableOfIContactLog_IEnumerableOfIValidationResult",
          new object[] { items });
      validationResults = result.Item2;
      return result.Item1;
    }

    public IContactLog UpdateItem(IContactLog item)
    {
      return (IContactLog)CreateService(@"ContactLogService", @"UpdateItem")
        .Dispatch(@"IIntContactLogService_UpdateItem_IContactLog", new object[] { item });
    }

    public IContactLog UpdateItem(IContactLog item, out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<IContactLog, IEnumerable<IValidationResult>>)CreateService(@"ContactLogService", @"UpdateItem")
        .Dispatch(@"IIntContactLogService_UpdateItem_IContactLog_IEnumerableOfIValidationResult",
          new object[] { item });
      validationResults = result.Item2;
      return result.Item1;
    }

    /// <summary>
    /// Each overload is told apart by its key suffix, not by the order the methods appear in the
    /// class.
    /// </summary>
    public IEnumerable<IContactLog> UpdateItems(IEnumerable<IContactLog> items,
      out IEnumerable<IValidationResult> validationResults)
    {
      var result = (Tuple<IEnumerable<IContactLog>, IEnumerable<IValidationResult>>)CreateService(@"ContactLogService", @"UpdateItems")
        .Dispatch(@"IIntContactLogService_UpdateItems_IEnumerableOfIContactLog_IEnumerableOfIValidationResult",
          new object[] { items });
      validationResults = result.Item2;
      return result.Item1;
    }

    public IEnumerable<IContactLog> UpdateItems(IEnumerable<IContactLog> items)
    {
      return (IEnumerable<IContactLog>)CreateService(@"ContactLogService", @"UpdateItems")
        .Dispatch(@"IIntContactLogService_UpdateItems_IEnumerableOfIContactLog", new object[] { items });
    }

    /// <summary>
    /// The reply from Dispatch is discarded, so this overload reports nothing back; the overload
    /// below returns the success flag and the reasons.
    /// </summary>
    public void DeleteItem(int itemToDelete)
    {
      CreateService(@"ContactLogService", @"DeleteItem")
        .Dispatch(@"IIntContactLogService_DeleteItem_Int32", new object[] { itemToDelete });
    }

    public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
    {
      var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService(@"ContactLogService", @"DeleteItem")
        .Dispatch(@"IIntContactLogService_DeleteItem_Int32_IEnumerableOfIValidationResult",
          new object[] { itemToDelete });
      results = result.Item2;
      return result.Item1;
    }

    public bool ItemExists(int id)
    {
      return (bool)CreateService(@"ContactLogService", @"ItemExists")
        .Dispatch(@"IIntContactLogService_ItemExists_Int32", new object[] { id });
    }

    /// <summary>
    /// The int cast unboxes the reply, so it must be a boxed int exactly; a boxed long would throw
    /// InvalidCastException.
    /// </summary>
    public int ItemCount()
    {
      return (int)CreateService(@"ContactLogService", @"ItemCount")
        .Dispatch(@"IIntContactLogService_ItemCount", new object[0]);
    }

    /// <summary>
    /// The three Validate overloads share the CreateService method name Validate and differ only in
    /// key suffix and arguments: the entity alone, with one property name, or with a sequence of
    /// names sent as one element.
    /// </summary>
    public IEnumerable<IValidationResult> Validate(object entity)
    {
      return (IEnumerable<IValidationResult>)CreateService(@"ContactLogService", @"Validate")
        .Dispatch(@"IIntContactLogService_Validate_Object", new object[] { entity });
    }

    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
      return (IEnumerable<IValidationResult>)CreateService(@"ContactLogService", @"Validate")
        .Dispatch(@"IIntContactLogService_Validate_Object_String", new object[] { entity, propertyName });
    }

    /// <summary>
    /// This is the only method here that uses CreateLocalService, which is given no service or
    /// method name; only the key and the Type go to Dispatch.
    /// </summary>
    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
    {
      return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
        .Dispatch(@"IIntContactLogService_GetValidationRules_Type", new object[] { t });
    }

    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
      return (IEnumerable<IValidationResult>)CreateService(@"ContactLogService", @"Validate")
        .Dispatch(@"IIntContactLogService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
    }

    /// <summary>
    /// The data session is dispatched as an ordinary argument before the id; the key suffix
    /// IDataSession_Int32 is what separates this from the one-argument ItemExists.
    /// </summary>
    public bool ItemExists(IDataSession ds, int id)
    {
      return (bool)CreateService(@"ContactLogService", @"ItemExists")
        .Dispatch(@"IIntContactLogService_ItemExists_IDataSession_Int32", new object[] { ds, id });
    }

    /// <summary>
    /// The card id is forwarded as the only argument under an Int32 key, separate from the
    /// argument-free GetNewItem.
    /// </summary>
    public IContactLog GetNewItem(int cardId)
    {
      return (IContactLog)CreateService(@"ContactLogService", @"GetNewItem")
        .Dispatch(@"IIntContactLogService_GetNewItem_Int32", new object[] { cardId });
    }
  }
}
