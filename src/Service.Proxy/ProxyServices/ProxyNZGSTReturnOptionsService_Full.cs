/*
 * Exposes the NZ GST return options operations and their validation through a proxy. Each
 * interface method gets a service object from the base class, passes Dispatch a string key and the
 * call's arguments in an object array, and casts the result to the declared return type. No state
 * is kept here beyond what the base class holds.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  #region Assemblies
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using VALNEVIK.Huxley.API.Behaviours;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Service.Factory.Core.Services;
using VALNEVIK.Huxley.Service.Factory.Server.Services;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.ValueTypes;
#endregion

#pragma warning disable 1591

public sealed class ProxyNZGSTReturnOptionsService : ProxyServiceBase, VALNEVIK.Huxley.API.Services.Entities.INZGSTReturnOptionsService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
{
/// <summary>
/// There are two ways to construct the proxy: from a company file, or from an application with a
/// service context. Both only forward their arguments to the base constructor.
/// </summary>
public ProxyNZGSTReturnOptionsService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile) { }
public ProxyNZGSTReturnOptionsService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext) { }
/// <summary>
/// The dispatch key is the interface name, an underscore, then the method name, and a parameterless
/// method sends an empty array. The direct cast throws InvalidCastException on a result of another
/// type but lets null through.
/// </summary>
public VALNEVIK.Huxley.API.Core.INZGSTReturnOptions GetNewNZGSTReturnOptions() { return (VALNEVIK.Huxley.API.Core.INZGSTReturnOptions)CreateService("NZGSTReturnOptionsService", "GetNewNZGSTReturnOptions").Dispatch("INZGSTReturnOptionsService_GetNewNZGSTReturnOptions", new object[] { }); }
public VALNEVIK.Huxley.API.Core.INZGSTReturnOptions GetNZGSTReturnOptions() { return (VALNEVIK.Huxley.API.Core.INZGSTReturnOptions)CreateService("NZGSTReturnOptionsService", "GetNZGSTReturnOptions").Dispatch("INZGSTReturnOptionsService_GetNZGSTReturnOptions", new object[] { }); }
/// <summary>
/// For a method with parameters, the key gains one suffix per parameter type, and the arguments are
/// packed in declaration order.
/// </summary>
public VALNEVIK.Huxley.API.Core.INZGSTReturnOptions SetNZGSTReturnOptions(VALNEVIK.Huxley.API.Core.INZGSTReturnOptions options) { return (VALNEVIK.Huxley.API.Core.INZGSTReturnOptions)CreateService("NZGSTReturnOptionsService", "SetNZGSTReturnOptions").Dispatch("INZGSTReturnOptionsService_SetNZGSTReturnOptions_INZGSTReturnOptions", new object[] {options}); }
/// <summary>
/// All three Validate overloads pass "Validate" to CreateService and differ only in the key suffix:
/// _Object, _Object_String or _Object_IEnumerableOfString.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity) { return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("NZGSTReturnOptionsService", "Validate").Dispatch("INZGSTReturnOptionsService_Validate_Object", new object[] {entity}); }
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity, String propertyName) { return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("NZGSTReturnOptionsService", "Validate").Dispatch("INZGSTReturnOptionsService_Validate_Object_String", new object[] {entity, propertyName}); }
/// <summary>
/// Unlike the other members, this one gets its target from CreateLocalService with no service or
/// method name, though its key keeps the same pattern.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(Type t) { return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("INZGSTReturnOptionsService_GetValidationRules_Type", new object[] {t}); }
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity, IEnumerable<String> propertyNames) { return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("NZGSTReturnOptionsService", "Validate").Dispatch("INZGSTReturnOptionsService_Validate_Object_IEnumerableOfString", new object[] {entity, propertyNames}); }
}

#pragma warning restore 1591

}
