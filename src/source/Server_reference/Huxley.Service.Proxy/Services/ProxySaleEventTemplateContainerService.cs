/*
 * Forwards each sale event template container operation through the base class: a method asks
 * CreateService for a dispatcher named by service and method, hands Dispatch a key plus its
 * arguments in an object array, and casts the returned object to its declared type. No state is
 * kept here beyond what the constructors pass to the base, so calls can come in any order. Out
 * parameters are never sent; their values come back packed in a Tuple with the return value.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services {
	public sealed class ProxySaleEventTemplateContainerService : ProxyServiceBase, ISaleEventTemplateContainerService, IRecurringTransactionScheduleTemplateContainerService<ISaleEventTemplateContainer,VALNEVIK.Huxley.API.Entities.ISaleEvent,VALNEVIK.Huxley.API.Entities.ISaleEventTemplate,VALNEVIK.Huxley.API.Entities.ICreateSaleEventFromTemplateAction,VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction> {

		/// <summary>
		/// Both constructors only pass their arguments to ProxyServiceBase; nothing else is set up
		/// here.
		/// </summary>
		public ProxySaleEventTemplateContainerService(ICompanyFile companyFile) : base(companyFile){}
		public ProxySaleEventTemplateContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}
		/// <summary>
		/// The dispatch key spells out interface, method and parameter types, with IEnumerableOf
		/// for sequences, so overloads that share a method name still get distinct keys; arguments
		/// go into the array in declaration order.
		/// </summary>
		public ICompositeObject<ISaleEventTemplateContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id) {
			return ((ICompositeObject<ISaleEventTemplateContainer>)
				(CreateService("SaleEventTemplateContainerService", "GetCompositeObjectById").Dispatch("ISaleEventTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {objectSetVersions, id})));
}
public ISaleEventTemplateContainer GetContainerObjectById(Int32 id) {
			return ((ISaleEventTemplateContainer)
				(CreateService("SaleEventTemplateContainerService", "GetContainerObjectById").Dispatch("ISaleEventTemplateContainerService_GetContainerObjectById_Int32", new object[] {id})));
}
public ICompositeObject<ISaleEventTemplateContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) {
			return ((ICompositeObject<ISaleEventTemplateContainer>)
				(CreateService("SaleEventTemplateContainerService", "GetCompositeObjectNewContainer").Dispatch("ISaleEventTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {objectSetVersions})));
}
public ISaleEventTemplateContainer GetNewContainer() {
			return ((ISaleEventTemplateContainer)
				(CreateService("SaleEventTemplateContainerService", "GetNewContainer").Dispatch("ISaleEventTemplateContainerService_GetNewContainer")));
}
/// <summary>
/// An out value cannot travel through Dispatch, so the result arrives as a Tuple: Item1 is the
/// Boolean return and Item2 the validation results, and only container is sent. If Dispatch
/// returned null, reading Item2 would throw before results is assigned.
/// </summary>
public Boolean ProcessContainer(ISaleEventTemplateContainer container, out IEnumerable<IValidationResult> results) {
			Tuple<Boolean,IEnumerable<IValidationResult>> _result = ((Tuple<Boolean,IEnumerable<IValidationResult>>)
				(CreateService("SaleEventTemplateContainerService", "ProcessContainer").Dispatch("ISaleEventTemplateContainerService_ProcessContainer_ISaleEventTemplateContainer_IEnumerableOfIValidationResult", new object[] {container})));
			results = _result.Item2;
			return _result.Item1;
}
/// <summary>
/// This overload shares the method name with the one above, but its key lacks the
/// IEnumerableOfIValidationResult suffix and any object Dispatch returns is discarded.
/// </summary>
public void ProcessContainer(ISaleEventTemplateContainer container) {
				CreateService("SaleEventTemplateContainerService", "ProcessContainer").Dispatch("ISaleEventTemplateContainerService_ProcessContainer_ISaleEventTemplateContainer", new object[] {container});
}
public ICompositeObject<ISaleEventTemplateContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) {
			return ((ICompositeObject<ISaleEventTemplateContainer>)
				(CreateService("SaleEventTemplateContainerService", "GetCompositeObject").Dispatch("ISaleEventTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {setVersions})));
}
/// <summary>
/// With no arguments, Dispatch is called with the key alone rather than with an empty array.
/// </summary>
public ICompositeObject<ISaleEventTemplateContainer> GetCompositeObject() {
			return ((ICompositeObject<ISaleEventTemplateContainer>)
				(CreateService("SaleEventTemplateContainerService", "GetCompositeObject").Dispatch("ISaleEventTemplateContainerService_GetCompositeObject")));
}
}
}
