/*
 * Exposes bank deposit adjustments helper operations, including tax setting and validation,
 * through a dispatcher. Most methods get a dispatcher from CreateService using ServiceName and
 * their operation name, then call Dispatch with a key and an argument array and cast the reply.
 * GetValidationRules differs: it gets its dispatcher from CreateLocalService. Methods with an out
 * parameter receive a Tuple and split it between the out value and the return value. No state is
 * kept between calls beyond the ServiceName constant.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
    using VALNEVIK.Huxley.Service.Gateway.Dispatcher;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    ///   Bank deposit adjustments helper Services Provider
    /// </summary>
    public sealed class ProxyBankDepositAdjustmentsService : ProxyServiceBase, IBankDepositAdjustmentsService, IService, IServiceBase, IValidator
    {
        /// <summary>
        /// Used as the service name in each CreateService call in this class; GetValidationRules
        /// does not use it.
        /// </summary>
        private const string ServiceName = "BankDepositAdjustmentsService";

        public ProxyBankDepositAdjustmentsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyBankDepositAdjustmentsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// accountId is boxed as the single element of the argument array.
        /// </summary>
        public IBankDepositAdjustments GetBankDepositAdjustments(int accountId)
        {
            var dispatcher = CreateService(ServiceName, "GetBankDepositAdjustments");
            return (IBankDepositAdjustments)dispatcher.Dispatch("IBankDepositAdjustmentsService_GetBankDepositAdjustments_Int32", new object[] { accountId });
        }

        public IBankDepositAdjustments Process(IBankDepositAdjustments bankDepositAdjustments, out IEnumerable<IValidationResult> results, bool checkForWarnings)
        {
            var dispatcher = CreateService(ServiceName, "Process");
            // The key lists three parameter types, but the array holds two values,
            // {bankDepositAdjustments, checkForWarnings}, because the out parameter is left out.
            // The Tuple's Item1 is the returned adjustments object.
            var outcome = (Tuple<IBankDepositAdjustments, IEnumerable<IValidationResult>>)dispatcher.Dispatch("IBankDepositAdjustmentsService_Process_IBankDepositAdjustments_IEnumerableOfIValidationResult_Boolean", new object[] { bankDepositAdjustments, checkForWarnings });
            // Taken from the reply before returning, so results is always assigned when the method
            // exits normally.
            results = outcome.Item2;
            return outcome.Item1;
        }

        public IBankDepositAdjustments Process(IBankDepositAdjustments bankDepositAdjustments)
        {
            var dispatcher = CreateService(ServiceName, "Process");
            // Returns whatever Dispatch produces cast to IBankDepositAdjustments, not the object
            // that was passed in.
            return (IBankDepositAdjustments)dispatcher.Dispatch("IBankDepositAdjustmentsService_Process_IBankDepositAdjustments", new object[] { bankDepositAdjustments });
        }

        public IBankDepositAdjustments SetFeeTax(IBankDepositAdjustments helper, ITaxCode taxCode, decimal inclusiveAmount)
        {
            var dispatcher = CreateService(ServiceName, "SetFeeTax");
            // Sends the helper, tax code and boxed decimal amount in that order, and returns the
            // cast reply rather than the helper argument.
            return (IBankDepositAdjustments)dispatcher.Dispatch("IBankDepositAdjustmentsService_SetFeeTax_IBankDepositAdjustments_ITaxCode_Decimal", new object[] { helper, taxCode, inclusiveAmount });
        }

        public IBankDepositAdjustments SetAdjustmentTax(IBankDepositAdjustments helper, ITaxCode taxCode, decimal inclusiveAmount)
        {
            var dispatcher = CreateService(ServiceName, "SetAdjustmentTax");
            // Same argument layout as SetFeeTax under a different operation name and key.
            return (IBankDepositAdjustments)dispatcher.Dispatch("IBankDepositAdjustmentsService_SetAdjustmentTax_IBankDepositAdjustments_ITaxCode_Decimal", new object[] { helper, taxCode, inclusiveAmount });
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            var dispatcher = CreateService(ServiceName, "Validate");
            // All three Validate overloads pass the operation name Validate to CreateService. Only
            // the key suffixes Object, Object_String and Object_IEnumerableOfString tell them
            // apart.
            return (IEnumerable<IValidationResult>)dispatcher.Dispatch("IBankDepositAdjustmentsService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            var dispatcher = CreateService(ServiceName, "Validate");
            return (IEnumerable<IValidationResult>)dispatcher.Dispatch("IBankDepositAdjustmentsService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // The only method in these files that uses CreateLocalService, which takes no service
            // or operation name. The Type argument is sent as an ordinary array element.
            var dispatcher = CreateLocalService();
            return (IEnumerable<IBusinessRuleDescriptor>)dispatcher.Dispatch("IBankDepositAdjustmentsService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            var dispatcher = CreateService(ServiceName, "Validate");
            // The collection of property names travels as one array element, not spread into
            // separate arguments.
            return (IEnumerable<IValidationResult>)dispatcher.Dispatch("IBankDepositAdjustmentsService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }
    }
}
