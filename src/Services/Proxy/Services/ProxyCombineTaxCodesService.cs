/*
 * Passes each tax code combining operation on to a dispatched service object instead of doing the
 * work here. Every method except GetValidationRules calls CreateService with
 * "CombineTaxCodesService" and its own method name. It then calls Dispatch with a key made of the
 * interface, method and parameter type names, plus the method's arguments, and casts the reply
 * back to the declared return type. GetValidationRules goes through CreateLocalService instead.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Combine;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Service.Gateway.ConnectionManager;
using VALNEVIK.Huxley.Service.Gateway.ExceptionManager;
using VALNEVIK.Huxley.Service.MessageTransfer.MessageManager;
using VALNEVIK.Huxley.Service.MessageTransfer.ServiceCommunicationEventManager;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
 public sealed class ProxyCombineTaxCodesService : ProxyServiceBase,ICombineTaxCodesService
 {

        /// <summary>
        /// Builds the proxy from a company file. The second constructor takes an application and a
        /// service context instead, and both pass everything straight to the base class.
        /// </summary>
        public ProxyCombineTaxCodesService(ICompanyFile companyFile)
           : base(companyFile)
        {
        }

        public ProxyCombineTaxCodesService(IApplication application,
                                               Utilities.ServiceContext.IServiceContext serviceContext)
           : base(application, serviceContext)
        {
        }
	#region ICombineTaxCodesService_GetNewTaxCodePair_NonUsing
	public ITaxCodePair GetNewTaxCodePair()
	{
		var service = CreateService("CombineTaxCodesService","GetNewTaxCodePair");
		return (ITaxCodePair) service.Dispatch("ICombineTaxCodesService_GetNewTaxCodePair");
	}	
	#endregion
	#region ICombineTaxCodesService_CombineTaxCodes_ITaxCodePair_NonUsing
	public bool CombineTaxCodes(ITaxCodePair taxCodePair)
	{
		var service = CreateService("CombineTaxCodesService","CombineTaxCodes");
		// The reply is unboxed to bool, so a null or non-boolean reply throws instead of reading
		// as false.
		return (bool) service.Dispatch("ICombineTaxCodesService_CombineTaxCodes_ITaxCodePair", taxCodePair);
	}	
	#endregion
	#region ICombineTaxCodesService_Validate_Object_NonUsing
	public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity)
	{
		// All three Validate overloads pass the same "Validate" name to CreateService, so only the
		// dispatch key's parameter suffix (_Object, _Object_String, _Object_IEnumerableOfString)
		// tells them apart. A new overload needs a suffix of its own.
		var service = CreateService("CombineTaxCodesService","Validate");
		return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>) service.Dispatch("ICombineTaxCodesService_Validate_Object", entity);
	}	
	#endregion
	#region ICombineTaxCodesService_Validate_Object_String_NonUsing
	public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity, String propertyName)
	{
		var service = CreateService("CombineTaxCodesService","Validate");
		return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>) service.Dispatch("ICombineTaxCodesService_Validate_Object_String", entity, propertyName);
	}	
	#endregion
	#region ICombineTaxCodesService_GetValidationRules_Type_NonUsing
	public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
	{
		// Unlike the other members, this one uses CreateLocalService, which takes no service or
		// method name, and it sends the Type as the only dispatch argument.
		var service = CreateLocalService();
		return (IEnumerable<IBusinessRuleDescriptor>) service.Dispatch("ICombineTaxCodesService_GetValidationRules_Type", t);
	}	
	#endregion
	#region ICombineTaxCodesService_Validate_Object_IEnumerableOfString_NonUsing
	public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity, IEnumerable<String> propertyNames)
	{
		var service = CreateService("CombineTaxCodesService","Validate");
		return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>) service.Dispatch("ICombineTaxCodesService_Validate_Object_IEnumerableOfString", entity, propertyNames);
	}	
	#endregion
    }
}
