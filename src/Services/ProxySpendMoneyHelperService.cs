/*
 * Forwards each spend-money helper operation through ProxyServiceBase. A method asks CreateService
 * for the "SpendMoneyHelperService" target with its own method name, then calls Dispatch with the
 * arguments and a key that spells the interface, method and parameter types, and casts the result.
 * Overloads with an out parameter get back a two-item Tuple and split it. GetValidationRules uses
 * CreateLocalService instead. The class keeps no state of its own.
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
    using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Utilities;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxySpendMoneyHelperService
       : ProxyServiceBase, ISpendMoneyHelperService
    {
        /// <summary>
        /// Builds the proxy from a company file alone; the base constructor decides everything
        /// else.
        /// </summary>
        public ProxySpendMoneyHelperService(ICompanyFile companyFile)
            : base(companyFile) { }

        /// <summary>
        /// For callers holding an application and service context instead of a company file; both
        /// are passed unchanged to the base.
        /// </summary>
        public ProxySpendMoneyHelperService(
            IApplication application,
            IServiceContext serviceContext) : base(application, serviceContext) { }

        public ICashPaymentEvent ConvertHelperToEvent(ISpendMoneyHelperObject helper)
        {
            // The key follows the pattern Interface_Method_ParameterTypes. A dispatched object
            // that is not an ICashPaymentEvent makes the cast throw InvalidCastException, while
            // null passes through as null.
            return (ICashPaymentEvent)CreateService("SpendMoneyHelperService", "ConvertHelperToEvent").Dispatch(@"ISpendMoneyHelperService_ConvertHelperToEvent_ISpendMoneyHelperObject", helper);
        }

        public ISpendMoneyHelperObject ConvertEventToHelper(ICashPaymentEvent evt)
        {
            return (ISpendMoneyHelperObject)CreateService("SpendMoneyHelperService", "ConvertEventToHelper").Dispatch(@"ISpendMoneyHelperService_ConvertEventToHelper_ICashPaymentEvent", evt);
        }

        public IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForSpendMoney(Int32? cardId, String chequeFromId, String chequeToId, Int32? customListValue1, Int32? customListValue2, Int32? customListValue3, DateTime? fromDate, DateTime? toDate, String identifiers, Boolean selectUnprintedOnly)
        {
            // Nullable parameters appear in the key as NullableOfInt32 and NullableOfDateTime, so
            // the key records all ten parameter types in declaration order. The arguments follow
            // that same order, including nulls for unset filters.
            return (IEnumerable<IPrintAdvicesEmailSummary>)CreateService("SpendMoneyHelperService", "GetPrintAdviceEmailSummaryForSpendMoney").Dispatch(@"ISpendMoneyHelperService_GetPrintAdviceEmailSummaryForSpendMoney_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean", cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
        }

        public IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForSpendMoney(Int32? cardId, String chequeFromId, String chequeToId, Int32? customListValue1, Int32? customListValue2, Int32? customListValue3, DateTime? fromDate, DateTime? toDate, String identifiers, Boolean selectUnprintedOnly)
        {
            // Same ten filters and argument order as the email-summary call; only the method name,
            // key and element type of the cast differ.
            return (IEnumerable<IPrintAdvicesSummary>)CreateService("SpendMoneyHelperService", "GetPrintAdviceSummaryForSpendMoney").Dispatch(@"ISpendMoneyHelperService_GetPrintAdviceSummaryForSpendMoney_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean", cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
        }

        public ISpendMoneyHelperObject GetNewItem()
        {
            return (ISpendMoneyHelperObject)CreateService("SpendMoneyHelperService", "GetNewItem").Dispatch(@"ISpendMoneyHelperService_GetNewItem");
        }

        public Boolean Process(ISpendMoneyHelperObject simpleEventHelperObject)
        {
            // Unboxing to Boolean throws NullReferenceException if Dispatch returns null, and
            // InvalidCastException for any other boxed type.
            return (Boolean)CreateService("SpendMoneyHelperService", "Process").Dispatch(@"ISpendMoneyHelperService_Process_ISpendMoneyHelperObject", simpleEventHelperObject);
        }

        public Boolean Process(ISpendMoneyHelperObject simpleEventHelperObject, out IEnumerable<IValidationResult> validationResults)
        {
            // Both Process overloads pass the same method name to CreateService, and only the key
            // tells them apart, because it appends IEnumerableOfIValidationResult for the out
            // parameter. The out value is never sent; it comes back as Item2.
            var __result = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("SpendMoneyHelperService", "Process").Dispatch(@"ISpendMoneyHelperService_Process_ISpendMoneyHelperObject_IEnumerableOfIValidationResult", simpleEventHelperObject);
            // Set before returning because C# requires every out parameter to be assigned on each
            // normal exit; a null tuple throws here.
            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IEnumerable<IJournalTransaction> PreviewJournal(ISpendMoneyHelperObject simpleEventHelperObject)
        {
            return (IEnumerable<IJournalTransaction>)CreateService("SpendMoneyHelperService", "PreviewJournal").Dispatch(@"ISpendMoneyHelperService_PreviewJournal_ISpendMoneyHelperObject", simpleEventHelperObject);
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("SpendMoneyHelperService", "Validate").Dispatch(@"ISpendMoneyHelperService_Validate_Object", entity);
        }

        public IEnumerable<IValidationResult> Validate(object entity, String propertyName)
        {
            // Narrows validation to one property. The key suffix Object_String separates it from
            // the other two overloads that share the method name Validate.
            return (IEnumerable<IValidationResult>)CreateService("SpendMoneyHelperService", "Validate").Dispatch(@"ISpendMoneyHelperService_Validate_Object_String", entity, propertyName);
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // The only member that uses CreateLocalService, which takes no service or method name,
            // so the key alone identifies the call.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch(@"ISpendMoneyHelperService_GetValidationRules_Type", t);
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<String> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("SpendMoneyHelperService", "Validate").Dispatch(@"ISpendMoneyHelperService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }
    }
}
