/*
 * Proxies validation calls along two routes. The two overloads that take IValidationReferenceData,
 * and GetValidationRules, use CreateLocalService(), which receives no service or method name. The
 * other three Validate overloads use CreateService with "ValidationService" and "Validate". Either
 * way, Dispatch gets a type-qualified key and the arguments in order, and the result is cast to
 * the declared sequence type.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Payroll;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxyValidationService : ProxyServiceBase, IValidationService
	{
		/// <summary>
		/// Both constructors only forward to ProxyServiceBase.
		/// </summary>
		public ProxyValidationService (ICompanyFile companyFile) : base (companyFile)
		{
		}

		public ProxyValidationService (IApplication application, IServiceContext serviceContext) : base (application, serviceContext)
		{
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IEnumerable<IValidationResult> ValidateAggregate (object entity, IValidationReferenceData referenceData)
		{
			// Goes through CreateLocalService. Only the key names the operation, since no service
			// or method name is passed.
			return (IEnumerable<IValidationResult>)CreateLocalService ().Dispatch ("IValidationService_ValidateAggregate_Object_IValidationReferenceData", new object[] { entity, referenceData });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IEnumerable<IValidationResult> Validate (object entity, IValidationReferenceData referenceData)
		{
			// Shares the local route with ValidateAggregate, and the key alone separates the two.
			return (IEnumerable<IValidationResult>)CreateLocalService ().Dispatch ("IValidationService_Validate_Object_IValidationReferenceData", new object[] { entity, referenceData });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IEnumerable<IValidationResult> Validate (object entity)
		{
			// All three remote Validate overloads pass the same method name to CreateService. The
			// key suffix (Object, Object_String or Object_IEnumerableOfString) decides which one
			// runs.
			return (IEnumerable<IValidationResult>)CreateService ("ValidationService", "Validate").Dispatch ("IValidationService_Validate_Object", new object[] { entity });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IEnumerable<IValidationResult> Validate (object entity, string propertyName)
		{
			return (IEnumerable<IValidationResult>)CreateService ("ValidationService", "Validate").Dispatch ("IValidationService_Validate_Object_String", new object[] { entity, propertyName });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules (Type t)
		{
			// The Type object itself is the single argument, and its key segment is Type. The
			// result is cast to rule descriptors rather than validation results.
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService ().Dispatch ("IValidationService_GetValidationRules_Type", new object[] { t });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IEnumerable<IValidationResult> Validate (object entity, IEnumerable<string> propertyNames)
		{
			// IEnumerable<string> is spelled IEnumerableOfString in the key.
			return (IEnumerable<IValidationResult>)CreateService ("ValidationService", "Validate").Dispatch ("IValidationService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
		}
	}
}
