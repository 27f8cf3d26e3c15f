/*
 * Forwards every job cache operation of IIntJobCacheService to a service reached through the
 * ProxyServiceBase helpers, and does none of the work itself. All methods except
 * GetValidationRules build a dispatcher with CreateService, naming the service "JobCacheService"
 * and the method. Each then calls Dispatch with two things: a key made of the interface name, the
 * method name and its parameter type names, and the arguments packed into an object array. The
 * untyped result is cast back to the interface's return type. Overloads that report validation
 * results get a Tuple back from Dispatch and split it into the return value and the out parameter.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  using System;
  using System.Collections.Generic;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.Service.Proxy;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.API.Services.Entities;
  using VALNEVIK.Huxley.Utilities.ServiceContext;
  using VALNEVIK.Huxley.API.Core.Validation;

  public sealed class ProxyJobCacheService : ProxyServiceBase, IIntJobCacheService
  {
    /// <summary>
    /// There are two ways to build the proxy: from a company file alone, or from an application
    /// plus a service context. Both pass straight to ProxyServiceBase and add nothing here.
    /// </summary>
    public ProxyJobCacheService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    public ProxyJobCacheService(IApplication application, IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }

    public IJobCache GetNewItem()
    {
      // Calls with no arguments still pass an empty array, so Dispatch gets an array rather than
      // null. The cast throws InvalidCastException if the returned object is not an IJobCache.
      return (IJobCache)CreateService("JobCacheService", "GetNewItem").Dispatch("IIntJobCacheService_GetNewItem", new object[0]);
    }

    public IEnumerable<IJobCache> GetAllItems()
    {
      return (IEnumerable<IJobCache>)CreateService("JobCacheService", "GetAllItems").Dispatch("IIntJobCacheService_GetAllItems", new object[0]);
    }

    public IEnumerable<IJobCache> GetMultipleItemsById(IEnumerable<int> ids)
    {
      return (IEnumerable<IJobCache>)CreateService("JobCacheService", "GetMultipleItemsById").Dispatch("IIntJobCacheService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
    }

    public IJobCache GetItemById(int id)
    {
      // For GetItemById(42), the call goes to service "JobCacheService", method "GetItemById",
      // with key "IIntJobCacheService_GetItemById_Int32" and arguments { 42 }. The int is boxed
      // into the array, and a null result passes through the reference cast unchanged.
      return (IJobCache)CreateService("JobCacheService", "GetItemById").Dispatch("IIntJobCacheService_GetItemById_Int32", new object[] { id });
    }

    public bool DeleteItems(IEnumerable<int> items)
    {
      // (bool) is an unboxing cast, so a null result from Dispatch throws NullReferenceException
      // here instead of giving false.
      return (bool)CreateService("JobCacheService", "DeleteItems").Dispatch("IIntJobCacheService_DeleteItems_IEnumerableOfInt32", new object[] { items });
    }

    public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
    {
      // Both DeleteItems overloads use the same service and method pair; only the dispatch key,
      // which ends with the out parameter's type, tells them apart. The out parameter is not sent,
      // so only items goes in the array.
      Tuple<bool, IEnumerable<IValidationResult>> temp = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("JobCacheService", "DeleteItems").Dispatch("IIntJobCacheService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
      // Dispatch must return a Tuple whose Item1 is the return value and Item2 the validation
      // results. A null Tuple throws here, and the exception leaves the method before the out
      // parameter is set.
      validationResults = temp.Item2;
      return temp.Item1;
    }

    public IJobCache InsertItem(IJobCache item)
    {
      return (IJobCache)CreateService("JobCacheService", "InsertItem").Dispatch("IIntJobCacheService_InsertItem_IJobCache", new object[] { item });
    }

    public IJobCache InsertItem(IJobCache item, out IEnumerable<IValidationResult> validationResults)
    {
      Tuple<IJobCache, IEnumerable<IValidationResult>> temp = (Tuple<IJobCache, IEnumerable<IValidationResult>>)CreateService("JobCacheService", "InsertItem").Dispatch("IIntJobCacheService_InsertItem_IJobCache_IEnumerableOfIValidationResult", new object[] { item });
      validationResults = temp.Item2;
      return temp.Item1;
    }

    public IEnumerable<IJobCache> InsertItems(IEnumerable<IJobCache> items)
    {
      return (IEnumerable<IJobCache>)CreateService("JobCacheService", "InsertItems").Dispatch("IIntJobCacheService_InsertItems_IEnumerableOfIJobCache", new object[] { items });
    }

    public IEnumerable<IJobCache> InsertItems(IEnumerable<IJobCache> items, out IEnumerable<IValidationResult> validationResults)
    {
      Tuple<IEnumerable<IJobCache>, IEnumerable<IValidationResult>> temp = (Tuple<IEnumerable<IJobCache>, IEnumerable<IValidationResult>>)CreateService("JobCacheService", "InsertItems").Dispatch("IIntJobCacheService_InsertItems_IEnumerableOfIJobCache_IEnumerableOfIValidationResult", new object[] { items });
      validationResults = temp.Item2;
      return temp.Item1;
    }

    public IJobCache UpdateItem(IJobCache item)
    {
      return (IJobCache)CreateService("JobCacheService", "UpdateItem").Dispatch("IIntJobCacheService_UpdateItem_IJobCache", new object[] { item });
    }

    public IJobCache UpdateItem(IJobCache item, out IEnumerable<IValidationResult> validationResults)
    {
      Tuple<IJobCache, IEnumerable<IValidationResult>> temp = (Tuple<IJobCache, IEnumerable<IValidationResult>>)CreateService("JobCacheService", "UpdateItem").Dispatch("IIntJobCacheService_UpdateItem_IJobCache_IEnumerableOfIValidationResult", new object[] { item });
      validationResults = temp.Item2;
      return temp.Item1;
    }

    public IEnumerable<IJobCache> UpdateItems(IEnumerable<IJobCache> items, out IEnumerable<IValidationResult> validationResults)
    {
      Tuple<IEnumerable<IJobCache>, IEnumerable<IValidationResult>> temp = (Tuple<IEnumerable<IJobCache>, IEnumerable<IValidationResult>>)CreateService("JobCacheService", "UpdateItems").Dispatch("IIntJobCacheService_UpdateItems_IEnumerableOfIJobCache_IEnumerableOfIValidationResult", new object[] { items });
      validationResults = temp.Item2;
      return temp.Item1;
    }

    public IEnumerable<IJobCache> UpdateItems(IEnumerable<IJobCache> items)
    {
      return (IEnumerable<IJobCache>)CreateService("JobCacheService", "UpdateItems").Dispatch("IIntJobCacheService_UpdateItems_IEnumerableOfIJobCache", new object[] { items });
    }

    public void DeleteItem(int itemToDelete)
    {
      // The Dispatch result is discarded, so the caller learns nothing back. The overload below
      // returns a bool and validation results instead.
      CreateService("JobCacheService", "DeleteItem").Dispatch("IIntJobCacheService_DeleteItem_Int32", new object[] { itemToDelete });
    }

    public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
    {
      Tuple<bool, IEnumerable<IValidationResult>> temp = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("JobCacheService", "DeleteItem").Dispatch("IIntJobCacheService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
      results = temp.Item2;
      return temp.Item1;
    }

    public bool ItemExists(int id)
    {
      return (bool)CreateService("JobCacheService", "ItemExists").Dispatch("IIntJobCacheService_ItemExists_Int32", new object[] { id });
    }

    public int ItemCount()
    {
      // The cast unboxes to int, so the dispatched result must be a boxed Int32; a boxed long or a
      // null throws.
      return (int)CreateService("JobCacheService", "ItemCount").Dispatch("IIntJobCacheService_ItemCount", new object[0]);
    }

    public IEnumerable<IValidationResult> Validate(object entity)
    {
      return (IEnumerable<IValidationResult>)CreateService("JobCacheService", "Validate").Dispatch("IIntJobCacheService_Validate_Object", new object[] { entity });
    }

    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
      return (IEnumerable<IValidationResult>)CreateService("JobCacheService", "Validate").Dispatch("IIntJobCacheService_Validate_Object_String", new object[] { entity, propertyName });
    }

    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
      // This is the only call in the class that uses CreateLocalService instead of CreateService,
      // and it is given no service or method name. The Type argument t travels in the array like
      // any other value.
      return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntJobCacheService_GetValidationRules_Type", new object[] { t });
    }

    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
      // The three Validate overloads share the service and method names and differ only in the key
      // suffix: Object, Object_String or Object_IEnumerableOfString, each matching its argument
      // array.
      return (IEnumerable<IValidationResult>)CreateService("JobCacheService", "Validate").Dispatch("IIntJobCacheService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
    }

    public bool ItemExists(IDataSession ds, int id)
    {
      // The data session goes in the array as the first element, ahead of id, so the key lists
      // IDataSession before Int32. The other ItemExists overload sends only the id.
      return (bool)CreateService("JobCacheService", "ItemExists").Dispatch("IIntJobCacheService_ItemExists_IDataSession_Int32", new object[] { ds, id });
    }

    public IJobCache GetItemByJobId(int jobId)
    {
      return (IJobCache)CreateService("JobCacheService", "GetItemByJobId").Dispatch("IIntJobCacheService_GetItemByJobId_Int32", new object[] { jobId });
    }
  }
}
