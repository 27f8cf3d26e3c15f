/*
 * Forwards account-combining and validation calls for ICombineAccountsService and IValidator.
 * Every method but GetValidationRules gets a service from CreateService("CombineAccountsService",
 * its own name) and passes Dispatch a key built from interface, method and parameter type names,
 * plus its arguments. It then casts the reply. GetValidationRules goes through CreateLocalService
 * instead. No order of calls is enforced here; each method stands on its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Service.Gateway.Factory;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Combine;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.Core;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services;

/// <summary>A Gateway type which allows for mormal instantiation on client projects.
/// </summary>
public sealed class ProxyCombineAccountsService : ProxyServiceBase, ICombineAccountsService, IService, IServiceBase, IValidator
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyCombineAccountsService"/> class.
    /// </summary>
    /// <param name="companyFile">The company file.</param>
    public ProxyCombineAccountsService(ICompanyFile companyFile)
        : base(companyFile)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyCombineAccountsService"/> class.
    /// </summary>
    /// <param name="application">The application.</param>
    /// <param name="serviceContext">The service context.</param>
    public ProxyCombineAccountsService(IApplication application, IServiceContext serviceContext)
        : base(application, serviceContext)
    {
    }

    public IAccountPair GetNewAccountPair()
    {
        return (IAccountPair)CreateService("CombineAccountsService", "GetNewAccountPair").Dispatch("ICombineAccountsService_GetNewAccountPair");
    }

    public bool CombineAccounts(IAccountPair accountPair)
    {
        // The reply is unboxed to bool, so Dispatch must return a boxed Boolean; a null throws
        // rather than reading as false.
        return (bool)CreateService("CombineAccountsService", "CombineAccounts").Dispatch("ICombineAccountsService_CombineAccounts_IAccountPair", accountPair);
    }

    public IEnumerable<IValidationResult> Validate(object entity)
    {
        return (IEnumerable<IValidationResult>)CreateService("CombineAccountsService", "Validate").Dispatch("ICombineAccountsService_Validate_Object", entity);
    }

    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
        return (IEnumerable<IValidationResult>)CreateService("CombineAccountsService", "Validate").Dispatch("ICombineAccountsService_Validate_Object_String", entity, propertyName);
    }

    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
        // Rules come from CreateLocalService, which receives no service or method name, unlike the
        // three Validate overloads.
        return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICombineAccountsService_GetValidationRules_Type", t);
    }

    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
        // Arguments reach Dispatch as entity then propertyNames, matching the
        // Object_IEnumerableOfString suffix. That suffix is what separates this key from the
        // single-name Object_String overload.
        return (IEnumerable<IValidationResult>)CreateService("CombineAccountsService", "Validate").Dispatch("ICombineAccountsService_Validate_Object_IEnumerableOfString", entity, propertyNames);
    }
}
