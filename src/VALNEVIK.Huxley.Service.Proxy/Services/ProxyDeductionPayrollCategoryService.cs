/*
 * Implements the deduction payroll category service interface by forwarding each call instead of
 * doing the work here. Each method asks the inherited CreateService for a handler, naming the
 * service "DeductionPayrollCategoryService" and its own method, then calls Dispatch with a key
 * made of the interface name, the method name and its parameter type names. The arguments go in
 * declaration order in an object array, and the untyped result is cast back to the declared return
 * type. Overloads with an out parameter expect a two-item Tuple back and split it.
 * GetValidationRules alone goes through CreateLocalService.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using VALNEVIK.Huxley.Service.Proxy;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  /// <summary>
  /// Class definition of the DeductionPayrollCategoryServiceProxy.  Allows access to the DeductionPayrollCategoryService.
  /// </summary>
  public sealed class ProxyDeductionPayrollCategoryService : ProxyServiceBase, IIntDeductionPayrollCategoryService
  {
    #region Constructors
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="companyFile">The current CompanyFile instance.</param>
    public ProxyDeductionPayrollCategoryService(ICompanyFile companyFile)
      : base (companyFile) {}

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="application">The current Huxley application instance.</param>
    /// <param name="serviceContext">The service context implementation.</param>
    public ProxyDeductionPayrollCategoryService(IApplication application, IServiceContext serviceContext)
      : base (application, serviceContext) {}
    #endregion


    #region IDeductionPayrollCategoryService

    /// <summary>
    /// Takes no arguments, so Dispatch gets only the key; the result is cast to a sequence of
    /// exemption summaries, and a result of any other type throws InvalidCastException here.
    /// </summary>
    public IEnumerable<IDeductionExemptPayrollCategorySummary> GetAllAllowableExemptions()
    {
      return (IEnumerable<IDeductionExemptPayrollCategorySummary>)CreateService("DeductionPayrollCategoryService", "GetAllAllowableExemptions").Dispatch("IIntDeductionPayrollCategoryService_GetAllAllowableExemptions");
    }

    /// <summary>
    /// Both GetNewItem overloads pass the same handler name "GetNewItem" and differ only in the
    /// dispatch key, whose "_Int32" suffix selects the overload that receives the gross wages
    /// category id.
    /// </summary>
    public IDeductionPayrollCategory GetNewItem(System.Int32 grossWagesPayrollCategoryId)
    {
      return (IDeductionPayrollCategory)CreateService("DeductionPayrollCategoryService", "GetNewItem").Dispatch("IIntDeductionPayrollCategoryService_GetNewItem_Int32", new object[] {grossWagesPayrollCategoryId});
    }

    /// <summary>
    /// With no parameters the key is just the interface and method name, and no argument array is
    /// passed.
    /// </summary>
    public IDeductionPayrollCategory GetNewItem()
    {
      return (IDeductionPayrollCategory)CreateService("DeductionPayrollCategoryService", "GetNewItem").Dispatch("IIntDeductionPayrollCategoryService_GetNewItem");
    }

    public IEnumerable<IDeductionPayrollCategory> GetAllItems()
    {
      return (IEnumerable<IDeductionPayrollCategory>)CreateService("DeductionPayrollCategoryService", "GetAllItems").Dispatch("IIntDeductionPayrollCategoryService_GetAllItems");
    }

    /// <summary>
    /// Parameter type names in the key are spelled out, so IEnumerable&lt;int&gt; becomes
    /// "IEnumerableOfInt32", the same pattern every key in this class follows.
    /// </summary>
    public IEnumerable<IDeductionPayrollCategory> GetMultipleItemsById(IEnumerable<System.Int32> ids)
    {
      return (IEnumerable<IDeductionPayrollCategory>)CreateService("DeductionPayrollCategoryService", "GetMultipleItemsById").Dispatch("IIntDeductionPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {ids});
    }

    /// <summary>
    /// The id is boxed into a one-element object array; the dispatched result is cast to a single
    /// category.
    /// </summary>
    public IDeductionPayrollCategory GetItemById(System.Int32 id)
    {
      return (IDeductionPayrollCategory)CreateService("DeductionPayrollCategoryService", "GetItemById").Dispatch("IIntDeductionPayrollCategoryService_GetItemById_Int32", new object[] {id});
    }

    /// <summary>
    /// The (bool) cast unboxes the dispatched result, so a null or non-bool result throws instead
    /// of reading as false.
    /// </summary>
    public bool DeleteItems(IEnumerable<System.Int32> items)
    {
      return (bool)CreateService("DeductionPayrollCategoryService", "DeleteItems").Dispatch("IIntDeductionPayrollCategoryService_DeleteItems_IEnumerableOfInt32", new object[] {items});
    }

    /// <summary>
    /// Only items is sent, since the out parameter has no place in the argument array; the handler
    /// is expected to return both values together.
    /// </summary>
    public bool DeleteItems(IEnumerable<System.Int32> items, out IEnumerable<IValidationResult> validationResults)
    {
      // The result must be a Tuple of bool and validation results, or this cast throws before the
      // out parameter is set.
      Tuple<bool, IEnumerable<IValidationResult>> tempResult = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("DeductionPayrollCategoryService", "DeleteItems").Dispatch("IIntDeductionPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] {items});
      // Item2 carries the validation results and Item1 the outcome; the out value is assigned
      // first and Item1 is then returned.
      validationResults = tempResult.Item2;
      return tempResult.Item1;
    }

    /// <summary>
    /// The entity is passed as given, and whatever Dispatch returns is handed back as the inserted
    /// category.
    /// </summary>
    public IDeductionPayrollCategory InsertItem(IDeductionPayrollCategory item)
    {
      return (IDeductionPayrollCategory)CreateService("DeductionPayrollCategoryService", "InsertItem").Dispatch("IIntDeductionPayrollCategoryService_InsertItem_IDeductionPayrollCategory", new object[] {item});
    }

    /// <summary>
    /// Same Tuple pattern as the delete overload: item alone is sent, Item2 fills validationResults
    /// and Item1 is the inserted category.
    /// </summary>
    public IDeductionPayrollCategory InsertItem(IDeductionPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
    {
      Tuple<IDeductionPayrollCategory, IEnumerable<IValidationResult>> tempResult = (Tuple<IDeductionPayrollCategory, IEnumerable<IValidationResult>>)CreateService("DeductionPayrollCategoryService", "InsertItem").Dispatch("IIntDeductionPayrollCategoryService_InsertItem_IDeductionPayrollCategory_IEnumerableOfIValidationResult", new object[] {item});
      validationResults = tempResult.Item2;
      return tempResult.Item1;
    }

    /// <summary>
    /// Sends the whole sequence as a single array element, so the handler receives the IEnumerable
    /// object rather than its items spread out.
    /// </summary>
    public IEnumerable<IDeductionPayrollCategory> InsertItems(IEnumerable<IDeductionPayrollCategory> items)
    {
      return (IEnumerable<IDeductionPayrollCategory>)CreateService("DeductionPayrollCategoryService", "InsertItems").Dispatch("IIntDeductionPayrollCategoryService_InsertItems_IEnumerableOfIDeductionPayrollCategory", new object[] {items});
    }

    /// <summary>
    /// The key adds "_IEnumerableOfIValidationResult" to tell this overload from the one above; the
    /// result is unpacked from a Tuple of sequence and validation results.
    /// </summary>
    public IEnumerable<IDeductionPayrollCategory> InsertItems(IEnumerable<IDeductionPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
    {
      Tuple<IEnumerable<IDeductionPayrollCategory>, IEnumerable<IValidationResult>> tempResult = (Tuple<IEnumerable<IDeductionPayrollCategory>, IEnumerable<IValidationResult>>)CreateService("DeductionPayrollCategoryService", "InsertItems").Dispatch("IIntDeductionPayrollCategoryService_InsertItems_IEnumerableOfIDeductionPayrollCategory_IEnumerableOfIValidationResult", new object[] {items});
      validationResults = tempResult.Item2;
      return tempResult.Item1;
    }

    /// <summary>
    /// Returns the dispatched result cast to a category.
    /// </summary>
    public IDeductionPayrollCategory UpdateItem(IDeductionPayrollCategory item)
    {
      return (IDeductionPayrollCategory)CreateService("DeductionPayrollCategoryService", "UpdateItem").Dispatch("IIntDeductionPayrollCategoryService_UpdateItem_IDeductionPayrollCategory", new object[] {item});
    }

    /// <summary>
    /// Unpacks a Tuple of category and validation results, Item2 into the out parameter and Item1
    /// as the return value.
    /// </summary>
    public IDeductionPayrollCategory UpdateItem(IDeductionPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
    {
      Tuple<IDeductionPayrollCategory, IEnumerable<IValidationResult>> tempResult = (Tuple<IDeductionPayrollCategory, IEnumerable<IValidationResult>>)CreateService("DeductionPayrollCategoryService", "UpdateItem").Dispatch("IIntDeductionPayrollCategoryService_UpdateItem_IDeductionPayrollCategory_IEnumerableOfIValidationResult", new object[] {item});
      validationResults = tempResult.Item2;
      return tempResult.Item1;
    }

    /// <summary>
    /// The sequence is sent alone; the Tuple returned holds the updated categories in Item1 and the
    /// validation results in Item2.
    /// </summary>
    public IEnumerable<IDeductionPayrollCategory> UpdateItems(IEnumerable<IDeductionPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
    {
      Tuple<IEnumerable<IDeductionPayrollCategory>, IEnumerable<IValidationResult>> tempResult = (Tuple<IEnumerable<IDeductionPayrollCategory>, IEnumerable<IValidationResult>>)CreateService("DeductionPayrollCategoryService", "UpdateItems").Dispatch("IIntDeductionPayrollCategoryService_UpdateItems_IEnumerableOfIDeductionPayrollCategory_IEnumerableOfIValidationResult", new object[] {items});
      validationResults = tempResult.Item2;
      return tempResult.Item1;
    }

    public IEnumerable<IDeductionPayrollCategory> UpdateItems(IEnumerable<IDeductionPayrollCategory> items)
    {
      return (IEnumerable<IDeductionPayrollCategory>)CreateService("DeductionPayrollCategoryService", "UpdateItems").Dispatch("IIntDeductionPayrollCategoryService_UpdateItems_IEnumerableOfIDeductionPayrollCategory", new object[] {items});
    }

    /// <summary>
    /// Whatever Dispatch returns is ignored, so this overload reports nothing back to the caller.
    /// </summary>
    public void DeleteItem(System.Int32 itemToDelete)
    {
      CreateService("DeductionPayrollCategoryService", "DeleteItem").Dispatch("IIntDeductionPayrollCategoryService_DeleteItem_Int32", new object[] {itemToDelete});
    }

    /// <summary>
    /// Unlike the void overload, this one reads a Tuple of bool and validation results, copying
    /// Item2 to results and returning Item1.
    /// </summary>
    public bool DeleteItem(System.Int32 itemToDelete, out IEnumerable<IValidationResult> results)
    {
      Tuple<bool, IEnumerable<IValidationResult>> tempResult = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("DeductionPayrollCategoryService", "DeleteItem").Dispatch("IIntDeductionPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {itemToDelete});
      results = tempResult.Item2;
      return tempResult.Item1;
    }

    /// <summary>
    /// The id is boxed into the argument array and the result unboxed to bool; a null result
    /// throws.
    /// </summary>
    public bool ItemExists(System.Int32 id)
    {
      return (bool)CreateService("DeductionPayrollCategoryService", "ItemExists").Dispatch("IIntDeductionPayrollCategoryService_ItemExists_Int32", new object[] {id});
    }

    public System.Int32 ItemCount()
    {
      // Unboxing to int requires the dispatched value to be a boxed Int32; a null or a value of
      // another numeric type throws.
      return (int)CreateService("DeductionPayrollCategoryService", "ItemCount").Dispatch("IIntDeductionPayrollCategoryService_ItemCount");
    }

    /// <summary>
    /// The three Validate overloads share the handler name "Validate"; only the key suffix,
    /// "_Object", "_Object_String" or "_Object_IEnumerableOfString", tells them apart.
    /// </summary>
    public IEnumerable<IValidationResult> Validate(object entity)
    {
      return (IEnumerable<IValidationResult>)CreateService("DeductionPayrollCategoryService", "Validate").Dispatch("IIntDeductionPayrollCategoryService_Validate_Object", new object[] {entity});
    }

    /// <summary>
    /// Entity and property name go in that order, matching the key suffix.
    /// </summary>
    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
      return (IEnumerable<IValidationResult>)CreateService("DeductionPayrollCategoryService", "Validate").Dispatch("IIntDeductionPayrollCategoryService_Validate_Object_String", new object[] {entity, propertyName});
    }

    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
      // CreateLocalService takes no service or method name, unlike the CreateService calls
      // elsewhere in this class; the Type is passed as the only argument.
      return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntDeductionPayrollCategoryService_GetValidationRules_Type", new object[] {t});
    }

    /// <summary>
    /// The property names sequence travels as one array element after the entity.
    /// </summary>
    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
      return (IEnumerable<IValidationResult>)CreateService("DeductionPayrollCategoryService", "Validate").Dispatch("IIntDeductionPayrollCategoryService_Validate_Object_IEnumerableOfString", new object[] {entity, propertyNames});
    }

    public bool ItemExists(IDataSession ds, System.Int32 id)
    {
      // The data session and id are packed in that order, matching the "_IDataSession_Int32"
      // suffix that separates this overload from the one taking only an id.
      return (bool)CreateService("DeductionPayrollCategoryService", "ItemExists").Dispatch("IIntDeductionPayrollCategoryService_ItemExists_IDataSession_Int32", new object[] {ds, id});
    }

    public IDeductionCalculationBasisPayrollCategoryRef GetNewDeductionCalculationBasisPayrollCategoryRef()
    {
      // Each GetNew…Ref method takes no arguments and casts the dispatched result to its own
      // reference type.
      return (IDeductionCalculationBasisPayrollCategoryRef)CreateService("DeductionPayrollCategoryService", "GetNewDeductionCalculationBasisPayrollCategoryRef").Dispatch("IIntDeductionPayrollCategoryService_GetNewDeductionCalculationBasisPayrollCategoryRef");
    }

    public IDeductionLimitPayrollCategoryRef GetNewDeductionLimitPayrollCategoryRef()
    {
      // Same pattern, keyed for the limit reference.
      return (IDeductionLimitPayrollCategoryRef)CreateService("DeductionPayrollCategoryService", "GetNewDeductionLimitPayrollCategoryRef").Dispatch("IIntDeductionPayrollCategoryService_GetNewDeductionLimitPayrollCategoryRef");
    }

    public IDeductionExemptPayrollCategoryRef GetNewDeductionExemptPayrollCategoryRef()
    {
      // Same pattern, keyed for the exempt reference.
      return (IDeductionExemptPayrollCategoryRef)CreateService("DeductionPayrollCategoryService", "GetNewDeductionExemptPayrollCategoryRef").Dispatch("IIntDeductionPayrollCategoryService_GetNewDeductionExemptPayrollCategoryRef");
    }
    #endregion
  }
}
