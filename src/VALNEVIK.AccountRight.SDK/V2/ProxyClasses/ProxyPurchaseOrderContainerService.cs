/*
 * Forwards purchase order container operations through ProxyServiceBase. Each method gets a
 * dispatcher for "PurchaseOrderContainerService" and its own name, then calls Dispatch with a key
 * that spells out the interface, the method and the parameter types. Containers come back either
 * bare, from GetContainerObjectById and GetNewContainer, or wrapped in ICompositeObject. The
 * composite variants that take versions also pass a sequence of IObjectSetVersion values.
 * ProcessContainer has a void form and a form returning a flag with validation results.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Proxy.HostDataSession;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPurchaseOrderContainerService : ProxyServiceBase, IPurchaseOrderContainerService
    {
        /// <summary>
        /// Both constructors pass their arguments to ProxyServiceBase without further setup.
        /// </summary>
        public ProxyPurchaseOrderContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyPurchaseOrderContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public ICompositeObject<IPurchaseOrderContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // objectSetVersions is sent before id, the same order as
            // IEnumerableOfIObjectSetVersion_Int32 in the key.
            return (ICompositeObject<IPurchaseOrderContainer>)
                CreateService("PurchaseOrderContainerService", "GetCompositeObjectById")
                .Dispatch("IPurchaseOrderContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                          objectSetVersions, id);
        }

        public IPurchaseOrderContainer GetContainerObjectById(int id)
        {
            // Sends only the id and returns the container itself, without the composite wrapper or
            // any object set versions.
            return (IPurchaseOrderContainer)CreateService("PurchaseOrderContainerService", "GetContainerObjectById")
                .Dispatch("IPurchaseOrderContainerService_GetContainerObjectById_Int32",
                          id);
        }

        public ICompositeObject<IPurchaseOrderContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            // The counterpart of GetNewContainer below: a fresh container comes back wrapped as a
            // composite, and the versions are forwarded with it.
            return (ICompositeObject<IPurchaseOrderContainer>)
                CreateService("PurchaseOrderContainerService", "GetCompositeObjectNewContainer")
                .Dispatch("IPurchaseOrderContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",
                          objectSetVersions);
        }

        public IPurchaseOrderContainer GetNewContainer()
        {
            return (IPurchaseOrderContainer)CreateService("PurchaseOrderContainerService", "GetNewContainer").
                Dispatch("IPurchaseOrderContainerService_GetNewContainer");
        }

        public bool ProcessContainer(IPurchaseOrderContainer container, out IEnumerable<IValidationResult> results)
        {

            // The key names the out parameter's type, but only the container is sent. Both the
            // flag and the results arrive in one Tuple<bool, IEnumerable<IValidationResult>>,
            // which must have exactly those type arguments for the cast to succeed.
            var ret =
                (Tuple<bool, IEnumerable<IValidationResult>>)
                CreateService("PurchaseOrderContainerService", "ProcessContainer").
                    Dispatch("IPurchaseOrderContainerService_ProcessContainer_IPurchaseOrderContainer_IEnumerableOfIValidationResult",
                             container);

            // results is set from Item2 before the flag is returned; if the cast throws, the
            // exception propagates and no flag is returned.
            results = ret.Item2;

            return ret.Item1;
        }

        public void ProcessContainer(IPurchaseOrderContainer container)
        {
            // Any dispatch result is dropped, so this form gives the caller neither a success flag
            // nor validation results.
            CreateService("PurchaseOrderContainerService", "ProcessContainer").
                Dispatch("IPurchaseOrderContainerService_ProcessContainer_IPurchaseOrderContainer",
                         container);
        }


        public ICompositeObject<IPurchaseOrderContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // Shares its CreateService arguments with the parameterless GetCompositeObject below;
            // the key suffix _IEnumerableOfIObjectSetVersion and the extra argument distinguish
            // the two, and neither one takes an id.
            return (ICompositeObject<IPurchaseOrderContainer>)CreateService("PurchaseOrderContainerService", "GetCompositeObject").
                Dispatch("IPurchaseOrderContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                         setVersions);
        }

        public ICompositeObject<IPurchaseOrderContainer> GetCompositeObject()
        {
            // Sends no arguments at all, only the key.
            return (ICompositeObject<IPurchaseOrderContainer>)CreateService("PurchaseOrderContainerService", "GetCompositeObject").
                Dispatch("IPurchaseOrderContainerService_GetCompositeObject");
        }
    }
}
