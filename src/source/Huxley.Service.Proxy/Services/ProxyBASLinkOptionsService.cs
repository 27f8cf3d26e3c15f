/*
 * Exposes IBASLinkOptionsService through the same forwarding pattern: reading, creating and saving
 * options, and validating entities, are each sent through Dispatch with a key built from
 * interface, method and parameter type names. One member differs: GetValidationRules gets its
 * handle from CreateLocalService, which takes no service or method names, instead of
 * CreateService. The three Validate overloads share the service and method names and are told
 * apart only by their key suffixes.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyBASLinkOptionsService : ProxyServiceBase, IBASLinkOptionsService
    {
        public ProxyBASLinkOptionsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyBASLinkOptionsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IBASLinkOptions GetNewBASLinkOptions()
        {
            var service = this.CreateService("BASLinkOptionsService", "GetNewBASLinkOptions");
            return (IBASLinkOptions)service.Dispatch("IBASLinkOptionsService_GetNewBASLinkOptions", new object[0]);
        }

        public IBASLinkOptions GetBASLinkOptions()
        {
            var service = this.CreateService("BASLinkOptionsService", "GetBASLinkOptions");
            return (IBASLinkOptions)service.Dispatch("IBASLinkOptionsService_GetBASLinkOptions", new object[0]);
        }

        /// <summary>
        /// Returns whatever object Dispatch hands back, cast to IBASLinkOptions, rather than the
        /// argument passed in.
        /// </summary>
        public IBASLinkOptions SetBASLinkOptions(IBASLinkOptions options)
        {
            var service = this.CreateService("BASLinkOptionsService", "SetBASLinkOptions");
            return (IBASLinkOptions)service.Dispatch("IBASLinkOptionsService_SetBASLinkOptions_IBASLinkOptions", new object[] { options });
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            var service = this.CreateService("BASLinkOptionsService", "Validate");
            return (System.Collections.Generic.IEnumerable<IValidationResult>)service.Dispatch("IBASLinkOptionsService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            var service = this.CreateService("BASLinkOptionsService", "Validate");
            return (System.Collections.Generic.IEnumerable<IValidationResult>)service.Dispatch("IBASLinkOptionsService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Unlike every other member here, the handle comes from CreateLocalService with no
            // service or method name. The key and the Type argument are then dispatched the same
            // way as elsewhere.
            var service = this.CreateLocalService();
            return (System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor>)service.Dispatch("IBASLinkOptionsService_GetValidationRules_Type", new object[] { t });
        }

        /// <summary>
        /// The propertyNames sequence goes into the argument array as one element, not spread out,
        /// matching the _IEnumerableOfString suffix.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            var service = this.CreateService("BASLinkOptionsService", "Validate");
            return (System.Collections.Generic.IEnumerable<IValidationResult>)service.Dispatch("IBASLinkOptionsService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }
    }
}
