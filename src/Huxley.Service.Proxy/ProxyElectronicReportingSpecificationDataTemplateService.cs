/*
 * Forwards every call on the electronic reporting specification data template service interfaces
 * to a dispatched service instead of doing the work in-process. Each method uses the inherited
 * CreateService to build a dispatcher, naming the target service and method. It then calls
 * Dispatch with a key that spells out the interface, method and parameter types, plus the
 * arguments packed into an object array. The untyped result is cast back to the declared return
 * type. Overloads with an out parameter receive a Tuple: its first item is the return value and
 * its second the validation results. GetValidationRules uses a local dispatcher instead.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.Service.Gateway.Core;
using VALNEVIK.Huxley.Service.Gateway.Dispatching;
using VALNEVIK.Huxley.Service.Gateway.Proxy;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Utilities.ServiceContext;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Implements both data template service interfaces with one set of methods and declares no
    /// fields, so everything a call depends on comes from what the base class was constructed with.
    /// </summary>
    public sealed class ProxyElectronicReportingSpecificationDataTemplateService : ProxyServiceBase, IIntElectronicReportingSpecificationDataTemplateService, IElectronicReportingSpecificationDataTemplateService
    {
        /// <summary>
        /// Builds the proxy around a company file, handed unchanged to ProxyServiceBase; every
        /// method below relies on that base for CreateService or CreateLocalService.
        /// </summary>
        public ProxyElectronicReportingSpecificationDataTemplateService(ICompanyFile companyFile) : base(companyFile)
        {
        }
        /// <summary>
        /// Alternative construction from an application and a service context, also passed straight
        /// to the base; no member of this class reads either argument directly.
        /// </summary>
        public ProxyElectronicReportingSpecificationDataTemplateService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }
        public IElectronicReportingSpecificationDataTemplate GetNewItem()
        {
            // A call with no parameters still passes an empty object array, so Dispatch always
            // gets a non-null argument list. The key stops at the method name because there are no
            // parameter types to append.
            return (IElectronicReportingSpecificationDataTemplate)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetNewItem").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetNewItem",new object[0]);
        }
        public IEnumerable<IElectronicReportingSpecificationDataTemplate> GetAllItems()
        {
            // The dispatched result must already be an IEnumerable of templates; the cast checks
            // only the outer object and does not enumerate or convert its elements.
            return (IEnumerable<IElectronicReportingSpecificationDataTemplate>)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetAllItems").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetAllItems",new object[0]);
        }
        public IEnumerable<IElectronicReportingSpecificationDataTemplate> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // After the method name the key encodes parameter types, writing a generic sequence as
            // IEnumerableOf plus the element type, so IEnumerable<int> becomes
            // _IEnumerableOfInt32. The ids sequence travels as a single array element and is not
            // expanded.
            return (IEnumerable<IElectronicReportingSpecificationDataTemplate>)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetMultipleItemsById").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetMultipleItemsById_IEnumerableOfInt32",new object[] {
ids
});
        }
        public IElectronicReportingSpecificationDataTemplate GetItemById(int id)
        {
            // The int id is boxed into the argument array, and the key suffix _Int32 names the
            // parameter by its runtime type name, not its C# keyword.
            return (IElectronicReportingSpecificationDataTemplate)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetItemById").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetItemById_Int32",new object[] {
id
});
        }
        public bool DeleteItems(IEnumerable<int> items)
        {
            // The cast to bool is an unboxing conversion, so the dispatched value must be a boxed
            // bool; any other type, including null, throws here.
            return (bool)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "DeleteItems").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_DeleteItems_IEnumerableOfInt32",new object[] {
items
});
        }
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Both DeleteItems overloads pass the same method name to CreateService and differ
            // only in the dispatch key; the _IEnumerableOfIValidationResult suffix selects the
            // out-parameter overload. Only items is sent, since the out value has nothing to carry
            // in.
            Tuple<bool, IEnumerable<IValidationResult>> proxyResult = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "DeleteItems").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult",new object[] {
items
});
            // Tuple generic arguments are invariant, so the dispatched object must be exactly this
            // Tuple type or the cast throws InvalidCastException. Item2 fills the out parameter
            // and Item1 becomes the bool return.
            validationResults = proxyResult.Item2;
            return proxyResult.Item1;
        }
        public IElectronicReportingSpecificationDataTemplate InsertItem(IElectronicReportingSpecificationDataTemplate item)
        {
            // An insert sends the template object itself as the only argument; what comes back is
            // cast as a template and returned without further checks.
            return (IElectronicReportingSpecificationDataTemplate)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "InsertItem").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_InsertItem_IElectronicReportingSpecificationDataTemplate",new object[] {
item
});
        }
        public IElectronicReportingSpecificationDataTemplate InsertItem(IElectronicReportingSpecificationDataTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            // The insert tuple pairs the returned template with its validation results, and the
            // same exact Tuple shape is required for the cast to succeed.
            Tuple<IElectronicReportingSpecificationDataTemplate, IEnumerable<IValidationResult>> proxyResult = (Tuple<IElectronicReportingSpecificationDataTemplate, IEnumerable<IValidationResult>>)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "InsertItem").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_InsertItem_IElectronicReportingSpecificationDataTemplate_IEnumerableOfIValidationResult",new object[] {
item
});
            validationResults = proxyResult.Item2;
            return proxyResult.Item1;
        }
        public IEnumerable<IElectronicReportingSpecificationDataTemplate> InsertItems(IEnumerable<IElectronicReportingSpecificationDataTemplate> items)
        {
            return (IEnumerable<IElectronicReportingSpecificationDataTemplate>)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "InsertItems").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_InsertItems_IEnumerableOfIElectronicReportingSpecificationDataTemplate",new object[] {
items
});
        }
        public IEnumerable<IElectronicReportingSpecificationDataTemplate> InsertItems(IEnumerable<IElectronicReportingSpecificationDataTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            // For batch inserts the first tuple item is itself a sequence of templates, so the
            // whole result is cast at once rather than element by element.
            Tuple<IEnumerable<IElectronicReportingSpecificationDataTemplate>, IEnumerable<IValidationResult>> proxyResult = (Tuple<IEnumerable<IElectronicReportingSpecificationDataTemplate>, IEnumerable<IValidationResult>>)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "InsertItems").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_InsertItems_IEnumerableOfIElectronicReportingSpecificationDataTemplate_IEnumerableOfIValidationResult",new object[] {
items
});
            validationResults = proxyResult.Item2;
            return proxyResult.Item1;
        }
        public IElectronicReportingSpecificationDataTemplate UpdateItem(IElectronicReportingSpecificationDataTemplate item)
        {
            // UpdateItem mirrors InsertItem: one template argument, one template result, and a key
            // suffix naming the parameter type.
            return (IElectronicReportingSpecificationDataTemplate)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "UpdateItem").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_UpdateItem_IElectronicReportingSpecificationDataTemplate",new object[] {
item
});
        }
        public IElectronicReportingSpecificationDataTemplate UpdateItem(IElectronicReportingSpecificationDataTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IElectronicReportingSpecificationDataTemplate, IEnumerable<IValidationResult>> proxyResult = (Tuple<IElectronicReportingSpecificationDataTemplate, IEnumerable<IValidationResult>>)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "UpdateItem").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_UpdateItem_IElectronicReportingSpecificationDataTemplate_IEnumerableOfIValidationResult",new object[] {
item
});
            validationResults = proxyResult.Item2;
            return proxyResult.Item1;
        }
        public IEnumerable<IElectronicReportingSpecificationDataTemplate> UpdateItems(IEnumerable<IElectronicReportingSpecificationDataTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Each UpdateItems overload carries its own key, so only the key, not the order the
            // overloads are declared in, decides which dispatched overload runs.
            Tuple<IEnumerable<IElectronicReportingSpecificationDataTemplate>, IEnumerable<IValidationResult>> proxyResult = (Tuple<IEnumerable<IElectronicReportingSpecificationDataTemplate>, IEnumerable<IValidationResult>>)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "UpdateItems").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_UpdateItems_IEnumerableOfIElectronicReportingSpecificationDataTemplate_IEnumerableOfIValidationResult",new object[] {
items
});
            validationResults = proxyResult.Item2;
            return proxyResult.Item1;
        }
        public IEnumerable<IElectronicReportingSpecificationDataTemplate> UpdateItems(IEnumerable<IElectronicReportingSpecificationDataTemplate> items)
        {
            return (IEnumerable<IElectronicReportingSpecificationDataTemplate>)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "UpdateItems").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_UpdateItems_IEnumerableOfIElectronicReportingSpecificationDataTemplate",new object[] {
items
});
        }
        public void DeleteItem(int itemToDelete)
        {
            // The dispatched result is discarded, so this overload reports nothing back; a caller
            // that needs the outcome uses the overload below, which returns a flag and the
            // validation results.
            this.CreateService("ElectronicReportingSpecificationDataTemplateService", "DeleteItem").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_DeleteItem_Int32",new object[] {
itemToDelete
});
        }
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // The out parameter here is named results instead of validationResults, but it is
            // filled the same way, from Item2 of the dispatched tuple.
            Tuple<bool, IEnumerable<IValidationResult>> proxyResult = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "DeleteItem").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult",new object[] {
itemToDelete
});
            results = proxyResult.Item2;
            return proxyResult.Item1;
        }
        public bool ItemExists(int id)
        {
            // This ItemExists overload sends only the id; the IDataSession overload further down
            // also ships the session object as an argument.
            return (bool)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "ItemExists").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_ItemExists_Int32",new object[] {
id
});
        }
        public int ItemCount()
        {
            // Unboxing cast again: the dispatched value must be a boxed int for the count to come
            // back.
            return (int)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "ItemCount").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_ItemCount",new object[0]);
        }
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "Validate").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_Validate_Object",new object[] {
entity
});
        }
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // All Validate overloads pass "Validate" as the method name. The key suffix
            // _Object_String or _Object_IEnumerableOfString picks the overload, and the arguments
            // follow parameter order, entity first.
            return (IEnumerable<IValidationResult>)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "Validate").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_Validate_Object_String",new object[] {
entity,
propertyName
});
        }
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Unlike every other method here, this one calls CreateLocalService with no service or
            // method name, so only the dispatch key identifies the target; the Type argument is
            // passed as an ordinary object.
            return (IEnumerable<IBusinessRuleDescriptor>)this.CreateLocalService().Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetValidationRules_Type",new object[] {
t
});
        }
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "Validate").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_Validate_Object_IEnumerableOfString",new object[] {
entity,
propertyNames
});
        }
        public bool ItemExists(IDataSession ds, int id)
        {
            // The data session goes into the argument array like any other value, ahead of id,
            // matching the _IDataSession_Int32 order in the key.
            return (bool)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "ItemExists").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_ItemExists_IDataSession_Int32",new object[] {
ds,
id
});
        }
        public IPaymentSummaryCompanyDetails GetNewCompanyDetails()
        {
            // Each GetNew details factory passes an empty argument array and casts the result to
            // the payment summary interface named in its signature.
            return (IPaymentSummaryCompanyDetails)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetNewCompanyDetails").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetNewCompanyDetails",new object[0]);
        }
        public IPaymentSummaryCompanyContactDetails GetNewCompanyContactDetails()
        {
            return (IPaymentSummaryCompanyContactDetails)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetNewCompanyContactDetails").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetNewCompanyContactDetails",new object[0]);
        }
        public IPaymentSummaryProviderDetails GetNewProviderDetails()
        {
            return (IPaymentSummaryProviderDetails)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetNewProviderDetails").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetNewProviderDetails",new object[0]);
        }
        public IPaymentSummaryProviderContactDetails GetNewProviderContactDetails()
        {
            return (IPaymentSummaryProviderContactDetails)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetNewProviderContactDetails").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetNewProviderContactDetails",new object[0]);
        }
        public ISuperannuationPaymentSummaryField GetNewSuperannuationPaymentSummaryField(string name, string generatedDescription)
        {
            // The field factories take a name and a generated description; the array lists them in
            // parameter order to match the _String_String suffix.
            return (ISuperannuationPaymentSummaryField)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetNewSuperannuationPaymentSummaryField").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetNewSuperannuationPaymentSummaryField_String_String",new object[] {
name,
generatedDescription
});
        }
        public IStandardPaymentSummaryField GetNewStandardPaymentSummaryField(string name, string generatedDescription)
        {
            return (IStandardPaymentSummaryField)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetNewStandardPaymentSummaryField").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetNewStandardPaymentSummaryField_String_String",new object[] {
name,
generatedDescription
});
        }
        public INameablePaymentSummaryField GetNewNameablePaymentSummaryField(string name, string generatedDescription)
        {
            return (INameablePaymentSummaryField)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetNewNameablePaymentSummaryField").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetNewNameablePaymentSummaryField_String_String",new object[] {
name,
generatedDescription
});
        }
        public IFringeBenefitPaymentSummaryField GetNewFringeBenefitPaymentSummaryField(string name, string generatedDescription)
        {
            // The fringe benefit and exempt fringe benefit factories differ only in target method,
            // key and cast type; their arguments are identical.
            return (IFringeBenefitPaymentSummaryField)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetNewFringeBenefitPaymentSummaryField").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetNewFringeBenefitPaymentSummaryField_String_String",new object[] {
name,
generatedDescription
});
        }
        public IExemptFringeBenefitPaymentSummaryField GetNewExemptFringeBenefitPaymentSummaryField(string name, string generatedDescription)
        {
            return (IExemptFringeBenefitPaymentSummaryField)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetNewExemptFringeBenefitPaymentSummaryField").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetNewExemptFringeBenefitPaymentSummaryField_String_String",new object[] {
name,
generatedDescription
});
        }
        public IStandardPaymentSummaryFieldPayrollCategoryRef GetNewStandardPaymentSummaryFieldPayrollCategoryRef()
        {
            // The payroll category reference factories take no arguments and dispatch with an
            // empty array, as GetNewItem does.
            return (IStandardPaymentSummaryFieldPayrollCategoryRef)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetNewStandardPaymentSummaryFieldPayrollCategoryRef").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetNewStandardPaymentSummaryFieldPayrollCategoryRef",new object[0]);
        }
        public ISuperannuationPaymentSummaryFieldPayrollCategoryRef GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef()
        {
            return (ISuperannuationPaymentSummaryFieldPayrollCategoryRef)this.CreateService("ElectronicReportingSpecificationDataTemplateService", "GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef").Dispatch("IIntElectronicReportingSpecificationDataTemplateService_GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef",new object[0]);
        }
    }
}
