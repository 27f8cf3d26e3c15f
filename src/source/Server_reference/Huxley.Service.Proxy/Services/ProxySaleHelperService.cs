/*
 * Forwards the sale helper operations, namely getting a new helper object, processing it,
 * previewing its journal and validating it, through the base class's dispatch. Each method gets a
 * dispatcher from CreateService using SaleHelperService and its own method name. It then calls
 * Dispatch with a key prefixed ISaleHelperService_ and the arguments, and casts the result. No
 * fields are kept here, so calls are independent.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services {
	public sealed class ProxySaleHelperService : ProxyServiceBase, ISaleHelperService, ISimpleTransferHelperService<ISaleHelperObject> {

		public ProxySaleHelperService(ICompanyFile companyFile) : base(companyFile){}
		public ProxySaleHelperService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}
		public ISaleHelperObject GetNewItem() {
			return ((ISaleHelperObject)
				(CreateService("SaleHelperService", "GetNewItem").Dispatch("ISaleHelperService_GetNewItem")));
}
/// <summary>
/// Unboxing the dispatched object to Boolean throws if it is null or not a bool.
/// </summary>
public Boolean Process(ISaleHelperObject simpleEventHelperObject) {
			return ((Boolean)
				(CreateService("SaleHelperService", "Process").Dispatch("ISaleHelperService_Process_ISaleHelperObject", new object[] {simpleEventHelperObject})));
}
/// <summary>
/// The out overload sends only the helper object. The returned Tuple carries the Boolean in Item1
/// and the validation results in Item2, which is assigned first.
/// </summary>
public Boolean Process(ISaleHelperObject simpleEventHelperObject, out IEnumerable<IValidationResult> validationResults) {
			Tuple<Boolean,IEnumerable<IValidationResult>> _result = ((Tuple<Boolean,IEnumerable<IValidationResult>>)
				(CreateService("SaleHelperService", "Process").Dispatch("ISaleHelperService_Process_ISaleHelperObject_IEnumerableOfIValidationResult", new object[] {simpleEventHelperObject})));
			validationResults = _result.Item2;
			return _result.Item1;
}
/// <summary>
/// The journal transactions are returned as the sequence cast from Dispatch; this method does not
/// write to the helper object.
/// </summary>
public IEnumerable<IJournalTransaction> PreviewJournal(ISaleHelperObject simpleEventHelperObject) {
			return ((IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction>)
				(CreateService("SaleHelperService", "PreviewJournal").Dispatch("ISaleHelperService_PreviewJournal_ISaleHelperObject", new object[] {simpleEventHelperObject})));
}
public IEnumerable<IValidationResult> Validate(Object entity) {
			return ((IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)
				(CreateService("SaleHelperService", "Validate").Dispatch("ISaleHelperService_Validate_Object", new object[] {entity})));
}
public IEnumerable<IValidationResult> Validate(Object entity, String propertyName) {
			return ((IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)
				(CreateService("SaleHelperService", "Validate").Dispatch("ISaleHelperService_Validate_Object_String", new object[] {entity, propertyName})));
}
/// <summary>
/// Here CreateLocalService replaces CreateService; no other method in this class uses it.
/// </summary>
public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t) {
			return ((IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)
				(CreateLocalService().Dispatch("ISaleHelperService_GetValidationRules_Type", new object[] {t})));
}
/// <summary>
/// As in the other Validate overloads, the sequence of names travels as a single array element
/// after entity.
/// </summary>
public IEnumerable<IValidationResult> Validate(Object entity, IEnumerable<String> propertyNames) {
			return ((IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)
				(CreateService("SaleHelperService", "Validate").Dispatch("ISaleHelperService_Validate_Object_IEnumerableOfString", new object[] {entity, propertyNames})));
}
}
}
