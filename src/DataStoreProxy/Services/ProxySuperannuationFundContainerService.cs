/*
 * Implements the superannuation fund list container service interface by forwarding each call
 * through a dispatcher. Each method asks the base class's CreateService for an object, giving a
 * service name and its own method name. It then calls Dispatch on that object with a key string
 * and the call's arguments, and casts the returned object to the interface's return type. The
 * class keeps no state beyond what the constructors pass to ProxyServiceBase.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;

    using Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    public sealed class ProxySuperannuationFundListContainerService : ProxyServiceBase, ISuperannuationFundListContainerService
    {
        /// <summary>
        /// Both constructors pass their arguments to ProxyServiceBase unchanged and add nothing,
        /// since the class has no fields of its own.
        /// </summary>
        public ProxySuperannuationFundListContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxySuperannuationFundListContainerService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// The Dispatch key spells out the interface, the method and each parameter type in order,
        /// joined by underscores, with IEnumerable&lt;T&gt; written as IEnumerableOfT. Here it ends
        /// in IEnumerableOfIObjectSetVersion_Int32, and the arguments follow in that same order:
        /// objectSetVersions, then id.
        /// </summary>
        public ICompositeObject<ISuperannuationFundListContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
        {
            return (ICompositeObject<ISuperannuationFundListContainer>)CreateService("SuperannuationFundListContainerService", "GetCompositeObjectById").Dispatch("ISuperannuationFundListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        public ISuperannuationFundListContainer GetContainerObjectById(Int32 id)
        {
            return (ISuperannuationFundListContainer)CreateService("SuperannuationFundListContainerService", "GetContainerObjectById").Dispatch("ISuperannuationFundListContainerService_GetContainerObjectById_Int32", id);
        }

        public ICompositeObject<ISuperannuationFundListContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ISuperannuationFundListContainer>)CreateService("SuperannuationFundListContainerService", "GetCompositeObjectNewContainer").Dispatch("ISuperannuationFundListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        public ISuperannuationFundListContainer GetNewContainer()
        {
            return (ISuperannuationFundListContainer)CreateService("SuperannuationFundListContainerService", "GetNewContainer").Dispatch("ISuperannuationFundListContainerService_GetNewContainer");
        }

        public Boolean ProcessContainer(ISuperannuationFundListContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Only the container is dispatched, but the key still names the out parameter's type.
            // The dispatched object must be a Tuple whose Item1 is the Boolean result and Item2
            // the validation results, otherwise the cast throws InvalidCastException.
            Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnValue = (Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationFundListContainerService", "ProcessContainer").Dispatch("ISuperannuationFundListContainerService_ProcessContainer_ISuperannuationFundListContainer_IEnumerableOfIValidationResult", container);  
            // results is set from the tuple before returning because C# requires every out
            // parameter to be assigned on each normal return path.
            results = returnValue.Item2;
            return returnValue.Item1;
        }

        public void ProcessContainer(ISuperannuationFundListContainer container)
        {
            // This overload uses the same CreateService method name as the one above. Only the
            // Dispatch key, which lacks the IEnumerableOfIValidationResult suffix, tells the two
            // apart, and whatever Dispatch returns is discarded.
            CreateService("SuperannuationFundListContainerService", "ProcessContainer").Dispatch("ISuperannuationFundListContainerService_ProcessContainer_ISuperannuationFundListContainer", container);
        }

        public ICompositeObject<ISuperannuationFundListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ISuperannuationFundListContainer>)CreateService("SuperannuationFundListContainerService", "GetCompositeObject").Dispatch("ISuperannuationFundListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        public ICompositeObject<ISuperannuationFundListContainer> GetCompositeObject()
        {
            return (ICompositeObject<ISuperannuationFundListContainer>)CreateService("SuperannuationFundListContainerService", "GetCompositeObject").Dispatch("ISuperannuationFundListContainerService_GetCompositeObject");
        }
    }
}
