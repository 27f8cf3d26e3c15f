/*
 * Forwards the receive-payment helper operations through the same dispatch pattern. Each method
 * gets a dispatcher, from CreateService with "ReceivePaymentHelperService" and its method name or
 * from CreateLocalService for GetValidationRules, then calls Dispatch with a key built from the
 * interface name, the method name and the parameter type names. Results are cast back to the
 * declared type, and the Process overload with an out parameter unpacks a Tuple of the success
 * flag and the validation results.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyReceivePaymentHelperService : ProxyServiceBase, IReceivePaymentHelperService
    {

        /// <summary>
        /// Both constructors only pass their arguments to ProxyServiceBase, and that base alone
        /// decides how the dispatchers are built.
        /// </summary>
        public ProxyReceivePaymentHelperService(ICompanyFile companyFile)
            : base(companyFile)
        {

        }
		
        public ProxyReceivePaymentHelperService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {

        }

        public IReceivePaymentHelperObject GetNewItem()
        {
			return (IReceivePaymentHelperObject)CreateService("ReceivePaymentHelperService", "GetNewItem").Dispatch("IReceivePaymentHelperService_GetNewItem");

        }

        public bool Process(IReceivePaymentHelperObject simpleEventHelperObject)
        {
			// Unboxing to bool means a null dispatch result throws NullReferenceException rather
			// than reading as false.
			return (bool)CreateService("ReceivePaymentHelperService", "Process").Dispatch("IReceivePaymentHelperService_Process_IReceivePaymentHelperObject", new object[]{simpleEventHelperObject});

        }

        public bool Process(IReceivePaymentHelperObject simpleEventHelperObject, out IEnumerable<IValidationResult> validationResults)
        {
			// Only the helper object is sent; the dispatched call must return a Tuple, whose Item2
			// fills validationResults and whose Item1 is the returned flag.
			Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ReceivePaymentHelperService", "Process").Dispatch("IReceivePaymentHelperService_Process_IReceivePaymentHelperObject_IEnumerableOfIValidationResult", new object[]{simpleEventHelperObject});
			validationResults = result.Item2;
			return result.Item1;
        }

        public IEnumerable<IJournalTransaction> PreviewJournal(IReceivePaymentHelperObject simpleEventHelperObject)
        {
			// The preview sends the same helper object as Process but returns journal
			// transactions, cast from the untyped dispatch result.
			return (IEnumerable<IJournalTransaction>)CreateService("ReceivePaymentHelperService", "PreviewJournal").Dispatch("IReceivePaymentHelperService_PreviewJournal_IReceivePaymentHelperObject", new object[]{simpleEventHelperObject});

        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
			return (IEnumerable<IValidationResult>)CreateService("ReceivePaymentHelperService", "Validate").Dispatch("IReceivePaymentHelperService_Validate_Object", new object[]{entity});

        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
			return (IEnumerable<IValidationResult>)CreateService("ReceivePaymentHelperService", "Validate").Dispatch("IReceivePaymentHelperService_Validate_Object_String", new object[]{entity,propertyName});

        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
			// The rule lookup goes through CreateLocalService, while every Validate overload here
			// goes through CreateService.
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IReceivePaymentHelperService_GetValidationRules_Type", new object[]{t});

        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
			// The entity and the property names go into the array in parameter order, matching the
			// Object_IEnumerableOfString key.
			return (IEnumerable<IValidationResult>)CreateService("ReceivePaymentHelperService", "Validate").Dispatch("IReceivePaymentHelperService_Validate_Object_IEnumerableOfString", new object[]{entity,propertyNames});

        }
    }
}
