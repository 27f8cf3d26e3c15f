/*
 * Proxies the linked-accounts container service: each interface method becomes a dispatched call,
 * with no logic of its own. CreateService("LinkedAccountsContainerService", methodName) gives the
 * handle. Dispatch then receives a key joining the interface, method and parameter type names,
 * plus the call's arguments in order. The returned object is cast to the declared type.
 * ProcessContainer with an out parameter relies on the dispatch returning a Tuple, so it can hand
 * back both the outcome and the validation results. Nothing is stored between calls.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyLinkedAccountsContainerService : ProxyServiceBase, ILinkedAccountsContainerService
    {
        public ProxyLinkedAccountsContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyLinkedAccountsContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkedAccountsContainer> GetLinkedAccountContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            // Sends only the version list, so the key has a single IEnumerableOfIObjectSetVersion
            // suffix.
            return (ICompositeObject<ILinkedAccountsContainer>)this.CreateService("LinkedAccountsContainerService", "GetLinkedAccountContainerObject")
                .Dispatch("ILinkedAccountsContainerService_GetLinkedAccountContainerObject_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkedAccountsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // Arguments follow the key order: the version list first, then the boxed Int32 id.
            return (ICompositeObject<ILinkedAccountsContainer>)this.CreateService("LinkedAccountsContainerService", "GetCompositeObjectById")
                .Dispatch("ILinkedAccountsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        /// <inheritdoc/>
        public ILinkedAccountsContainer GetContainerObjectById(int id)
        {
            // A null dispatch result comes back as null, while a result of another type throws
            // InvalidCastException at this cast.
            return (ILinkedAccountsContainer)this.CreateService("LinkedAccountsContainerService", "GetContainerObjectById")
                .Dispatch("ILinkedAccountsContainerService_GetContainerObjectById_Int32", id);
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkedAccountsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ILinkedAccountsContainer>)this.CreateService("LinkedAccountsContainerService", "GetCompositeObjectNewContainer")
                .Dispatch("ILinkedAccountsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        /// <inheritdoc/>
        public ILinkedAccountsContainer GetNewContainer()
        {
            return (ILinkedAccountsContainer)this.CreateService("LinkedAccountsContainerService", "GetNewContainer")
                .Dispatch("ILinkedAccountsContainerService_GetNewContainer");
        }

        /// <inheritdoc/>
        public bool ProcessContainer(ILinkedAccountsContainer container, out IEnumerable<IValidationResult> results)
        {
            // The container is the only argument, though the key also names
            // IEnumerableOfIValidationResult. The bool and the validation results come back
            // together in one Tuple.
            Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("LinkedAccountsContainerService", "ProcessContainer")
                .Dispatch("ILinkedAccountsContainerService_ProcessContainer_ILinkedAccountsContainer_IEnumerableOfIValidationResult", container);
            // The out parameter is set from Item2 before Item1 is returned. A null tuple would
            // throw here before either value reaches the caller.
            results = result.Item2;
            return result.Item1;
        }

        /// <inheritdoc/>
        public void ProcessContainer(ILinkedAccountsContainer container)
        {
            // Shares the "ProcessContainer" CreateService name with the out overload. Only its
            // shorter key tells them apart.
            this.CreateService("LinkedAccountsContainerService", "ProcessContainer")
                .Dispatch("ILinkedAccountsContainerService_ProcessContainer_ILinkedAccountsContainer", container);
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkedAccountsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // The version-list overload of GetCompositeObject is selected by its
            // IEnumerableOfIObjectSetVersion key suffix, not by the shared CreateService name.
            return (ICompositeObject<ILinkedAccountsContainer>)this.CreateService("LinkedAccountsContainerService", "GetCompositeObject")
                .Dispatch("ILinkedAccountsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkedAccountsContainer> GetCompositeObject()
        {
            return (ICompositeObject<ILinkedAccountsContainer>)this.CreateService("LinkedAccountsContainerService", "GetCompositeObject")
                .Dispatch("ILinkedAccountsContainerService_GetCompositeObject");
        }
    }
}
