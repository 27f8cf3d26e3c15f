/*
 * Forwards state payroll tax record operations through ProxyServiceBase: fetching, creating,
 * inserting, updating, deleting, existence checks, counting and validation. Each member except
 * GetValidationRules asks CreateService for the "StatePayrollTaxService" target with its own
 * method name, dispatches a key prefixed IIntStatePayrollTaxService followed by method and
 * parameter types, and casts the returned object. Every insert, update and delete operation comes
 * in a pair: a plain form that casts directly, and an out-parameter form whose dispatched value is
 * a Tuple of the result and validation results. No state is kept here.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Accounting.Banking;
    using VALNEVIK.Huxley.API.Services.Intuit;
    using VALNEVIK.Huxley.API.Services.MetaBuilder;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Inventory;
    using VALNEVIK.Huxley.API.Services.System;
    using VALNEVIK.Huxley.API.Core.Reporting;
    using VALNEVIK.Huxley.API.Presentation.PresentationEntities;
    using VALNEVIK.Huxley.API.Services.ExpenseClaims;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.API.Entities.System;
    using VALNEVIK.Huxley.Utilities;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    /// Listing both interfaces lets one instance serve as either, yet every key below starts with
    /// IIntStatePayrollTaxService.
    /// </summary>
    public sealed class ProxyStatePayrollTaxService
       : ProxyServiceBase, IIntStatePayrollTaxService, IStatePayrollTaxService
    {
        public ProxyStatePayrollTaxService(ICompanyFile companyFile)
            : base(companyFile) { }

        public ProxyStatePayrollTaxService(
            IApplication application,
            IServiceContext serviceContext) : base(application, serviceContext) { }

        public IEnumerable<IStatePayrollTaxPayrollCategorySummary> GetAllAllowableTaxablePayrollCategories()
        {
            return (IEnumerable<IStatePayrollTaxPayrollCategorySummary>)CreateService("StatePayrollTaxService", "GetAllAllowableTaxablePayrollCategories").Dispatch(@"IIntStatePayrollTaxService_GetAllAllowableTaxablePayrollCategories");
        }

        public IStatePayrollTax GetNewItem()
        {
            return (IStatePayrollTax)CreateService("StatePayrollTaxService", "GetNewItem").Dispatch(@"IIntStatePayrollTaxService_GetNewItem");
        }

        public IEnumerable<IStatePayrollTax> GetAllItems()
        {
            return (IEnumerable<IStatePayrollTax>)CreateService("StatePayrollTaxService", "GetAllItems").Dispatch(@"IIntStatePayrollTaxService_GetAllItems");
        }

        public IEnumerable<IStatePayrollTax> GetMultipleItemsById(IEnumerable<Int32> ids)
        {
            // ids is forwarded as a single argument, not one call per id; an empty sequence or
            // duplicate ids pass through unchanged.
            return (IEnumerable<IStatePayrollTax>)CreateService("StatePayrollTaxService", "GetMultipleItemsById").Dispatch(@"IIntStatePayrollTaxService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        public IStatePayrollTax GetItemById(Int32 id)
        {
            // A null dispatched result casts to null rather than throwing, since IStatePayrollTax
            // is a reference type.
            return (IStatePayrollTax)CreateService("StatePayrollTaxService", "GetItemById").Dispatch(@"IIntStatePayrollTaxService_GetItemById_Int32", id);
        }

        public Boolean DeleteItems(IEnumerable<Int32> items)
        {
            // Unboxing to Boolean throws NullReferenceException on a null result and
            // InvalidCastException on any other boxed type.
            return (Boolean)CreateService("StatePayrollTaxService", "DeleteItems").Dispatch(@"IIntStatePayrollTaxService_DeleteItems_IEnumerableOfInt32", items);
        }

        public Boolean DeleteItems(IEnumerable<Int32> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Shares the DeleteItems method name with the plain overload; the key suffix
            // IEnumerableOfIValidationResult selects this form. Its result must be a Tuple of
            // Boolean and validation results.
            var __result = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("StatePayrollTaxService", "DeleteItems").Dispatch(@"IIntStatePayrollTaxService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            // validationResults is never sent. It is filled from Item2 before returning, as C#
            // requires for out parameters, and a null tuple throws here.
            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IStatePayrollTax InsertItem(IStatePayrollTax item)
        {
            return (IStatePayrollTax)CreateService("StatePayrollTaxService", "InsertItem").Dispatch(@"IIntStatePayrollTaxService_InsertItem_IStatePayrollTax", item);
        }

        public IStatePayrollTax InsertItem(IStatePayrollTax item, out IEnumerable<IValidationResult> validationResults)
        {
            // Here the tuple's first item is the inserted IStatePayrollTax rather than a Boolean,
            // so Item1 is the record the caller gets back.
            var __result = (Tuple<IStatePayrollTax, IEnumerable<IValidationResult>>)CreateService("StatePayrollTaxService", "InsertItem").Dispatch(@"IIntStatePayrollTaxService_InsertItem_IStatePayrollTax_IEnumerableOfIValidationResult", item);
            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IEnumerable<IStatePayrollTax> InsertItems(IEnumerable<IStatePayrollTax> items)
        {
            return (IEnumerable<IStatePayrollTax>)CreateService("StatePayrollTaxService", "InsertItems").Dispatch(@"IIntStatePayrollTaxService_InsertItems_IEnumerableOfIStatePayrollTax", items);
        }

        public IEnumerable<IStatePayrollTax> InsertItems(IEnumerable<IStatePayrollTax> items, out IEnumerable<IValidationResult> validationResults)
        {
            // For batches, Item1 is the whole returned sequence of records, paired with the
            // validation results in Item2.
            var __result = (Tuple<IEnumerable<IStatePayrollTax>, IEnumerable<IValidationResult>>)CreateService("StatePayrollTaxService", "InsertItems").Dispatch(@"IIntStatePayrollTaxService_InsertItems_IEnumerableOfIStatePayrollTax_IEnumerableOfIValidationResult", items);
            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IStatePayrollTax UpdateItem(IStatePayrollTax item)
        {
            return (IStatePayrollTax)CreateService("StatePayrollTaxService", "UpdateItem").Dispatch(@"IIntStatePayrollTaxService_UpdateItem_IStatePayrollTax", item);
        }

        public IStatePayrollTax UpdateItem(IStatePayrollTax item, out IEnumerable<IValidationResult> validationResults)
        {
            // Same Tuple layout as InsertItem: the updated record in Item1 and the validation
            // results in Item2.
            var __result = (Tuple<IStatePayrollTax, IEnumerable<IValidationResult>>)CreateService("StatePayrollTaxService", "UpdateItem").Dispatch(@"IIntStatePayrollTaxService_UpdateItem_IStatePayrollTax_IEnumerableOfIValidationResult", item);
            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IEnumerable<IStatePayrollTax> UpdateItems(IEnumerable<IStatePayrollTax> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The out overload and the plain overload share the UpdateItems method name and differ
            // only in the key suffix.
            var __result = (Tuple<IEnumerable<IStatePayrollTax>, IEnumerable<IValidationResult>>)CreateService("StatePayrollTaxService", "UpdateItems").Dispatch(@"IIntStatePayrollTaxService_UpdateItems_IEnumerableOfIStatePayrollTax_IEnumerableOfIValidationResult", items);
            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IEnumerable<IStatePayrollTax> UpdateItems(IEnumerable<IStatePayrollTax> items)
        {
            return (IEnumerable<IStatePayrollTax>)CreateService("StatePayrollTaxService", "UpdateItems").Dispatch(@"IIntStatePayrollTaxService_UpdateItems_IEnumerableOfIStatePayrollTax", items);
        }

        public void DeleteItem(Int32 itemToDelete)
        {
            // The value from Dispatch is dropped, so this form reports no success flag; the out
            // overload returns one along with the validation results.
            CreateService("StatePayrollTaxService", "DeleteItem").Dispatch(@"IIntStatePayrollTaxService_DeleteItem_Int32", itemToDelete);
        }

        public Boolean DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var __result = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("StatePayrollTaxService", "DeleteItem").Dispatch(@"IIntStatePayrollTaxService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = __result.Item2;
            return __result.Item1;
        }

        public Boolean ItemExists(Int32 id)
        {
            // Checks by id alone; the overload further down also passes an IDataSession and has
            // its own key.
            return (Boolean)CreateService("StatePayrollTaxService", "ItemExists").Dispatch(@"IIntStatePayrollTaxService_ItemExists_Int32", id);
        }

        public Int32 ItemCount()
        {
            // The count arrives boxed and is unboxed to Int32; a null result throws
            // NullReferenceException.
            return (Int32)CreateService("StatePayrollTaxService", "ItemCount").Dispatch(@"IIntStatePayrollTaxService_ItemCount");
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            // The three Validate overloads share the method name Validate and are told apart by
            // the key suffixes Object, Object_String and Object_IEnumerableOfString.
            return (IEnumerable<IValidationResult>)CreateService("StatePayrollTaxService", "Validate").Dispatch(@"IIntStatePayrollTaxService_Validate_Object", entity);
        }

        public IEnumerable<IValidationResult> Validate(object entity, String propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("StatePayrollTaxService", "Validate").Dispatch(@"IIntStatePayrollTaxService_Validate_Object_String", entity, propertyName);
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // The only member built with CreateLocalService, which takes no service or method
            // name, so the key alone identifies the call.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch(@"IIntStatePayrollTaxService_GetValidationRules_Type", t);
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<String> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("StatePayrollTaxService", "Validate").Dispatch(@"IIntStatePayrollTaxService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        public Boolean ItemExists(IDataSession ds, Int32 id)
        {
            // The caller's IDataSession is dispatched as an argument ahead of the id, in the order
            // of the key's parameter types.
            return (Boolean)CreateService("StatePayrollTaxService", "ItemExists").Dispatch(@"IIntStatePayrollTaxService_ItemExists_IDataSession_Int32", ds, id);
        }

        public IStatePayrollTaxPayrollCategoryRef GetNewStatePayrollTaxPayrollCategoryRef()
        {
            // Returns a single category ref, unlike the container service's count-based method,
            // which returns a sequence.
            return (IStatePayrollTaxPayrollCategoryRef)CreateService("StatePayrollTaxService", "GetNewStatePayrollTaxPayrollCategoryRef").Dispatch(@"IIntStatePayrollTaxService_GetNewStatePayrollTaxPayrollCategoryRef");
        }
    }
}
