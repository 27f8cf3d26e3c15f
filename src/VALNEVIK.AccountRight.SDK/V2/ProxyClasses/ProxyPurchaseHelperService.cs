/*
 * Forwards the purchase helper service's calls through ProxyServiceBase. Each method gets a
 * dispatcher for "PurchaseHelperService" and its own name, passes a key of the form
 * IPurchaseHelperService_Method_ParameterTypes with its arguments, and casts the result. Process
 * has a plain form returning a flag and a form whose tuple result also fills the validation
 * results. GetValidationRules alone uses CreateLocalService.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.Service.Proxy.HostDataSession;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPurchaseHelperService : ProxyServiceBase, IPurchaseHelperService
    {

        #region Constructors

        /// <summary>
        /// Both constructors only pass their arguments to ProxyServiceBase.
        /// </summary>
        public ProxyPurchaseHelperService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyPurchaseHelperService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #endregion // Constructors

        #region IPurchaseHelperService Members

        public IPurchaseHelperObject GetNewItem()
        {
            return (IPurchaseHelperObject)CreateService("PurchaseHelperService", "GetNewItem").Dispatch("IPurchaseHelperService_GetNewItem");
        }

        public bool Process(IPurchaseHelperObject simpleEventHelperObject)
        {
            // The flag is unboxed, so a null or non-bool dispatch result throws instead of
            // returning false.
            return (bool)CreateService("PurchaseHelperService", "Process").Dispatch("IPurchaseHelperService_Process_IPurchaseHelperObject", simpleEventHelperObject);
        }

        public bool Process(IPurchaseHelperObject simpleEventHelperObject, out IEnumerable<IValidationResult> validationResults)
        {
            // Dispatch returns the flag and the results together; Item1 is the return value and
            // Item2 becomes validationResults.
            var ret = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PurchaseHelperService", "Process").Dispatch("IPurchaseHelperService_Process_IPurchaseHelperObject_IEnumerableOfIValidationResult", simpleEventHelperObject);
            validationResults = ret.Item2;
            return ret.Item1;
        }

        public IEnumerable<IJournalTransaction> PreviewJournal(IPurchaseHelperObject simpleEventHelperObject)
        {
            // Sends the same helper object that Process takes, but under the PreviewJournal key.
            // The result is the journal transaction sequence exactly as Dispatch produced it.
            return (IEnumerable<IJournalTransaction>)CreateService("PurchaseHelperService", "PreviewJournal").Dispatch("IPurchaseHelperService_PreviewJournal_IPurchaseHelperObject", simpleEventHelperObject);
        }

        #endregion

        #region Validation

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("PurchaseHelperService", "Validate").Dispatch("IPurchaseHelperService_Validate_Object", entity);
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("PurchaseHelperService", "Validate").Dispatch("IPurchaseHelperService_Validate_Object_String", entity, propertyName);
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Gets its dispatcher from CreateLocalService without service or method names, unlike
            // the Validate overloads around it.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IPurchaseHelperService_GetValidationRules_Type", t);
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("PurchaseHelperService", "Validate").Dispatch("IPurchaseHelperService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        #endregion
    }
}
