/*
 * Forwards each operation of the after-tax superannuation deduction payroll category service
 * through a dispatch layer inherited from ProxyServiceBase. Each method asks the base class for a
 * service object keyed by the target service name and its own method name. It then calls Dispatch
 * with a key that spells out interface, method and parameter types, passes its arguments in an
 * object array, and casts the result to its return type. Overloads with an out parameter receive a
 * Tuple, taking the result from Item1 and the validation results from Item2. The class holds no
 * state of its own.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  using System;
  using System.Collections.Generic;

  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities.PayrollAU;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.API.Services.PayrollAU;
  using VALNEVIK.Huxley.API.ValueObjects;
  using VALNEVIK.Huxley.Utilities.ServiceContext;

  /// <summary>
  /// Being sealed, no subclass can change how a member dispatches. Every member repeats the same
  /// literal service name, so renaming the target service means changing every call here.
  /// </summary>
  public sealed class ProxySuperannuationDeductionAfterTaxPayrollCategoryService : ProxyServiceBase, IIntSuperannuationDeductionAfterTaxPayrollCategoryService
  {
    /// <summary>
    /// Passes the company file straight to the base class; nothing is stored in this class.
    /// </summary>
    public ProxySuperannuationDeductionAfterTaxPayrollCategoryService(ICompanyFile companyFile) : base(companyFile)
    {
    }

    /// <summary>
    /// Alternative setup from an application and service context, again handed directly to the base
    /// class with nothing kept here.
    /// </summary>
    public ProxySuperannuationDeductionAfterTaxPayrollCategoryService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
    {
    }

    public ISuperannuationDeductionAfterTaxPayrollCategory GetNewItem(int grossWagesPayrollCategoryId)
    {
      // The key ends in _Int32 so it differs from the parameterless GetNewItem key below, even
      // though both pass "GetNewItem" as the method name to CreateService.
      return (ISuperannuationDeductionAfterTaxPayrollCategory)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "GetNewItem").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetNewItem_Int32", new object[]
      {
        grossWagesPayrollCategoryId
      });
    }

    public ISuperannuationDeductionAfterTaxPayrollCategory GetNewItem()
    {
      // The empty argument array matches a key that has no parameter-type suffix.
      return (ISuperannuationDeductionAfterTaxPayrollCategory)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "GetNewItem").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetNewItem", new object[0]);
    }

    public IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> GetAllItems()
    {
      // The cast expects the dispatched result to already implement IEnumerable of categories;
      // another runtime type throws InvalidCastException here, while null passes through as null.
      return (IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "GetAllItems").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetAllItems", new object[0]);
    }

    public IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> GetMultipleItemsById(IEnumerable<int> ids)
    {
      // The ids sequence goes into the array as a single element and is never enumerated by this
      // method, so a lazy sequence is evaluated wherever it is later read.
      return (IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "GetMultipleItemsById").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32", new object[]
      {
        ids
      });
    }

    public ISuperannuationDeductionAfterTaxPayrollCategory GetItemById(int id)
    {
      return (ISuperannuationDeductionAfterTaxPayrollCategory)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "GetItemById").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetItemById_Int32", new object[]
      {
        id
      });
    }

    public bool DeleteItems(IEnumerable<int> items)
    {
      // Unboxing to bool means a null dispatch result throws NullReferenceException instead of
      // yielding false, and any other boxed type throws InvalidCastException.
      return (bool)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "DeleteItems").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_DeleteItems_IEnumerableOfInt32", new object[]
      {
        items
      });
    }

    public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
    {
      // Only items is sent; the out parameter exists only on this side. The longer key, ending in
      // IEnumerableOfIValidationResult, is what separates this call from the plain DeleteItems
      // above.
      Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "DeleteItems").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]
      {
        items
      });
      // The out value must be assigned before returning; if the dispatch yields null, reading
      // Item2 throws NullReferenceException and nothing is returned.
      validationResults = tuple.Item2;
      return tuple.Item1;
    }

    public ISuperannuationDeductionAfterTaxPayrollCategory InsertItem(ISuperannuationDeductionAfterTaxPayrollCategory item)
    {
      return (ISuperannuationDeductionAfterTaxPayrollCategory)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "InsertItem").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_InsertItem_ISuperannuationDeductionAfterTaxPayrollCategory", new object[]
      {
        item
      });
    }

    public ISuperannuationDeductionAfterTaxPayrollCategory InsertItem(ISuperannuationDeductionAfterTaxPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
    {
      // Same unpacking as the delete overload: Item1 is the category object returned by the
      // dispatch, which is what the caller gets back, and Item2 fills validationResults.
      Tuple<ISuperannuationDeductionAfterTaxPayrollCategory, IEnumerable<IValidationResult>> tuple = (Tuple<ISuperannuationDeductionAfterTaxPayrollCategory, IEnumerable<IValidationResult>>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "InsertItem").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_InsertItem_ISuperannuationDeductionAfterTaxPayrollCategory_IEnumerableOfIValidationResult", new object[]
      {
        item
      });
      validationResults = tuple.Item2;
      return tuple.Item1;
    }

    public IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> InsertItems(IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> items)
    {
      return (IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "InsertItems").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_InsertItems_IEnumerableOfISuperannuationDeductionAfterTaxPayrollCategory", new object[]
      {
        items
      });
    }

    public IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> InsertItems(IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
    {
      // For a batch, the whole sequence travels as one argument, and both the returned categories
      // and the validation results come back together in one tuple.
      Tuple<IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>, IEnumerable<IValidationResult>>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "InsertItems").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_InsertItems_IEnumerableOfISuperannuationDeductionAfterTaxPayrollCategory_IEnumerableOfIValidationResult", new object[]
      {
        items
      });
      validationResults = tuple.Item2;
      return tuple.Item1;
    }

    public ISuperannuationDeductionAfterTaxPayrollCategory UpdateItem(ISuperannuationDeductionAfterTaxPayrollCategory item)
    {
      return (ISuperannuationDeductionAfterTaxPayrollCategory)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "UpdateItem").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_UpdateItem_ISuperannuationDeductionAfterTaxPayrollCategory", new object[]
      {
        item
      });
    }

    public ISuperannuationDeductionAfterTaxPayrollCategory UpdateItem(ISuperannuationDeductionAfterTaxPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
    {
      // Both Item1 and Item2 come from a single dispatch, so the returned category and its
      // validation results belong to the same call.
      Tuple<ISuperannuationDeductionAfterTaxPayrollCategory, IEnumerable<IValidationResult>> tuple = (Tuple<ISuperannuationDeductionAfterTaxPayrollCategory, IEnumerable<IValidationResult>>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "UpdateItem").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_UpdateItem_ISuperannuationDeductionAfterTaxPayrollCategory_IEnumerableOfIValidationResult", new object[]
      {
        item
      });
      validationResults = tuple.Item2;
      return tuple.Item1;
    }

    /// <summary>
    /// This out overload is declared before the plain UpdateItems, unlike the other pairs; order is
    /// irrelevant because each overload sends its own key.
    /// </summary>
    public IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> UpdateItems(IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
    {
      Tuple<IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>, IEnumerable<IValidationResult>>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "UpdateItems").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationDeductionAfterTaxPayrollCategory_IEnumerableOfIValidationResult", new object[]
      {
        items
      });
      validationResults = tuple.Item2;
      return tuple.Item1;
    }

    public IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> UpdateItems(IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> items)
    {
      return (IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "UpdateItems").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationDeductionAfterTaxPayrollCategory", new object[]
      {
        items
      });
    }

    public void DeleteItem(int itemToDelete)
    {
      // Whatever the dispatch returns is discarded, so the caller learns nothing about the
      // outcome; the overload below returns a success flag and validation results.
      this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "DeleteItem").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_DeleteItem_Int32", new object[]
      {
        itemToDelete
      });
    }

    public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
    {
      // The out parameter is named results rather than validationResults, but it is filled from
      // Item2 exactly like the other out overloads.
      Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "DeleteItem").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]
      {
        itemToDelete
      });
      results = tuple.Item2;
      return tuple.Item1;
    }

    public bool ItemExists(int id)
    {
      // A null or non-bool result fails at the unboxing cast just as in DeleteItems.
      return (bool)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "ItemExists").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_ItemExists_Int32", new object[]
      {
        id
      });
    }

    public int ItemCount()
    {
      // Unboxing requires a boxed Int32: a boxed long, for example, throws InvalidCastException,
      // and null throws NullReferenceException.
      return (int)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "ItemCount").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_ItemCount", new object[0]);
    }

    public IEnumerable<IValidationResult> Validate(object entity)
    {
      // The three Validate overloads all pass "Validate" to CreateService and are told apart only
      // by the key suffix: Object, Object_String or Object_IEnumerableOfString.
      return (IEnumerable<IValidationResult>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "Validate").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_Validate_Object", new object[]
      {
        entity
      });
    }

    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
      // Argument order is entity then propertyName, the same order as the key's suffix.
      return (IEnumerable<IValidationResult>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "Validate").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_Validate_Object_String", new object[]
      {
        entity,
        propertyName
      });
    }

    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
      // The only member that calls CreateLocalService instead of CreateService, so no service or
      // method name is supplied; the Type travels as an ordinary argument.
      return (IEnumerable<IBusinessRuleDescriptor>)this.CreateLocalService().Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetValidationRules_Type", new object[]
      {
        t
      });
    }

    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
      // The property name sequence is sent unenumerated in second position, after the entity,
      // matching the key.
      return (IEnumerable<IValidationResult>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "Validate").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_Validate_Object_IEnumerableOfString", new object[]
      {
        entity,
        propertyNames
      });
    }

    public bool ItemExists(IDataSession ds, int id)
    {
      // The data session is sent as a plain argument ahead of the id; the IDataSession_Int32
      // suffix keeps this call apart from the single-argument ItemExists.
      return (bool)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "ItemExists").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_ItemExists_IDataSession_Int32", new object[]
      {
        ds,
        id
      });
    }

    public ISuperannuationCalculationBasisPayrollCategoryRef GetNewSuperannuationCalculationBasisPayrollCategoryRef()
    {
      // Like the parameterless GetNewItem, this and the next two reference factories send no
      // arguments and differ only in method name, key and the cast applied to the result.
      return (ISuperannuationCalculationBasisPayrollCategoryRef)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "GetNewSuperannuationCalculationBasisPayrollCategoryRef").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetNewSuperannuationCalculationBasisPayrollCategoryRef", new object[0]);
    }

    public ISuperannuationLimitPayrollCategoryRef GetNewSuperannuationLimitPayrollCategoryRef()
    {
      return (ISuperannuationLimitPayrollCategoryRef)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "GetNewSuperannuationLimitPayrollCategoryRef").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetNewSuperannuationLimitPayrollCategoryRef", new object[0]);
    }

    public ISuperannuationExemptPayrollCategoryRef GetNewSuperannuationExemptPayrollCategoryRef()
    {
      return (ISuperannuationExemptPayrollCategoryRef)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "GetNewSuperannuationExemptPayrollCategoryRef").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetNewSuperannuationExemptPayrollCategoryRef", new object[0]);
    }

    public IEnumerable<ISuperannuationExemptPayrollCategorySummary> GetAllAllowableExemptions()
    {
      // Returns summaries rather than full categories; the cast fails with InvalidCastException if
      // the dispatched object does not implement that sequence type.
      return (IEnumerable<ISuperannuationExemptPayrollCategorySummary>)this.CreateService("SuperannuationDeductionAfterTaxPayrollCategoryService", "GetAllAllowableExemptions").Dispatch("IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetAllAllowableExemptions", new object[0]);
    }
  }
}
