using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Payroll;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Service.Factory.Server.Metrics;
using VALNEVIK.Huxley.Service.Metrics;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPayRunValidationService : ProxyServiceBase, IPayRunValidationService
    {
        public ProxyPayRunValidationService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyPayRunValidationService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Used for immediately validating data in the UI when it hasn't been retrieved from the CompanyFileService yet.
        /// Clients must retrieve all the referenceData using appropriate ValidationInterfaceService methods.
        /// </summary>
        /// <returns>list of IValidationResult having error or warning validation messages</returns>
        public IEnumerable<IValidationResult> ValidateAggregate(object entity, VALNEVIK.Huxley.API.Projections.IPayRunValidationReferenceData referenceData)
        {
			return (IEnumerable<IValidationResult>)CreateLocalService().Dispatch("IPayRunValidationService_ValidateAggregate_Object_IPayRunValidationReferenceData", new object[]{entity, referenceData});
        }

        /// <summary>
        /// Used for immediately validating data in the UI when it hasn't been retrieved from the CompanyFileService yet.
        /// Clients must retrieve all the referenceData using appropriate ValidationInterfaceService methods.
        /// </summary>
        /// <returns>list of IValidationResult having error or warning validation messages</returns>
        public IEnumerable<IValidationResult> Validate(object entity, VALNEVIK.Huxley.API.Projections.IPayRunValidationReferenceData referenceData)
        {
			return (IEnumerable<IValidationResult>)CreateLocalService().Dispatch("IPayRunValidationService_Validate_Object_IPayRunValidationReferenceData", new object[]{entity, referenceData});
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
			return (IEnumerable<IValidationResult>)CreateService("PayRunValidationService", "Validate").Dispatch("IPayRunValidationService_Validate_Object", new object[]{entity});
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
			return (IEnumerable<IValidationResult>)CreateService("PayRunValidationService", "Validate").Dispatch("IPayRunValidationService_Validate_Object_String", new object[]{entity, propertyName});
        }
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IPayRunValidationService_GetValidationRules_Type", new object[]{t});
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
			return (IEnumerable<IValidationResult>)CreateService("PayRunValidationService", "Validate").Dispatch("IPayRunValidationService_Validate_Object_IEnumerableOfString", new object[]{entity, propertyNames});
        }
    }

}
