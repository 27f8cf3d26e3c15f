/*
 * Satisfies IBalancesJobContainerService by passing each call to the service named
 * BalancesJobContainerService through ProxyServiceBase. Each member gets a handle from
 * CreateService, dispatches a signature key with boxed arguments, and casts the reply to its
 * return type. Because nothing is stored here, every behaviour beyond boxing and casting depends
 * on what Dispatch returns.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyBalancesJobContainerService : ProxyServiceBase, IBalancesJobContainerService
    {
        /// <summary>
        /// Constructors only forward to the base.
        /// </summary>
        public ProxyBalancesJobContainerService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyBalancesJobContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }
        /// <summary>
        /// Unlike the other Balances proxies, this lookup takes just an int and no set versions, so
        /// its key ends in _Int32 alone.
        /// </summary>
        public ICompositeObject<IBalancesJobContainer> GetBalancesJobContainer(int jobId) { return (ICompositeObject<IBalancesJobContainer>)CreateService("BalancesJobContainerService", "GetBalancesJobContainer").Dispatch("IBalancesJobContainerService_GetBalancesJobContainer_Int32", new object[] { jobId }); }
        public ICompositeObject<IBalancesJobContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) { return (ICompositeObject<IBalancesJobContainer>)CreateService("BalancesJobContainerService", "GetCompositeObjectById").Dispatch("IBalancesJobContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id }); }
        /// <summary>
        /// A null reply passes through as null, and a reply of another type throws
        /// InvalidCastException.
        /// </summary>
        public IBalancesJobContainer GetContainerObjectById(int id) { return (IBalancesJobContainer)CreateService("BalancesJobContainerService", "GetContainerObjectById").Dispatch("IBalancesJobContainerService_GetContainerObjectById_Int32", new object[] { id }); }
        public ICompositeObject<IBalancesJobContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) { return (ICompositeObject<IBalancesJobContainer>)CreateService("BalancesJobContainerService", "GetCompositeObjectNewContainer").Dispatch("IBalancesJobContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions }); }
        public IBalancesJobContainer GetNewContainer() { return (IBalancesJobContainer)CreateService("BalancesJobContainerService", "GetNewContainer").Dispatch("IBalancesJobContainerService_GetNewContainer", new object[0]); }
        /// <summary>
        /// The out value comes back inside the reply rather than being sent. Item2 of the
        /// Tuple&lt;bool, IEnumerable&lt;IValidationResult&gt;&gt; is copied into results, and
        /// Item1 is returned. So a reply of (true, an empty list) gives true with no results.
        /// </summary>
        public bool ProcessContainer(IBalancesJobContainer container, out IEnumerable<IValidationResult> results) { var results_Out = default(IEnumerable<IValidationResult>); var serviceResult = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("BalancesJobContainerService", "ProcessContainer").Dispatch("IBalancesJobContainerService_ProcessContainer_IBalancesJobContainer_IEnumerableOfIValidationResult", new object[] { container }); results_Out = (IEnumerable<IValidationResult>)serviceResult.Item2; results = results_Out; return (bool)serviceResult.Item1; }
        /// <summary>
        /// Dispatches without requesting results and discards the reply.
        /// </summary>
        public void ProcessContainer(IBalancesJobContainer container) { CreateService("BalancesJobContainerService", "ProcessContainer").Dispatch("IBalancesJobContainerService_ProcessContainer_IBalancesJobContainer", new object[] { container }); }
        public ICompositeObject<IBalancesJobContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) { return (ICompositeObject<IBalancesJobContainer>)CreateService("BalancesJobContainerService", "GetCompositeObject").Dispatch("IBalancesJobContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions }); }
        /// <summary>
        /// Parameterless overload: the handle is shared, but an empty argument array is sent and
        /// the key carries no type suffix.
        /// </summary>
        public ICompositeObject<IBalancesJobContainer> GetCompositeObject() { return (ICompositeObject<IBalancesJobContainer>)CreateService("BalancesJobContainerService", "GetCompositeObject").Dispatch("IBalancesJobContainerService_GetCompositeObject", new object[0]); }
    }
}
