using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Compatibility;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.API.Services.Events;
using VALNEVIK.Huxley.API.Services.Core.Controls;
using VALNEVIK.Huxley.API.Services.Core.Dynamics;
using VALNEVIK.Huxley.API.Services.Core.Reporting;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Services.Core.Security;
using VALNEVIK.Huxley.API.Model.Calculations;
using VALNEVIK.Huxley.API.Services.Calculations;


namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// This class provides access to the IUserPreferencesService API service.
    /// </summary>
    /// <seealso cref="VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService" />
    public sealed class ProxyUserPreferencesService : ProxyServiceBase, IUserPreferencesService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyUserPreferencesService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file</param>
        public ProxyUserPreferencesService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyUserPreferencesService"/> class.
        /// </summary>
        /// <param name="application">The Huxley application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyUserPreferencesService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Gets the preferences.
        /// </summary>
        /// <param name="userId">The user id.</param>
        public IUserPreferences GetPreferences(int userId)
        {
            return (IUserPreferences)CreateService("UserPreferencesService", "GetPreferences").Dispatch("IUserPreferencesService_GetPreferences_Int32", new object[] {userId});
        }

        /// <summary>
        /// Sets the preferences.
        /// </summary>
        /// <param name="userPreferences">The user preferences.</param>
        public void SetPreferences(IUserPreferences userPreferences)
        {
            CreateService("UserPreferencesService", "SetPreferences").Dispatch("IUserPreferencesService_SetPreferences_IUserPreferences", new object[] {userPreferences});
        }

        /// <summary>
        /// Validates the specified entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>
        /// A collection of messages for this entity, if any, with additional information such as
        /// the severity, and the property being validated.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("UserPreferencesService", "Validate").Dispatch("IUserPreferencesService_Validate_Object", new object[] {entity});
        }

        /// <summary>
        /// Validates the specified entity and property name.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>
        /// A collection of messages for this entity, if any, with additional information such as
        /// the severity, and the property being validated.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("UserPreferencesService", "Validate").Dispatch("IUserPreferencesService_Validate_Object_String", new object[] {entity, propertyName});
        }
        
        /// <summary>
        /// Gets the validation rules.
        /// </summary>
        /// <param name="t">The type.</param>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IUserPreferencesService_GetValidationRules_Type", new object[] {t});
        }

        /// <summary>
        /// Validates the specified entity and the list of properties.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("UserPreferencesService", "Validate").Dispatch("IUserPreferencesService_Validate_Object_IEnumerableOfString", new object[] {entity, propertyNames});
        }
    }
}
