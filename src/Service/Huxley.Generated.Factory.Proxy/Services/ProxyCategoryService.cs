/*
 * Presents category operations through the category service interfaces by forwarding each call
 * rather than doing any work itself. Every method except GetValidationRules calls the base class's
 * CreateService with the literal "CategoryService" and its own method name. It then hands Dispatch
 * a key string plus its arguments and casts the reply to the declared return type. Overloads with
 * an out parameter expect Dispatch to return a two-item Tuple: Item2 goes to the out parameter and
 * Item1 is returned. No fields are declared here, so nothing is kept between calls beyond what the
 * base class holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Service.Gateway.Factory;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ApplicationServices;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.Core;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services;

/// <summary>A Gateway type which allows for mormal instantiation on client projects.
/// </summary>
public sealed class ProxyCategoryService : ProxyServiceBase, IIntCategoryService, IIntBusinessObjectService<ICategory>, IBusinessObjectService<ICategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ICategoryService
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyCategoryService"/> class.
    /// </summary>
    /// <param name="companyFile">The company file.</param>
    public ProxyCategoryService(ICompanyFile companyFile)
        : base(companyFile)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyCategoryService"/> class.
    /// </summary>
    /// <param name="application">The application.</param>
    /// <param name="serviceContext">The service context.</param>
    public ProxyCategoryService(IApplication application, IServiceContext serviceContext)
        : base(application, serviceContext)
    {
    }

    public ICategory GetNewItem()
    {
        // The key is the interface name, the method name, then one segment per parameter type;
        // with no parameters it is just the first two. The cast throws InvalidCastException if
        // Dispatch yields something that is not an ICategory.
        return (ICategory)CreateService("CategoryService", "GetNewItem").Dispatch("IIntCategoryService_GetNewItem");
    }

    public IEnumerable<ICategory> GetAllItems()
    {
        return (IEnumerable<ICategory>)CreateService("CategoryService", "GetAllItems").Dispatch("IIntCategoryService_GetAllItems");
    }

    public IEnumerable<ICategory> GetMultipleItemsById(IEnumerable<int> ids)
    {
        // The ids sequence is handed over unchanged and is not enumerated in this method. The
        // IEnumerableOfInt32 suffix is what separates this key from GetItemById's Int32 key.
        return (IEnumerable<ICategory>)CreateService("CategoryService", "GetMultipleItemsById").Dispatch("IIntCategoryService_GetMultipleItemsById_IEnumerableOfInt32", ids);
    }

    public ICategory GetItemById(int id)
    {
        return (ICategory)CreateService("CategoryService", "GetItemById").Dispatch("IIntCategoryService_GetItemById_Int32", id);
    }

    public bool DeleteItems(IEnumerable<int> items)
    {
        // The reply is unboxed to bool, so a null reply throws NullReferenceException rather than
        // reading as false.
        return (bool)CreateService("CategoryService", "DeleteItems").Dispatch("IIntCategoryService_DeleteItems_IEnumerableOfInt32", items);
    }

    public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
    {
        // The key ends with an IEnumerableOfIValidationResult segment for the out parameter even
        // though only items is sent. That extra segment is what tells it apart from the plain
        // DeleteItems key. The reply must be a Tuple<bool, IEnumerable<IValidationResult>>, or the
        // cast throws.
        Tuple<bool, IEnumerable<IValidationResult>> _result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CategoryService", "DeleteItems").Dispatch("IIntCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
        // If the cast above throws, the exception leaves the method and neither the out parameter
        // nor the return value is produced.
        validationResults = _result.Item2;
        return _result.Item1;
    }

    public ICategory InsertItem(ICategory item)
    {
        return (ICategory)CreateService("CategoryService", "InsertItem").Dispatch("IIntCategoryService_InsertItem_ICategory", item);
    }

    public ICategory InsertItem(ICategory item, out IEnumerable<IValidationResult> validationResults)
    {
        // Same Tuple shape as the DeleteItems overload with results, but Item1 is the ICategory to
        // return instead of a bool.
        Tuple<ICategory, IEnumerable<IValidationResult>> _result = (Tuple<ICategory, IEnumerable<IValidationResult>>)CreateService("CategoryService", "InsertItem").Dispatch("IIntCategoryService_InsertItem_ICategory_IEnumerableOfIValidationResult", item);
        validationResults = _result.Item2;
        return _result.Item1;
    }

    public IEnumerable<ICategory> InsertItems(IEnumerable<ICategory> items)
    {
        return (IEnumerable<ICategory>)CreateService("CategoryService", "InsertItems").Dispatch("IIntCategoryService_InsertItems_IEnumerableOfICategory", items);
    }

    public IEnumerable<ICategory> InsertItems(IEnumerable<ICategory> items, out IEnumerable<IValidationResult> validationResults)
    {
        Tuple<IEnumerable<ICategory>, IEnumerable<IValidationResult>> _result = (Tuple<IEnumerable<ICategory>, IEnumerable<IValidationResult>>)CreateService("CategoryService", "InsertItems").Dispatch("IIntCategoryService_InsertItems_IEnumerableOfICategory_IEnumerableOfIValidationResult", items);
        validationResults = _result.Item2;
        return _result.Item1;
    }

    public ICategory UpdateItem(ICategory item)
    {
        return (ICategory)CreateService("CategoryService", "UpdateItem").Dispatch("IIntCategoryService_UpdateItem_ICategory", item);
    }

    public ICategory UpdateItem(ICategory item, out IEnumerable<IValidationResult> validationResults)
    {
        Tuple<ICategory, IEnumerable<IValidationResult>> _result = (Tuple<ICategory, IEnumerable<IValidationResult>>)CreateService("CategoryService", "UpdateItem").Dispatch("IIntCategoryService_UpdateItem_ICategory_IEnumerableOfIValidationResult", item);
        validationResults = _result.Item2;
        return _result.Item1;
    }

    public IEnumerable<ICategory> UpdateItems(IEnumerable<ICategory> items, out IEnumerable<IValidationResult> validationResults)
    {
        // Each UpdateItems overload has its own key, so the order the two are declared in has no
        // effect on which remote operation is reached.
        Tuple<IEnumerable<ICategory>, IEnumerable<IValidationResult>> _result = (Tuple<IEnumerable<ICategory>, IEnumerable<IValidationResult>>)CreateService("CategoryService", "UpdateItems").Dispatch("IIntCategoryService_UpdateItems_IEnumerableOfICategory_IEnumerableOfIValidationResult", items);
        validationResults = _result.Item2;
        return _result.Item1;
    }

    public IEnumerable<ICategory> UpdateItems(IEnumerable<ICategory> items)
    {
        return (IEnumerable<ICategory>)CreateService("CategoryService", "UpdateItems").Dispatch("IIntCategoryService_UpdateItems_IEnumerableOfICategory", items);
    }

    public void DeleteItem(int itemToDelete)
    {
        // Dispatch's reply is discarded here. Only the overload below reports a bool and
        // validation results.
        CreateService("CategoryService", "DeleteItem").Dispatch("IIntCategoryService_DeleteItem_Int32", itemToDelete);
    }

    public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
    {
        Tuple<bool, IEnumerable<IValidationResult>> _result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CategoryService", "DeleteItem").Dispatch("IIntCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
        results = _result.Item2;
        return _result.Item1;
    }

    public bool ItemExists(int id)
    {
        return (bool)CreateService("CategoryService", "ItemExists").Dispatch("IIntCategoryService_ItemExists_Int32", id);
    }

    public int ItemCount()
    {
        // The reply is unboxed to int, so it must be a boxed Int32; a boxed long or a null throws
        // instead of converting.
        return (int)CreateService("CategoryService", "ItemCount").Dispatch("IIntCategoryService_ItemCount");
    }

    public IEnumerable<IValidationResult> Validate(object entity)
    {
        return (IEnumerable<IValidationResult>)CreateService("CategoryService", "Validate").Dispatch("IIntCategoryService_Validate_Object", entity);
    }

    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
        return (IEnumerable<IValidationResult>)CreateService("CategoryService", "Validate").Dispatch("IIntCategoryService_Validate_Object_String", entity, propertyName);
    }

    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
        // Unlike every other method here, this one uses CreateLocalService, which is given no
        // service or method name. So the rules come through a different call than the three
        // Validate overloads use.
        return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntCategoryService_GetValidationRules_Type", t);
    }

    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
        return (IEnumerable<IValidationResult>)CreateService("CategoryService", "Validate").Dispatch("IIntCategoryService_Validate_Object_IEnumerableOfString", entity, propertyNames);
    }

    public bool ItemExists(IDataSession ds, int id)
    {
        // The data session and id are passed in declared order, matching the IDataSession_Int32
        // suffix. That suffix alone distinguishes this key from the one-argument ItemExists.
        return (bool)CreateService("CategoryService", "ItemExists").Dispatch("IIntCategoryService_ItemExists_IDataSession_Int32", ds, id);
    }

    public ICategory GetCategoryByIdentifier(string identifier)
    {
        // The identifier is forwarded unchanged. The String suffix in the key selects this lookup
        // rather than the Int32-keyed GetItemById.
        return (ICategory)CreateService("CategoryService", "GetCategoryByIdentifier").Dispatch("IIntCategoryService_GetCategoryByIdentifier_String", identifier);
    }
}
