/*
 * Passes every expense payroll category operation on to a dispatcher: lookups, counts, insert,
 * update, delete, validation, and creation of new items and category references. Each method but
 * one calls CreateService with "ExpensePayrollCategoryService" and its own method name. It then
 * calls Dispatch with a key prefixed "IIntExpensePayrollCategoryService_" and the arguments in an
 * object array. Overloads that report validation results through an out parameter send only their
 * inputs and unpack a Tuple from the reply. GetValidationRules instead gets its dispatcher from
 * CreateLocalService. The class has no fields, so no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Service.Proxy;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services;

public sealed class ProxyExpensePayrollCategoryService : ProxyServiceBase, IIntExpensePayrollCategoryService, IIntBusinessObjectService<IExpensePayrollCategory>, IBusinessObjectService<IExpensePayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IExpensePayrollCategoryService
{
    /// <summary>
    /// The constructors only forward to ProxyServiceBase, from either a company file or an
    /// application with a service context.
    /// </summary>
    public ProxyExpensePayrollCategoryService(ICompanyFile companyFile) : base(companyFile)
    {
    }

    public ProxyExpensePayrollCategoryService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
    {
    }

    public IEnumerable<IExpenseExemptPayrollCategorySummary> GetAllAllowableExemptions()
    {
        // The reply is cast to the summary sequence. If Dispatch returns another type,
        // InvalidCastException is thrown.
        return (IEnumerable<IExpenseExemptPayrollCategorySummary>)CreateService("ExpensePayrollCategoryService", "GetAllAllowableExemptions").Dispatch("IIntExpensePayrollCategoryService_GetAllAllowableExemptions", new object[0]);
    }

    public IExpensePayrollCategory GetNewItem(int grossWagesPayrollCategoryId)
    {
        // The gross wages category id is boxed into the array, and its key gets an "_Int32"
        // suffix. The parameterless overload below uses the bare "_GetNewItem" key.
        return (IExpensePayrollCategory)CreateService("ExpensePayrollCategoryService", "GetNewItem").Dispatch("IIntExpensePayrollCategoryService_GetNewItem_Int32", new object[1] { grossWagesPayrollCategoryId });
    }

    public IExpensePayrollCategory GetNewItem()
    {
        return (IExpensePayrollCategory)CreateService("ExpensePayrollCategoryService", "GetNewItem").Dispatch("IIntExpensePayrollCategoryService_GetNewItem", new object[0]);
    }

    public IEnumerable<IExpensePayrollCategory> GetAllItems()
    {
        return (IEnumerable<IExpensePayrollCategory>)CreateService("ExpensePayrollCategoryService", "GetAllItems").Dispatch("IIntExpensePayrollCategoryService_GetAllItems", new object[0]);
    }

    public IEnumerable<IExpensePayrollCategory> GetMultipleItemsById(IEnumerable<int> ids)
    {
        // The id sequence is passed as one element, not spread out, so the key names it once as
        // "IEnumerableOfInt32".
        return (IEnumerable<IExpensePayrollCategory>)CreateService("ExpensePayrollCategoryService", "GetMultipleItemsById").Dispatch("IIntExpensePayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32", new object[1] { ids });
    }

    public IExpensePayrollCategory GetItemById(int id)
    {
        return (IExpensePayrollCategory)CreateService("ExpensePayrollCategoryService", "GetItemById").Dispatch("IIntExpensePayrollCategoryService_GetItemById_Int32", new object[1] { id });
    }

    public bool DeleteItems(IEnumerable<int> items)
    {
        // The reply is unboxed to bool. A null reply throws NullReferenceException, and a boxed
        // value of another type throws InvalidCastException.
        return (bool)CreateService("ExpensePayrollCategoryService", "DeleteItems").Dispatch("IIntExpensePayrollCategoryService_DeleteItems_IEnumerableOfInt32", new object[1] { items });
    }

    public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
    {
        // Only the ids are sent. The reply must be a Tuple<bool, IEnumerable<IValidationResult>>:
        // Item1 becomes the return value and Item2 the out results.
        Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ExpensePayrollCategoryService", "DeleteItems").Dispatch("IIntExpensePayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[1] { items });
        validationResults = tuple.Item2;
        return tuple.Item1;
    }

    public IExpensePayrollCategory InsertItem(IExpensePayrollCategory item)
    {
        return (IExpensePayrollCategory)CreateService("ExpensePayrollCategoryService", "InsertItem").Dispatch("IIntExpensePayrollCategoryService_InsertItem_IExpensePayrollCategory", new object[1] { item });
    }

    public IExpensePayrollCategory InsertItem(IExpensePayrollCategory item, out IEnumerable<IValidationResult> validationResults)
    {
        // Here Item1 of the tuple is the item itself rather than a flag. The cast must name that
        // exact tuple type, or InvalidCastException is thrown.
        Tuple<IExpensePayrollCategory, IEnumerable<IValidationResult>> tuple = (Tuple<IExpensePayrollCategory, IEnumerable<IValidationResult>>)CreateService("ExpensePayrollCategoryService", "InsertItem").Dispatch("IIntExpensePayrollCategoryService_InsertItem_IExpensePayrollCategory_IEnumerableOfIValidationResult", new object[1] { item });
        validationResults = tuple.Item2;
        return tuple.Item1;
    }

    public IEnumerable<IExpensePayrollCategory> InsertItems(IEnumerable<IExpensePayrollCategory> items)
    {
        return (IEnumerable<IExpensePayrollCategory>)CreateService("ExpensePayrollCategoryService", "InsertItems").Dispatch("IIntExpensePayrollCategoryService_InsertItems_IEnumerableOfIExpensePayrollCategory", new object[1] { items });
    }

    public IEnumerable<IExpensePayrollCategory> InsertItems(IEnumerable<IExpensePayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
    {
        // The tuple for batch inserts pairs the returned item sequence with the validation
        // results, using the same Item1/Item2 split as the single-item overloads.
        Tuple<IEnumerable<IExpensePayrollCategory>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IExpensePayrollCategory>, IEnumerable<IValidationResult>>)CreateService("ExpensePayrollCategoryService", "InsertItems").Dispatch("IIntExpensePayrollCategoryService_InsertItems_IEnumerableOfIExpensePayrollCategory_IEnumerableOfIValidationResult", new object[1] { items });
        validationResults = tuple.Item2;
        return tuple.Item1;
    }

    public IExpensePayrollCategory UpdateItem(IExpensePayrollCategory item)
    {
        return (IExpensePayrollCategory)CreateService("ExpensePayrollCategoryService", "UpdateItem").Dispatch("IIntExpensePayrollCategoryService_UpdateItem_IExpensePayrollCategory", new object[1] { item });
    }

    public IExpensePayrollCategory UpdateItem(IExpensePayrollCategory item, out IEnumerable<IValidationResult> validationResults)
    {
        Tuple<IExpensePayrollCategory, IEnumerable<IValidationResult>> tuple = (Tuple<IExpensePayrollCategory, IEnumerable<IValidationResult>>)CreateService("ExpensePayrollCategoryService", "UpdateItem").Dispatch("IIntExpensePayrollCategoryService_UpdateItem_IExpensePayrollCategory_IEnumerableOfIValidationResult", new object[1] { item });
        validationResults = tuple.Item2;
        return tuple.Item1;
    }

    public IEnumerable<IExpensePayrollCategory> UpdateItems(IEnumerable<IExpensePayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
    {
        // UpdateItems comes in the same two forms as InsertItems. Only the key suffix
        // "_IEnumerableOfIValidationResult" marks this one as the out overload.
        Tuple<IEnumerable<IExpensePayrollCategory>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IExpensePayrollCategory>, IEnumerable<IValidationResult>>)CreateService("ExpensePayrollCategoryService", "UpdateItems").Dispatch("IIntExpensePayrollCategoryService_UpdateItems_IEnumerableOfIExpensePayrollCategory_IEnumerableOfIValidationResult", new object[1] { items });
        validationResults = tuple.Item2;
        return tuple.Item1;
    }

    public IEnumerable<IExpensePayrollCategory> UpdateItems(IEnumerable<IExpensePayrollCategory> items)
    {
        return (IEnumerable<IExpensePayrollCategory>)CreateService("ExpensePayrollCategoryService", "UpdateItems").Dispatch("IIntExpensePayrollCategoryService_UpdateItems_IEnumerableOfIExpensePayrollCategory", new object[1] { items });
    }

    public void DeleteItem(int itemToDelete)
    {
        // The void DeleteItem discards the reply. Its out overload below expects a
        // bool-and-results tuple under a longer key.
        CreateService("ExpensePayrollCategoryService", "DeleteItem").Dispatch("IIntExpensePayrollCategoryService_DeleteItem_Int32", new object[1] { itemToDelete });
    }

    public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
    {
        Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ExpensePayrollCategoryService", "DeleteItem").Dispatch("IIntExpensePayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[1] { itemToDelete });
        results = tuple.Item2;
        return tuple.Item1;
    }

    public bool ItemExists(int id)
    {
        // The id goes as the only argument and the reply is unboxed to bool. A null reply throws
        // NullReferenceException.
        return (bool)CreateService("ExpensePayrollCategoryService", "ItemExists").Dispatch("IIntExpensePayrollCategoryService_ItemExists_Int32", new object[1] { id });
    }

    public int ItemCount()
    {
        // Sends an empty array and unboxes the reply to int, so the dispatcher must return a boxed
        // Int32 exactly. A boxed long, for example, throws InvalidCastException.
        return (int)CreateService("ExpensePayrollCategoryService", "ItemCount").Dispatch("IIntExpensePayrollCategoryService_ItemCount", new object[0]);
    }

    public IEnumerable<IValidationResult> Validate(object entity)
    {
        return (IEnumerable<IValidationResult>)CreateService("ExpensePayrollCategoryService", "Validate").Dispatch("IIntExpensePayrollCategoryService_Validate_Object", new object[1] { entity });
    }

    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
        // The entity and the property name go in that order, matching "_Object_String" in the key.
        return (IEnumerable<IValidationResult>)CreateService("ExpensePayrollCategoryService", "Validate").Dispatch("IIntExpensePayrollCategoryService_Validate_Object_String", new object[2] { entity, propertyName });
    }

    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
        // The dispatcher comes from CreateLocalService, with no service or method name, unlike
        // every other method here. The Type argument is still passed as the sole element.
        return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntExpensePayrollCategoryService_GetValidationRules_Type", new object[1] { t });
    }

    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
        // The property name sequence is sent as a single element after the entity, which the key
        // marks as "IEnumerableOfString".
        return (IEnumerable<IValidationResult>)CreateService("ExpensePayrollCategoryService", "Validate").Dispatch("IIntExpensePayrollCategoryService_Validate_Object_IEnumerableOfString", new object[2] { entity, propertyNames });
    }

    public bool ItemExists(IDataSession ds, int id)
    {
        // The data session object is placed in the array ahead of the id, and the key encodes both
        // as "_IDataSession_Int32".
        return (bool)CreateService("ExpensePayrollCategoryService", "ItemExists").Dispatch("IIntExpensePayrollCategoryService_ItemExists_IDataSession_Int32", new object[2] { ds, id });
    }

    public IExpenseCalculationBasisPayrollCategoryRef GetNewExpenseCalculationBasisPayrollCategoryRef()
    {
        // The three GetNew…Ref methods each send an empty array and cast the reply to their own
        // reference type.
        return (IExpenseCalculationBasisPayrollCategoryRef)CreateService("ExpensePayrollCategoryService", "GetNewExpenseCalculationBasisPayrollCategoryRef").Dispatch("IIntExpensePayrollCategoryService_GetNewExpenseCalculationBasisPayrollCategoryRef", new object[0]);
    }

    public IExpenseLimitPayrollCategoryRef GetNewExpenseLimitPayrollCategoryRef()
    {
        return (IExpenseLimitPayrollCategoryRef)CreateService("ExpensePayrollCategoryService", "GetNewExpenseLimitPayrollCategoryRef").Dispatch("IIntExpensePayrollCategoryService_GetNewExpenseLimitPayrollCategoryRef", new object[0]);
    }

    public IExpenseExemptPayrollCategoryRef GetNewExpenseExemptPayrollCategoryRef()
    {
        return (IExpenseExemptPayrollCategoryRef)CreateService("ExpensePayrollCategoryService", "GetNewExpenseExemptPayrollCategoryRef").Dispatch("IIntExpensePayrollCategoryService_GetNewExpenseExemptPayrollCategoryRef", new object[0]);
    }
}
