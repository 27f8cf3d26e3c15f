/*
 * Forwards ICompanySettingsService calls the same way as the other proxies. Each goes through
 * CreateService with "CompanySettingsService" and the member name, then calls Dispatch with a key
 * built from interface, member and parameter type names, and casts the result. GetValidationRules
 * alone goes through CreateLocalService instead.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCompanySettingsService : ProxyServiceBase, ICompanySettingsService
    {
        public ProxyCompanySettingsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyCompanySettingsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
    
        public ICompanySettings GetSettings()
        {
            // Nothing is cached here, so every call dispatches again and returns whatever settings
            // object comes back, cast to ICompanySettings.
            return (ICompanySettings)this.CreateService("CompanySettingsService", "GetSettings").Dispatch("ICompanySettingsService_GetSettings", new object[0]);
        }
    
        public void SetSettings(ICompanySettings companySettings)
        {
            // The setter ignores Dispatch's return value, so any result from the other side is
            // dropped.
            this.CreateService("CompanySettingsService", "SetSettings").Dispatch("ICompanySettingsService_SetSettings_ICompanySettings", new object[] { companySettings });
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)this.CreateService("CompanySettingsService", "Validate").Dispatch("ICompanySettingsService_Validate_Object", new object[] { entity });
        }
    
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)this.CreateService("CompanySettingsService", "Validate").Dispatch("ICompanySettingsService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Validation rules come from CreateLocalService rather than from a dispatcher named
            // CompanySettingsService, unlike the three Validate overloads.
            return (IEnumerable<IBusinessRuleDescriptor>)this.CreateLocalService().Dispatch("ICompanySettingsService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The propertyNames sequence stays a single array element, and the IEnumerableOfString
            // suffix separates this overload from the single-name one.
            return (IEnumerable<IValidationResult>)this.CreateService("CompanySettingsService", "Validate").Dispatch("ICompanySettingsService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }
    }
}
