/*
 * Implements the default account settings service interface by forwarding each call, in the same
 * way as the other proxy services. Each method passes the service name
 * "DefaultAccountSettingsService" and its own method name to the inherited CreateService, then
 * calls Dispatch with a key built from the interface name, method name and parameter types. The
 * arguments go in an object array, and the result is cast back to the declared type. The void
 * methods ignore what Dispatch returns, and GetValidationRules uses CreateLocalService instead.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using VALNEVIK.Huxley.Service.Proxy;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  /// <summary>
  /// Class definition of the DefaultAccountSettingsServiceProxy.  Allows access to the DefaultAccountSettingsService.
  /// </summary>
  public sealed class ProxyDefaultAccountSettingsService : ProxyServiceBase, IDefaultAccountSettingsService
  {
    #region Constructors
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="companyFile">The current CompanyFile instance.</param>
    public ProxyDefaultAccountSettingsService(ICompanyFile companyFile)
      : base (companyFile) {}

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="application">The current Huxley application instance.</param>
    /// <param name="serviceContext">The service context implementation.</param>
    public ProxyDefaultAccountSettingsService(IApplication application, IServiceContext serviceContext)
      : base (application, serviceContext) {}
    #endregion


    #region IDefaultAccountSettingsService

    public IEnumerable<IDefaultAccountSetting> GetDefaultAccounts()
    {
      // The dispatched result is cast to a sequence of settings; a result of another type throws
      // InvalidCastException.
      return (IEnumerable<IDefaultAccountSetting>)CreateService("DefaultAccountSettingsService", "GetDefaultAccounts").Dispatch("IDefaultAccountSettingsService_GetDefaultAccounts");
    }

    public IDefaultAccountSetting GetDefaultAccount(DefaultAccountSettingType defaultAccountSettingType)
    {
      // The enum value is boxed into the argument array, and the key suffix names its type,
      // DefaultAccountSettingType.
      return (IDefaultAccountSetting)CreateService("DefaultAccountSettingsService", "GetDefaultAccount").Dispatch("IDefaultAccountSettingsService_GetDefaultAccount_DefaultAccountSettingType", new object[] {defaultAccountSettingType});
    }

    public void UpdateDefaultAccounts(IEnumerable<IDefaultAccountSetting> defaultAccounts)
    {
      // Sends the settings as one sequence and ignores the result.
      CreateService("DefaultAccountSettingsService", "UpdateDefaultAccounts").Dispatch("IDefaultAccountSettingsService_UpdateDefaultAccounts_IEnumerableOfIDefaultAccountSetting", new object[] {defaultAccounts});
    }

    public void UpdateOrInsertDefaultAccount(DefaultAccountSettingType defaultAccountSettingType, System.Nullable<System.Int32> accointId)
    {
      // Boxing a Nullable<int> with no value gives null, so an empty accointId arrives at the
      // handler as a null element; the key marks the type as "NullableOfInt32".
      CreateService("DefaultAccountSettingsService", "UpdateOrInsertDefaultAccount").Dispatch("IDefaultAccountSettingsService_UpdateOrInsertDefaultAccount_DefaultAccountSettingType_NullableOfInt32", new object[] {defaultAccountSettingType, accointId});
    }

    public void InitializeDefaultAccounts(IEnumerable<IDefaultAccountSetting> defaultAccounts)
    {
      // Same argument shape as UpdateDefaultAccounts, but its own handler name and key route it to
      // a separate operation.
      CreateService("DefaultAccountSettingsService", "InitializeDefaultAccounts").Dispatch("IDefaultAccountSettingsService_InitializeDefaultAccounts_IEnumerableOfIDefaultAccountSetting", new object[] {defaultAccounts});
    }

    public IEnumerable<IValidationResult> Validate(object entity)
    {
      // The Validate overloads share the handler name and differ only in their key suffix.
      return (IEnumerable<IValidationResult>)CreateService("DefaultAccountSettingsService", "Validate").Dispatch("IDefaultAccountSettingsService_Validate_Object", new object[] {entity});
    }

    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
      // Entity and property name are packed in that order.
      return (IEnumerable<IValidationResult>)CreateService("DefaultAccountSettingsService", "Validate").Dispatch("IDefaultAccountSettingsService_Validate_Object_String", new object[] {entity, propertyName});
    }

    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
      // Only this method uses CreateLocalService with no service or method name, passing the Type
      // as its only argument.
      return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IDefaultAccountSettingsService_GetValidationRules_Type", new object[] {t});
    }

    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
      // The property names sequence is sent as a single element after the entity.
      return (IEnumerable<IValidationResult>)CreateService("DefaultAccountSettingsService", "Validate").Dispatch("IDefaultAccountSettingsService_Validate_Object_IEnumerableOfString", new object[] {entity, propertyNames});
    }
    #endregion
  }
}
