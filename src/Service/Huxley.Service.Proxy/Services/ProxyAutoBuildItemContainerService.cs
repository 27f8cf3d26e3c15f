/*
 * Implements IAutoBuildItemContainerService purely by forwarding: no method here does any work
 * locally. Each call asks the base class's CreateService for a handle named by service and method.
 * It then calls Dispatch with a key string spelling out interface, method and parameter types,
 * plus the arguments boxed into an object array in declared order. Whatever comes back is cast to
 * the interface's return type. The class keeps no fields, so all setup lives in ProxyServiceBase
 * through whichever constructor was used.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyAutoBuildItemContainerService : ProxyServiceBase, IAutoBuildItemContainerService
    {
        /// <summary>
        /// Both constructors only hand their arguments to ProxyServiceBase and store nothing, so
        /// the two proxies differ solely in how the base was set up.
        /// </summary>
        public ProxyAutoBuildItemContainerService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyAutoBuildItemContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }
        /// <summary>
        /// The next two overloads share the GetCompositeObject... handle, so only the dispatch key
        /// tells them apart. Adding itemIdList turns the suffix _IEnumerableOfIObjectSetVersion
        /// into _IEnumerableOfIObjectSetVersion_IListOfInt32.
        /// </summary>
        public ICompositeObject<IAutoBuildItemContainer> GetAutoBuildItemCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions) { return (ICompositeObject<IAutoBuildItemContainer>)CreateService("AutoBuildItemContainerService", "GetAutoBuildItemCompositeObject").Dispatch("IAutoBuildItemContainerService_GetAutoBuildItemCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions }); }
        public ICompositeObject<IAutoBuildItemContainer> GetAutoBuildItemCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions, IList<int> itemIdList) { return (ICompositeObject<IAutoBuildItemContainer>)CreateService("AutoBuildItemContainerService", "GetAutoBuildItemCompositeObject").Dispatch("IAutoBuildItemContainerService_GetAutoBuildItemCompositeObject_IEnumerableOfIObjectSetVersion_IListOfInt32", new object[] { objectSetVersions, itemIdList }); }
        public ICompositeObject<IAutoBuildItemContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) { return (ICompositeObject<IAutoBuildItemContainer>)CreateService("AutoBuildItemContainerService", "GetCompositeObjectById").Dispatch("IAutoBuildItemContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id }); }
        /// <summary>
        /// A null reply casts to null here, while a reply of any other type throws
        /// InvalidCastException.
        /// </summary>
        public IAutoBuildItemContainer GetContainerObjectById(int id) { return (IAutoBuildItemContainer)CreateService("AutoBuildItemContainerService", "GetContainerObjectById").Dispatch("IAutoBuildItemContainerService_GetContainerObjectById_Int32", new object[] { id }); }
        public ICompositeObject<IAutoBuildItemContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) { return (ICompositeObject<IAutoBuildItemContainer>)CreateService("AutoBuildItemContainerService", "GetCompositeObjectNewContainer").Dispatch("IAutoBuildItemContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions }); }
        public IAutoBuildItemContainer GetNewContainer() { return (IAutoBuildItemContainer)CreateService("AutoBuildItemContainerService", "GetNewContainer").Dispatch("IAutoBuildItemContainerService_GetNewContainer", new object[0]); }
        /// <summary>
        /// Only the container is sent; the out value instead comes back inside the reply, which
        /// must be a Tuple&lt;bool, IEnumerable&lt;IValidationResult&gt;&gt;. Item2 becomes results
        /// and Item1 becomes the return value. A null reply throws NullReferenceException at Item2.
        /// </summary>
        public bool ProcessContainer(IAutoBuildItemContainer container, out IEnumerable<IValidationResult> results) { var results_Out = default(IEnumerable<IValidationResult>); var serviceResult = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("AutoBuildItemContainerService", "ProcessContainer").Dispatch("IAutoBuildItemContainerService_ProcessContainer_IAutoBuildItemContainer_IEnumerableOfIValidationResult", new object[] { container }); results_Out = (IEnumerable<IValidationResult>)serviceResult.Item2; results = results_Out; return (bool)serviceResult.Item1; }
        /// <summary>
        /// Same container and service method as above, but the key lacks the validation-result
        /// suffix and the reply is discarded.
        /// </summary>
        public void ProcessContainer(IAutoBuildItemContainer container) { CreateService("AutoBuildItemContainerService", "ProcessContainer").Dispatch("IAutoBuildItemContainerService_ProcessContainer_IAutoBuildItemContainer", new object[] { container }); }
        public ICompositeObject<IAutoBuildItemContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) { return (ICompositeObject<IAutoBuildItemContainer>)CreateService("AutoBuildItemContainerService", "GetCompositeObject").Dispatch("IAutoBuildItemContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions }); }
        /// <summary>
        /// Parameterless calls send an empty argument array, and the key ends at the method name
        /// with no type suffix.
        /// </summary>
        public ICompositeObject<IAutoBuildItemContainer> GetCompositeObject() { return (ICompositeObject<IAutoBuildItemContainer>)CreateService("AutoBuildItemContainerService", "GetCompositeObject").Dispatch("IAutoBuildItemContainerService_GetCompositeObject", new object[0]); }
    }
}
