/*
 * Forwards every IBalancesCustomerContainerService member to the service named
 * BalancesCustomerContainerService through ProxyServiceBase, so no real work happens in this
 * class. A call passes through three steps: CreateService with service and method names, then
 * Dispatch with a signature key and the boxed arguments, then a cast of the reply to the declared
 * return type. No fields are kept, so any state between calls belongs to the base. The two
 * ProcessContainer overloads differ in whether validation results are returned.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyBalancesCustomerContainerService : ProxyServiceBase, IBalancesCustomerContainerService
    {
        /// <summary>
        /// Neither constructor does anything beyond passing its arguments to the base.
        /// </summary>
        public ProxyBalancesCustomerContainerService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyBalancesCustomerContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }
        /// <summary>
        /// The reply must be an ICompositeObject&lt;IBalancesCustomerContainer&gt; or null;
        /// anything else throws InvalidCastException at the cast.
        /// </summary>
        public ICompositeObject<IBalancesCustomerContainer> GetBalancesCustomerContainer(IEnumerable<IObjectSetVersion> objectSetVersions) { return (ICompositeObject<IBalancesCustomerContainer>)CreateService("BalancesCustomerContainerService", "GetBalancesCustomerContainer").Dispatch("IBalancesCustomerContainerService_GetBalancesCustomerContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions }); }
        /// <summary>
        /// Takes the same single argument as GetBalancesCustomerContainer, yet is not an overload.
        /// It reaches a separately named method with its own key.
        /// </summary>
        public ICompositeObject<IBalancesCustomerContainer> GetBalancesCustomerAllInvoices(IEnumerable<IObjectSetVersion> objectSetVersions) { return (ICompositeObject<IBalancesCustomerContainer>)CreateService("BalancesCustomerContainerService", "GetBalancesCustomerAllInvoices").Dispatch("IBalancesCustomerContainerService_GetBalancesCustomerAllInvoices_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions }); }
        /// <summary>
        /// The id is boxed into the array after the set versions, matching the
        /// _IEnumerableOfIObjectSetVersion_Int32 suffix.
        /// </summary>
        public ICompositeObject<IBalancesCustomerContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) { return (ICompositeObject<IBalancesCustomerContainer>)CreateService("BalancesCustomerContainerService", "GetCompositeObjectById").Dispatch("IBalancesCustomerContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id }); }
        public IBalancesCustomerContainer GetContainerObjectById(int id) { return (IBalancesCustomerContainer)CreateService("BalancesCustomerContainerService", "GetContainerObjectById").Dispatch("IBalancesCustomerContainerService_GetContainerObjectById_Int32", new object[] { id }); }
        public ICompositeObject<IBalancesCustomerContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) { return (ICompositeObject<IBalancesCustomerContainer>)CreateService("BalancesCustomerContainerService", "GetCompositeObjectNewContainer").Dispatch("IBalancesCustomerContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions }); }
        /// <summary>
        /// No arguments are sent, so the reply alone supplies the new container.
        /// </summary>
        public IBalancesCustomerContainer GetNewContainer() { return (IBalancesCustomerContainer)CreateService("BalancesCustomerContainerService", "GetNewContainer").Dispatch("IBalancesCustomerContainerService_GetNewContainer", new object[0]); }
        /// <summary>
        /// The out results are not part of the argument array. They are read from Item2 of the
        /// tuple reply, and Item1 supplies the return value. A null reply therefore fails at Item2
        /// before results is assigned.
        /// </summary>
        public bool ProcessContainer(IBalancesCustomerContainer container, out IEnumerable<IValidationResult> results) { var results_Out = default(IEnumerable<IValidationResult>); var serviceResult = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("BalancesCustomerContainerService", "ProcessContainer").Dispatch("IBalancesCustomerContainerService_ProcessContainer_IBalancesCustomerContainer_IEnumerableOfIValidationResult", new object[] { container }); results_Out = (IEnumerable<IValidationResult>)serviceResult.Item2; results = results_Out; return (bool)serviceResult.Item1; }
        /// <summary>
        /// Same container and method name as the overload above, but the reply is ignored and
        /// nothing reaches the caller.
        /// </summary>
        public void ProcessContainer(IBalancesCustomerContainer container) { CreateService("BalancesCustomerContainerService", "ProcessContainer").Dispatch("IBalancesCustomerContainerService_ProcessContainer_IBalancesCustomerContainer", new object[] { container }); }
        public ICompositeObject<IBalancesCustomerContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) { return (ICompositeObject<IBalancesCustomerContainer>)CreateService("BalancesCustomerContainerService", "GetCompositeObject").Dispatch("IBalancesCustomerContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions }); }
        /// <summary>
        /// Both GetCompositeObject overloads use one handle; the key suffix and the empty array are
        /// all that separate this one.
        /// </summary>
        public ICompositeObject<IBalancesCustomerContainer> GetCompositeObject() { return (ICompositeObject<IBalancesCustomerContainer>)CreateService("BalancesCustomerContainerService", "GetCompositeObject").Dispatch("IBalancesCustomerContainerService_GetCompositeObject", new object[0]); }
    }
}
