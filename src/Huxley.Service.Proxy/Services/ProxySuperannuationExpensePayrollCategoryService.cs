/*
 * Forwards each superannuation expense payroll category operation to a service reached through
 * ProxyServiceBase. Each method obtains a dispatcher, calls Dispatch with a key string and its
 * arguments in an object array, and casts the result to its own return type. The key joins the
 * interface name, method name and parameter type names with underscores, so overloads that share a
 * CreateService method name differ only in their key. Overloads with an out parameter send just
 * their inputs and expect a Tuple back: Item1 is returned and Item2 is assigned to the out
 * parameter. The class declares no fields, so every call depends only on its arguments and on what
 * the base class holds.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.Service.Proxy.Services;

/// <summary>
/// The long interface list lets one instance stand in wherever any of these service interfaces is
/// requested; the required members are met by the dispatching methods below or by ProxyServiceBase.
/// </summary>
public sealed class ProxySuperannuationExpensePayrollCategoryService : ProxyServiceBase, IIntSuperannuationExpensePayrollCategoryService,
    IIntBusinessObjectService<ISuperannuationExpensePayrollCategory>,
    IBusinessObjectService<ISuperannuationExpensePayrollCategory>,
    IDeletingService,
    IBusinessObjectServiceBase,
    IService,
    IServiceBase,
    IValidator,
    IIntBusinessObjectServiceBase,
    ISuperannuationExpensePayrollCategoryService,
    ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>,
    IPayrollCategoryService<ISuperannuationExpensePayrollCategory>
{
    /// <summary>
    /// The body is empty, so the company file is handled entirely by the base constructor.
    /// </summary>
    public ProxySuperannuationExpensePayrollCategoryService(ICompanyFile companyFile)
        : base(companyFile)
    {
    }

    /// <summary>
    /// The body is empty here too; the application and service context go straight to the base
    /// constructor.
    /// </summary>
    public ProxySuperannuationExpensePayrollCategoryService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
        : base(application, serviceContext)
    {
    }

    /// <summary>
    /// The gross wages category id is the only element of the argument array, and the _Int32 key
    /// suffix is all that separates this call from the parameterless GetNewItem, which uses the
    /// same CreateService method name.
    /// </summary>
    public ISuperannuationExpensePayrollCategory GetNewItem(int grossWagesPayrollCategoryId)
    {
        return (ISuperannuationExpensePayrollCategory)this.CreateService("SuperannuationExpensePayrollCategoryService", "GetNewItem")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_GetNewItem_Int32", new object[]
            {
                grossWagesPayrollCategoryId
            });
    }

    public ISuperannuationExpensePayrollCategory GetNewItem()
    {
        // An empty argument array is sent; a null result passes through the reference cast
        // unchanged, while a result of another type throws InvalidCastException.
        return (ISuperannuationExpensePayrollCategory)this.CreateService("SuperannuationExpensePayrollCategoryService", "GetNewItem")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_GetNewItem", new object[0]);
    }

    public IEnumerable<ISuperannuationExpensePayrollCategory> GetAllItems()
    {
        // The result is cast, not copied, so the caller receives whatever enumerable Dispatch
        // produced, including any deferred evaluation it carries.
        return (IEnumerable<ISuperannuationExpensePayrollCategory>)this.CreateService("SuperannuationExpensePayrollCategoryService", "GetAllItems")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_GetAllItems", new object[0]);
    }

    public IEnumerable<ISuperannuationExpensePayrollCategory> GetMultipleItemsById(IEnumerable<int> ids)
    {
        // The ids sequence is placed in the array as one element and is not enumerated here, so an
        // empty or null sequence is forwarded as is.
        return (IEnumerable<ISuperannuationExpensePayrollCategory>)this.CreateService("SuperannuationExpensePayrollCategoryService", "GetMultipleItemsById")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32", new object[]
            {
                ids
            });
    }

    public ISuperannuationExpensePayrollCategory GetItemById(int id)
    {
        return (ISuperannuationExpensePayrollCategory)this.CreateService("SuperannuationExpensePayrollCategoryService", "GetItemById")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_GetItemById_Int32", new object[]
            {
                id
            });
    }

    public bool DeleteItems(IEnumerable<int> items)
    {
        // Unboxing to bool throws NullReferenceException if Dispatch returns null, and
        // InvalidCastException for any non-bool result.
        return (bool)this.CreateService("SuperannuationExpensePayrollCategoryService", "DeleteItems")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_DeleteItems_IEnumerableOfInt32", new object[]
            {
                items
            });
    }

    public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
    {
        // The key names the out parameter's type, yet only items is sent; the validation results
        // arrive as Item2. For example, a returned Tuple of (false, two results) makes this method
        // return false with results holding those two entries.
        var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("SuperannuationExpensePayrollCategoryService", "DeleteItems")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]
            {
                items
            });

        // If the dispatch returned null, reading tuple.Item2 throws here, before the out parameter
        // is assigned.
        validationResults = tuple.Item2;
        return tuple.Item1;
    }

    public ISuperannuationExpensePayrollCategory InsertItem(ISuperannuationExpensePayrollCategory item)
    {
        // The returned entity is the dispatch result, not the item argument itself.
        return (ISuperannuationExpensePayrollCategory)this.CreateService("SuperannuationExpensePayrollCategoryService", "InsertItem")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_InsertItem_ISuperannuationExpensePayrollCategory", new object[]
            {
                item
            });
    }

    public ISuperannuationExpensePayrollCategory InsertItem(ISuperannuationExpensePayrollCategory item, out IEnumerable<IValidationResult> validationResults)
    {
        // Same Tuple unpacking as the DeleteItems overload: Item1 is the inserted entity and Item2
        // the validation results.
        var tuple = (Tuple<ISuperannuationExpensePayrollCategory, IEnumerable<IValidationResult>>)this.CreateService("SuperannuationExpensePayrollCategoryService", "InsertItem")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_InsertItem_ISuperannuationExpensePayrollCategory_IEnumerableOfIValidationResult", new object[]
            {
                item
            });

        validationResults = tuple.Item2;
        return tuple.Item1;
    }

    public IEnumerable<ISuperannuationExpensePayrollCategory> InsertItems(IEnumerable<ISuperannuationExpensePayrollCategory> items)
    {
        return (IEnumerable<ISuperannuationExpensePayrollCategory>)this.CreateService("SuperannuationExpensePayrollCategoryService", "InsertItems")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_InsertItems_IEnumerableOfISuperannuationExpensePayrollCategory", new object[]
            {
                items
            });
    }

    public IEnumerable<ISuperannuationExpensePayrollCategory> InsertItems(IEnumerable<ISuperannuationExpensePayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
    {
        // The tuple's first element here is a whole sequence of entities, matching the IEnumerable
        // return type.
        var tuple = (Tuple<IEnumerable<ISuperannuationExpensePayrollCategory>, IEnumerable<IValidationResult>>)this.CreateService("SuperannuationExpensePayrollCategoryService", "InsertItems")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_InsertItems_IEnumerableOfISuperannuationExpensePayrollCategory_IEnumerableOfIValidationResult", new object[]
            {
                items
            });

        validationResults = tuple.Item2;
        return tuple.Item1;
    }

    public ISuperannuationExpensePayrollCategory UpdateItem(ISuperannuationExpensePayrollCategory item)
    {
        return (ISuperannuationExpensePayrollCategory)this.CreateService("SuperannuationExpensePayrollCategoryService", "UpdateItem")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_UpdateItem_ISuperannuationExpensePayrollCategory", new object[]
            {
                item
            });
    }

    public ISuperannuationExpensePayrollCategory UpdateItem(ISuperannuationExpensePayrollCategory item, out IEnumerable<IValidationResult> validationResults)
    {
        var tuple = (Tuple<ISuperannuationExpensePayrollCategory, IEnumerable<IValidationResult>>)this.CreateService("SuperannuationExpensePayrollCategoryService", "UpdateItem")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_UpdateItem_ISuperannuationExpensePayrollCategory_IEnumerableOfIValidationResult", new object[]
            {
                item
            });

        validationResults = tuple.Item2;
        return tuple.Item1;
    }

    public IEnumerable<ISuperannuationExpensePayrollCategory> UpdateItems(IEnumerable<ISuperannuationExpensePayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
    {
        // Unlike the other pairs, the out-parameter overload of UpdateItems comes first, but it
        // builds its key the same way, with _IEnumerableOfIValidationResult appended.
        var tuple = (Tuple<IEnumerable<ISuperannuationExpensePayrollCategory>, IEnumerable<IValidationResult>>)this.CreateService("SuperannuationExpensePayrollCategoryService", "UpdateItems")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationExpensePayrollCategory_IEnumerableOfIValidationResult", new object[]
            {
                items
            });

        validationResults = tuple.Item2;
        return tuple.Item1;
    }

    public IEnumerable<ISuperannuationExpensePayrollCategory> UpdateItems(IEnumerable<ISuperannuationExpensePayrollCategory> items)
    {
        return (IEnumerable<ISuperannuationExpensePayrollCategory>)this.CreateService("SuperannuationExpensePayrollCategoryService", "UpdateItems")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationExpensePayrollCategory", new object[]
            {
                items
            });
    }

    public void DeleteItem(int itemToDelete)
    {
        // Any value Dispatch returns is discarded; only the overload below reports success, as
        // Item1 of a Tuple.
        this.CreateService("SuperannuationExpensePayrollCategoryService", "DeleteItem")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_DeleteItem_Int32", new object[]
            {
                itemToDelete
            });
    }

    public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
    {
        // The key for this overload ends in _Int32_IEnumerableOfIValidationResult, although
        // itemToDelete is the only argument sent.
        var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("SuperannuationExpensePayrollCategoryService", "DeleteItem")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]
            {
                itemToDelete
            });

        results = tuple.Item2;
        return tuple.Item1;
    }

    public bool ItemExists(int id)
    {
        return (bool)this.CreateService("SuperannuationExpensePayrollCategoryService", "ItemExists")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_ItemExists_Int32", new object[]
            {
                id
            });
    }

    public int ItemCount()
    {
        // Unboxing to int throws NullReferenceException on a null result.
        return (int)this.CreateService("SuperannuationExpensePayrollCategoryService", "ItemCount")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_ItemCount", new object[0]);
    }

    public IEnumerable<IValidationResult> Validate(object entity)
    {
        return (IEnumerable<IValidationResult>)this.CreateService("SuperannuationExpensePayrollCategoryService", "Validate")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_Validate_Object", new object[]
            {
                entity
            });
    }

    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
        // Entity and propertyName are placed in parameter order, matching the _Object_String key.
        return (IEnumerable<IValidationResult>)this.CreateService("SuperannuationExpensePayrollCategoryService", "Validate")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_Validate_Object_String", new object[]
            {
                entity,
                propertyName
            });
    }

    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
        // Unlike every other method in this class, this one gets its dispatcher from
        // CreateLocalService, with no service name or method name passed.
        return (IEnumerable<IBusinessRuleDescriptor>)this.CreateLocalService()
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_GetValidationRules_Type", new object[]
            {
                t
            });
    }

    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
        // The property names sequence is forwarded as a single argument after the entity.
        return (IEnumerable<IValidationResult>)this.CreateService("SuperannuationExpensePayrollCategoryService", "Validate")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_Validate_Object_IEnumerableOfString", new object[]
            {
                entity,
                propertyNames
            });
    }

    public bool ItemExists(IDataSession ds, int id)
    {
        // The data session and the id go into the array in that order; the _IDataSession_Int32
        // suffix separates this call from the single-argument ItemExists.
        return (bool)this.CreateService("SuperannuationExpensePayrollCategoryService", "ItemExists")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_ItemExists_IDataSession_Int32", new object[]
            {
                ds,
                id
            });
    }

    public IEnumerable<ISuperannuationExpensePayrollCategory> GetSuperannuationGuaranteeCategories()
    {
        return (IEnumerable<ISuperannuationExpensePayrollCategory>)this.CreateService("SuperannuationExpensePayrollCategoryService", "GetSuperannuationGuaranteeCategories")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_GetSuperannuationGuaranteeCategories", new object[0]);
    }

    public void UpdateSuperRatesForPayrollCategories(IDictionary<int, decimal> payrollCategoriesWithRates)
    {
        // The whole dictionary of category id to rate is one argument element; nothing is returned
        // to the caller.
        this.CreateService("SuperannuationExpensePayrollCategoryService", "UpdateSuperRatesForPayrollCategories")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_UpdateSuperRatesForPayrollCategories_IDictionaryOfInt32Decimal", new object[]
            {
                payrollCategoriesWithRates
            });
    }

    public ISuperannuationCalculationBasisPayrollCategoryRef GetNewSuperannuationCalculationBasisPayrollCategoryRef()
    {
        // This method and the two that follow each send an empty argument array and differ only in
        // the method name, the key and the reference type cast.
        return (ISuperannuationCalculationBasisPayrollCategoryRef)this.CreateService("SuperannuationExpensePayrollCategoryService", "GetNewSuperannuationCalculationBasisPayrollCategoryRef")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_GetNewSuperannuationCalculationBasisPayrollCategoryRef", new object[0]);
    }

    public ISuperannuationLimitPayrollCategoryRef GetNewSuperannuationLimitPayrollCategoryRef()
    {
        return (ISuperannuationLimitPayrollCategoryRef)this.CreateService("SuperannuationExpensePayrollCategoryService", "GetNewSuperannuationLimitPayrollCategoryRef")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_GetNewSuperannuationLimitPayrollCategoryRef", new object[0]);
    }

    public ISuperannuationExemptPayrollCategoryRef GetNewSuperannuationExemptPayrollCategoryRef()
    {
        return (ISuperannuationExemptPayrollCategoryRef)this.CreateService("SuperannuationExpensePayrollCategoryService", "GetNewSuperannuationExemptPayrollCategoryRef")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_GetNewSuperannuationExemptPayrollCategoryRef", new object[0]);
    }

    public IEnumerable<ISuperannuationExemptPayrollCategorySummary> GetAllAllowableExemptions()
    {
        // The summaries are cast to IEnumerable of ISuperannuationExemptPayrollCategorySummary,
        // not to the category entity type used elsewhere.
        return (IEnumerable<ISuperannuationExemptPayrollCategorySummary>)this.CreateService("SuperannuationExpensePayrollCategoryService", "GetAllAllowableExemptions")
            .Dispatch("IIntSuperannuationExpensePayrollCategoryService_GetAllAllowableExemptions", new object[0]);
    }
}
