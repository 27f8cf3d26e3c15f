using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// A service proxy to be used by the client
    /// </summary>
    /// <seealso cref="ProxyServiceBase" />
    /// <seealso cref="IPayBillHelperService"/>
    /// <seealso cref="ISimpleTransferHelperService{IPayBillHelperObject}"/>
    public sealed class ProxyPayBillHelperService : ProxyServiceBase, IPayBillHelperService
    {

        /// <summary>
        /// Initialises a new instance of the <see cref="ProxyPayBillHelperService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyPayBillHelperService(ICompanyFile companyFile)
            : base(companyFile)
        {}

        /// <summary>
        /// Initialises a new instance of the <see cref="ProxyPayBillHelperService" /> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyPayBillHelperService(IApplication application, Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext)
        { }

        /// <summary>
        /// Gets the new pay bill helper object.
        /// </summary>
        /// <returns>The <see cref="IPayBillHelperObject" />.</returns>
        public IPayBillHelperObject GetNewItem()
        {
            return (IPayBillHelperObject)CreateService(@"PayBillHelperService", @"GetNewItem")
                .Dispatch(@"IPayBillHelperService_GetNewItem");
        }

        /// <summary>
        /// Processes a simple event with the specified simple event helper object.
        /// </summary>
        /// <param name="simpleEventHelperObject">The simple event helper object.</param>
        /// <returns>A boolean value indicating whether the processing is successful or not.</returns>
        public bool Process(IPayBillHelperObject simpleEventHelperObject)
        {
            return (bool)CreateService(@"PayBillHelperService", @"Process")
                .Dispatch(@"IPayBillHelperService_Process_IPayBillHelperObject",
                          simpleEventHelperObject);
        }

        /// <summary>
        /// Processes the specified simple transfer.
        /// </summary>
        /// <param name="simpleEventHelperObject">The simple event helper object.</param>
        /// <param name="validationResults">An error set that was returned by the processing call in the server.</param>
        /// <returns>A boolean value indicating whether the processing is successful or not.</returns>
        public bool Process(IPayBillHelperObject simpleEventHelperObject, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            var tuple = (System.Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>>) CreateService(@"PayBillHelperService", @"Process")
                .Dispatch(@"IPayBillHelperService_Process_IPayBillHelperObject_IEnumerableOfIValidationResult",
                          simpleEventHelperObject);

            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Processes a simple transfer and returns the journal transactions that will be created by the process.
        /// </summary>
        /// <param name="simpleEventHelperObject">The simple event helper object.</param>
        /// <returns>The <see cref="IEnumerable{IJournalTransaction}" />.</returns>
        public IEnumerable<IJournalTransaction> PreviewJournal(IPayBillHelperObject simpleEventHelperObject)
        {
            return (IEnumerable<IJournalTransaction>)CreateService(@"PayBillHelperService", @"PreviewJournal")
                .Dispatch(@"IPayBillHelperService_PreviewJournal_IPayBillHelperObject", simpleEventHelperObject);
        }

        /// <summary>
        /// Gets a collection of validation results that represents the validation for the <paramref name="entity" />.
        /// </summary>
        /// <param name="entity">The entity to validate.</param>
        /// <returns>
        /// A collection of validation results.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("PayBillHelperService", "Validate")
                .Dispatch("IPayBillHelperService_Validate_Object", entity);
        }

        /// <summary>
        /// Gets a collection of validation results that represents the validation for the <paramref name="propertyName" />
        /// for the specified <paramref name="entity" />.
        /// </summary>
        /// <param name="entity">The entity being validated.</param>
        /// <param name="propertyName">The property to validate.</param>
        /// <returns>
        /// A collection of validation results for the specified <paramref name="propertyName" /> only.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("PayBillHelperService", "Validate")
                .Dispatch("IPayBillHelperService_Validate_Object_String", entity, propertyName);
        }

        /// <summary>
        /// Gets a collection of business rules that are being applied to the specified <paramref name="t" /> entity type.
        /// </summary>
        /// <param name="t">The entity type.</param>
        /// <returns>
        /// The collection of <see cref="IBusinessRuleDescriptor" />s that are being applied to the entity.
        /// </returns>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
                .Dispatch("IPayBillHelperService_GetValidationRules_Type", t);
        }

        /// <summary>
        /// Gets a collection of validation results that represents the validation for the <paramref name="propertyNames" />
        /// for the specified <paramref name="entity" />.
        /// </summary>
        /// <param name="entity">The entity being validated.</param>
        /// <param name="propertyNames">The collection of properties to validate.</param>
        /// <returns>
        /// A collection of validation results for the specified <paramref name="propertyNames" />.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("PayBillHelperService", "Validate")
                .Dispatch("IPayBillHelperService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }
    }
}
