/*
 * Forwards card-combining and validation calls for ICombineCardsService and IValidator. Each
 * method except GetValidationRules calls CreateService with "CombineCardsService" and its own
 * name. It then passes Dispatch a key of interface, method and parameter type names along with its
 * arguments, casting the reply where one is returned. GetValidationRules uses CreateLocalService
 * instead.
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
public sealed class ProxyCombineCardsService : ProxyServiceBase, ICombineCardsService, IService, IServiceBase, IValidator
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyCombineCardsService"/> class.
    /// </summary>
    /// <param name="companyFile">The company file.</param>
    public ProxyCombineCardsService(ICompanyFile companyFile)
        : base(companyFile)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyCombineCardsService"/> class.
    /// </summary>
    /// <param name="application">The application.</param>
    /// <param name="serviceContext">The service context.</param>
    public ProxyCombineCardsService(IApplication application, IServiceContext serviceContext)
        : base(application, serviceContext)
    {
    }

    public ICardPair GetNewCardPair()
    {
        return (ICardPair)CreateService("CombineCardsService", "GetNewCardPair").Dispatch("ICombineCardsService_GetNewCardPair");
    }

    public void CombineCards(ICardPair cardPair)
    {
        // Unlike CombineAccounts, which returns a bool, this method discards Dispatch's reply and
        // returns nothing.
        CreateService("CombineCardsService", "CombineCards").Dispatch("ICombineCardsService_CombineCards_ICardPair", cardPair);
    }

    public IEnumerable<IValidationResult> Validate(object entity)
    {
        return (IEnumerable<IValidationResult>)CreateService("CombineCardsService", "Validate").Dispatch("ICombineCardsService_Validate_Object", entity);
    }

    public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
    {
        return (IEnumerable<IValidationResult>)CreateService("CombineCardsService", "Validate").Dispatch("ICombineCardsService_Validate_Object_String", entity, propertyName);
    }

    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
        // This method alone uses CreateLocalService, with no service or method name, instead of
        // the CreateService path the Validate overloads take.
        return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICombineCardsService_GetValidationRules_Type", t);
    }

    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
        // entity and propertyNames are passed in declared order. The IEnumerableOfString suffix
        // distinguishes this key from the single-name String overload.
        return (IEnumerable<IValidationResult>)CreateService("CombineCardsService", "Validate").Dispatch("ICombineCardsService_Validate_Object_IEnumerableOfString", entity, propertyNames);
    }
}
