/*
 * Forwards each company-preferences call to a dispatcher inherited from ProxyServiceBase rather
 * than doing the work here. Every method gets a dispatcher, passes it a key string and its own
 * arguments packed into an object array, and casts whatever comes back to the interface's return
 * type. Reads, writes and the three Validate overloads obtain the dispatcher through CreateService
 * with a service name and a method name. GetValidationRules alone uses CreateLocalService. The
 * class declares no fields of its own, so its methods need no particular call order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Transactions;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Utilities.ServiceModel;
using VALNEVIK.Huxley.ValueTypes;
using VALNEVIK.Huxley.ValueTypes.Extensions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ReportData;
using VALNEVIK.Huxley.API.Services.Core;
using IFieldFormatStrategyBuilder = VALNEVIK.Huxley.API.Services.Reporting.IFieldFormatStrategyBuilder;
using IIdentityDataRetrievalCriteria = VALNEVIK.Huxley.API.Core.IIdentityDataRetrievalCriteria;
using ILogger = VALNEVIK.Huxley.Utilities.API.Logger.ILogger;
using IValidationRuleConfiguration = VALNEVIK.Huxley.Utilities.Telemetry.IValidationRuleConfiguration;
using IValidationRuleConfigurationData = VALNEVIK.Huxley.Utilities.Telemetry.IValidationRuleConfigurationData;
using IValidationRuleConfigurationDetail = VALNEVIK.Huxley.Utilities.Telemetry.IValidationRuleConfigurationDetail;
using VALNEVIKDateTime = System.DateTime;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Proxy variant of <see cref="T:VALNEVIK.Huxley.ApplicationServices.Business.CompanyPreferencesService" />
	/// </summary>
	/// <seealso cref="VALNEVIK.Huxley.API.Services.Core.ICompanyPreferencesService" />
	public sealed class ProxyCompanyPreferencesService : ProxyServiceBase, ICompanyPreferencesService
	{
		/// <summary>
		/// Both constructors pass their arguments straight to ProxyServiceBase: one builds from a
		/// company file, the other from an application plus a service context.
		/// </summary>
		public ProxyCompanyPreferencesService(ICompanyFile companyFile)
			: base(companyFile)
		{
		}
		public ProxyCompanyPreferencesService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}
		public ICompanyPreferences GetPreferences()
		{
			// Because of the cast, a returned object of another type throws InvalidCastException,
			// while a null result comes back as null.
			return (ICompanyPreferences)CreateService("CompanyPreferencesService", "GetPreferences").Dispatch("ICompanyPreferencesService_GetPreferences", new object[0]);
		}
		public void SetPreferences(ICompanyPreferences companyPreferences)
		{
			// Dispatch's return value is discarded; the preferences object is the only element of
			// the argument array.
			CreateService("CompanyPreferencesService", "SetPreferences").Dispatch("ICompanyPreferencesService_SetPreferences_ICompanyPreferences", new object[]
			{
				companyPreferences
			});
		}
		public IEnumerable<IValidationResult> Validate(object entity)
		{
			// The Validate overloads all pass "Validate" to CreateService and differ only in the
			// dispatch key. Its suffix names the parameter types in order (Object, Object_String,
			// Object_IEnumerableOfString), and the argument array follows that same order.
			return (IEnumerable<IValidationResult>)CreateService("CompanyPreferencesService", "Validate").Dispatch("ICompanyPreferencesService_Validate_Object", new object[]
			{
				entity
			});
		}
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			return (IEnumerable<IValidationResult>)CreateService("CompanyPreferencesService", "Validate").Dispatch("ICompanyPreferencesService_Validate_Object_String", new object[]
			{
				entity,
				propertyName
			});
		}
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			// The dispatcher here comes from CreateLocalService, which takes no service or method
			// name, so the key and the Type argument alone identify the call.
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICompanyPreferencesService_GetValidationRules_Type", new object[]
			{
				t
			});
		}
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			return (IEnumerable<IValidationResult>)CreateService("CompanyPreferencesService", "Validate").Dispatch("ICompanyPreferencesService_Validate_Object_IEnumerableOfString", new object[]
			{
				entity,
				propertyNames
			});
		}
	}
}
