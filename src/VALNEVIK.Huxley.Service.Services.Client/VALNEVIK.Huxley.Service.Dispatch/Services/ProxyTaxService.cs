/*
 * Exposes the tax operations of ITaxService without computing anything here. Each method asks the
 * base class for a service handle named "TaxService" plus the method's own name, calls Dispatch
 * with a key that spells out interface, method and parameter types, and passes its arguments in
 * declared order. Whatever comes back is cast to the declared return type, so a result of another
 * type throws InvalidCastException. GetValidationRules alone goes through CreateLocalService
 * instead of a named service.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Accounting;
	using VALNEVIK.Huxley.Utilities.ServiceContext;
	public sealed class ProxyTaxService : ProxyServiceBase, ITaxService
	{
		public ProxyTaxService(ICompanyFile companyFile) : base(companyFile)
		{}
		public ProxyTaxService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{}
		/// <summary>
		/// The two CreateTaxTransaction overloads differ only by the quantity argument, so the
		/// dispatch key, not the method name, tells them apart. Adding or reordering a parameter
		/// means changing the key suffix and the argument list together.
		/// </summary>
		public ITaxTransaction CreateTaxTransaction(ITaxCode taxCode, DateTime lookupDate, decimal amount, bool amountIsExclusive, bool isCollected, IForeignCurrencyDetails foreignCurrencyDetails)
		{
			return ((ITaxTransaction)(CreateService("TaxService", "CreateTaxTransaction").Dispatch("ITaxService_CreateTaxTransaction_ITaxCode_DateTime_Decimal_Boolean_Boolean_IForeignCurrencyDetails", taxCode, lookupDate, amount, amountIsExclusive, isCollected, foreignCurrencyDetails)));
		}
		public ITaxTransaction CreateTaxTransaction(ITaxCode taxCode, DateTime lookupDate, decimal amount, bool amountIsExclusive, bool isCollected, decimal quantity, IForeignCurrencyDetails foreignCurrencyDetails)
		{
			return ((ITaxTransaction)(CreateService("TaxService", "CreateTaxTransaction").Dispatch("ITaxService_CreateTaxTransaction_ITaxCode_DateTime_Decimal_Boolean_Boolean_Decimal_IForeignCurrencyDetails", taxCode, lookupDate, amount, amountIsExclusive, isCollected, quantity, foreignCurrencyDetails)));
		}
		/// <summary>
		/// The three Validate overloads share the service and method name and differ only in key
		/// suffix (Object, Object_String, Object_IEnumerableOfString) and in the arguments that
		/// follow the entity.
		/// </summary>
		public IEnumerable<IValidationResult> Validate(object entity)
		{
			return ((IEnumerable<IValidationResult>)(CreateService("TaxService", "Validate").Dispatch("ITaxService_Validate_Object", entity)));
		}
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			return ((IEnumerable<IValidationResult>)(CreateService("TaxService", "Validate").Dispatch("ITaxService_Validate_Object_String", entity, propertyName)));
		}
		/// <summary>
		/// Unlike every other member here, this dispatches through CreateLocalService, which takes
		/// no service or method name, only the key and the type.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			return ((IEnumerable<IBusinessRuleDescriptor>)(CreateLocalService().Dispatch("ITaxService_GetValidationRules_Type", t)));
		}
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			return ((IEnumerable<IValidationResult>)(CreateService("TaxService", "Validate").Dispatch("ITaxService_Validate_Object_IEnumerableOfString", entity, propertyNames)));
		}
	}
}
