/*
 * Implements the payroll category service interface by passing each call on to a dispatcher
 * instead of doing the work itself. Each method gets a dispatcher from the base class's
 * CreateService, passing the fixed service name and its own method name. It then calls Dispatch
 * with a key string and an object array of its input arguments, and casts the result to its
 * declared return type. Overloads with an out parameter expect a Tuple carrying both the return
 * value and the validation results, and split it apart. GetValidationRules alone uses
 * CreateLocalService, and the class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Service.Proxy;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Sealed and without fields, so any context a call runs in is whatever ProxyServiceBase stored
    /// from one of the two constructors below. Each member depends on the base's CreateService or
    /// CreateLocalService returning an object that has a Dispatch method.
    /// </summary>
    public sealed class ProxySuperannuationDeductionBeforeTaxPayrollCategoryService
        : ProxyServiceBase
        , VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService
    {
        /// <summary>
        /// Hands the company file straight to the base constructor; this class keeps no copy, so
        /// anything the dispatchers later do with it is decided in the base.
        /// </summary>
        public ProxySuperannuationDeductionBeforeTaxPayrollCategoryService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
            : base(companyFile) {}

        /// <summary>
        /// Second way to build the proxy: application and service context go unchanged to the base,
        /// which takes the place of the company-file route above.
        /// </summary>
        public ProxySuperannuationDeductionBeforeTaxPayrollCategoryService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext) {}

        public VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory GetNewItem(int grossWagesPayrollCategoryId)
        {
            // Both GetNewItem overloads pass the same nameof(GetNewItem) to CreateService, so the
            // key's trailing "_Int32" is what tells this one-argument form apart from the
            // parameterless one; the id is boxed into a one-element array.
            return (VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(GetNewItem)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetNewItem_Int32", new object[] { grossWagesPayrollCategoryId});
        }
        public VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory GetNewItem()
        {
            // With no arguments the array is empty and the key ends at the method name, matching
            // the parameterless overload's signature.
            return (VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(GetNewItem)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetNewItem", new object[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> GetAllItems()
        {
            // A reference cast of a null result succeeds and returns null, so callers may get null
            // rather than an empty sequence; a result of another type throws InvalidCastException
            // here.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(GetAllItems)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetAllItems", new object[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            // The ids sequence goes into the array as the same reference, not enumerated here; the
            // key writes IEnumerable<int> as "IEnumerableOfInt32", the pattern every sequence
            // parameter in these keys follows.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(GetMultipleItemsById)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids});
        }
        public VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory GetItemById(int id)
        {
            return (VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(GetItemById)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetItemById_Int32", new object[] { id});
        }
        public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // Unboxing to bool throws NullReferenceException if Dispatch returns null and
            // InvalidCastException if it returns anything but a boxed bool, so a missing result
            // surfaces as an exception, not as false.
            return (bool)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(DeleteItems)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_DeleteItems_IEnumerableOfInt32", new object[] { items});
        }
        public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // The key lists the out parameter's type as well, giving
            // "DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", even though the
            // array holds only items; this is how the result-reporting overload is told apart from
            // the plain one with the same argument list.
            var tuple = (System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(DeleteItems)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items});
            // Item2 is assigned before Item1 is returned; if the dispatched result is null,
            // reading Item2 throws, so the exception reaches the caller and the out value is never
            // set.
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
        public VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory item)
        {
            // The item is passed by reference in the array and the returned entity comes from
            // Dispatch, so callers should use the return value rather than assume their own object
            // was updated.
            return (VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(InsertItem)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_InsertItem_ISuperannuationDeductionBeforeTaxPayrollCategory", new object[] { item});
        }
        public VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Same Tuple layout as the delete overload, except Item1 is the inserted entity
            // instead of a bool; the cast requires exactly this generic Tuple type.
            var tuple = (System.Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(InsertItem)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_InsertItem_ISuperannuationDeductionBeforeTaxPayrollCategory_IEnumerableOfIValidationResult", new object[] { item});
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> items)
        {
            // Batch insert: the whole sequence is one array element, so the key suffix names the
            // sequence type instead of one entry per item.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(InsertItems)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_InsertItems_IEnumerableOfISuperannuationDeductionBeforeTaxPayrollCategory", new object[] { items});
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Item1 is the sequence of inserted entities and Item2 the validation results, in that
            // order; swapping the generic arguments would make the cast fail at run time.
            var tuple = (System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(InsertItems)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_InsertItems_IEnumerableOfISuperannuationDeductionBeforeTaxPayrollCategory_IEnumerableOfIValidationResult", new object[] { items});
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
        public VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory item)
        {
            // Key suffix names the entity interface type, matching the single-entity parameter;
            // the out overload below adds the validation-result type after it.
            return (VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(UpdateItem)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_UpdateItem_ISuperannuationDeductionBeforeTaxPayrollCategory", new object[] { item});
        }
        public VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Unpacked like InsertItem's out overload; only the method part of the key differs.
            var tuple = (System.Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(UpdateItem)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_UpdateItem_ISuperannuationDeductionBeforeTaxPayrollCategory_IEnumerableOfIValidationResult", new object[] { item});
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This out overload is declared before its plain partner, which makes no difference
            // because each is matched by its own key, not by position.
            var tuple = (System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(UpdateItems)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationDeductionBeforeTaxPayrollCategory_IEnumerableOfIValidationResult", new object[] { items});
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> items)
        {
            // Plain batch update: the key stops at the sequence type, and any validation feedback
            // the dispatcher produces is not returned.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(UpdateItems)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationDeductionBeforeTaxPayrollCategory", new object[] { items});
        }
        public void DeleteItem(int itemToDelete)
        {
            // Whatever Dispatch returns is discarded, so from this overload a caller can only
            // learn of a failure through an exception thrown by Dispatch.
            CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(DeleteItem)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_DeleteItem_Int32", new object[] { itemToDelete});
        }
        public bool DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // The out parameter here is named results, but the Tuple layout matches DeleteItems:
            // Item1 a bool, Item2 the validation results.
            var tuple = (System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(DeleteItem)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete});
            results = tuple.Item2;
            return tuple.Item1;
        }
        public bool ItemExists(int id)
        {
            // The "_Int32" suffix separates this from the data-session overload further down,
            // since both send nameof(ItemExists) to CreateService.
            return (bool)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(ItemExists)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_ItemExists_Int32", new object[] { id});
        }
        public int ItemCount()
        {
            // The result must be a boxed int exactly; a boxed long or other numeric type fails the
            // unboxing cast with InvalidCastException.
            return (int)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(ItemCount)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_ItemCount", new object[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity)
        {
            // The three Validate overloads share nameof(Validate); only the key suffixes "Object",
            // "Object_String" and "Object_IEnumerableOfString" tell them apart.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(Validate)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_Validate_Object", new object[] { entity});
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
        {
            // Arguments go into the array in parameter order, entity then propertyName, and a null
            // name still takes its slot, so the array length matches the signature.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(Validate)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_Validate_Object_String", new object[] { entity, propertyName});
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // The only call built with CreateLocalService, which takes neither the service name
            // nor the method name, so rule lookup goes through a different base-class path from
            // every other member.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetValidationRules_Type", new object[] { t});
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // The property-name sequence is placed into the array by reference, not copied or
            // enumerated here.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(Validate)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames});
        }
        public bool ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            // The data session goes in first and the id second, matching the "_IDataSession_Int32"
            // key order; the session object itself is passed through in the array.
            return (bool)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(ItemExists)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_ItemExists_IDataSession_Int32", new object[] { ds, id});
        }
        public VALNEVIK.Huxley.API.ValueObjects.ISuperannuationCalculationBasisPayrollCategoryRef GetNewSuperannuationCalculationBasisPayrollCategoryRef()
        {
            // No-argument factory: the key has no parameter suffix and the result is cast to the
            // calculation-basis reference interface.
            return (VALNEVIK.Huxley.API.ValueObjects.ISuperannuationCalculationBasisPayrollCategoryRef)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(GetNewSuperannuationCalculationBasisPayrollCategoryRef)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetNewSuperannuationCalculationBasisPayrollCategoryRef", new object[0]);
        }
        public VALNEVIK.Huxley.API.ValueObjects.ISuperannuationLimitPayrollCategoryRef GetNewSuperannuationLimitPayrollCategoryRef()
        {
            // Same shape as the calculation-basis factory; only the key and the target interface
            // of the cast differ.
            return (VALNEVIK.Huxley.API.ValueObjects.ISuperannuationLimitPayrollCategoryRef)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(GetNewSuperannuationLimitPayrollCategoryRef)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetNewSuperannuationLimitPayrollCategoryRef", new object[0]);
        }
        public VALNEVIK.Huxley.API.ValueObjects.ISuperannuationExemptPayrollCategoryRef GetNewSuperannuationExemptPayrollCategoryRef()
        {
            // Exempt-category reference factory, built the same way as the two factories above it.
            return (VALNEVIK.Huxley.API.ValueObjects.ISuperannuationExemptPayrollCategoryRef)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(GetNewSuperannuationExemptPayrollCategoryRef)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetNewSuperannuationExemptPayrollCategoryRef", new object[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.ValueObjects.ISuperannuationExemptPayrollCategorySummary> GetAllAllowableExemptions()
        {
            // Returns whatever summary sequence Dispatch produces, cast unchanged; as with the
            // other sequence results, a null result passes through as null.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.ValueObjects.ISuperannuationExemptPayrollCategorySummary>)CreateService("SuperannuationDeductionBeforeTaxPayrollCategoryService", nameof(GetAllAllowableExemptions)).Dispatch("IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetAllAllowableExemptions", new object[0]);
        }
    }
}
