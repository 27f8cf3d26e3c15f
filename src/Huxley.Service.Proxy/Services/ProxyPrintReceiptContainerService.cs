/*
 * Stands in for IPrintReceiptContainerService by dispatching every method rather than implementing
 * it. Each call creates a service through CreateService with "PrintReceiptContainerService" and
 * the method name, then dispatches a key spelling out the interface, method and parameter types
 * along with an object array of arguments. What comes back is cast to the declared type. Container
 * lookups by id, new-container creation, composite-object retrieval and container processing all
 * follow this one shape.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPrintReceiptContainerService : ProxyServiceBase, IPrintReceiptContainerService
    {
        public ProxyPrintReceiptContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// Forwards the application and service context to the base class; the other constructor
        /// forwards a company file instead.
        /// </summary>
        public ProxyPrintReceiptContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public ICompositeObject<IPrintReceiptContainer> GetPrintReceiptContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IReceiptSummaryFilter printFilter, IReceiptSummaryFilter emailFilter)
        {
            // printFilter and emailFilter are both IReceiptSummaryFilter, so only their positions
            // in the array, second and third, distinguish them.
            return (ICompositeObject<IPrintReceiptContainer>)this.CreateService("PrintReceiptContainerService", "GetPrintReceiptContainer").Dispatch("IPrintReceiptContainerService_GetPrintReceiptContainer_IEnumerableOfIObjectSetVersion_IReceiptSummaryFilter_IReceiptSummaryFilter", new object[] { objectSetVersions, printFilter, emailFilter });
        }

        public ICompositeObject<IPrintReceiptContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // For example, id 7 goes in as a boxed Int32 after the version set, and the key ends
            // in _IEnumerableOfIObjectSetVersion_Int32.
            return (ICompositeObject<IPrintReceiptContainer>)this.CreateService("PrintReceiptContainerService", "GetCompositeObjectById").Dispatch("IPrintReceiptContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IPrintReceiptContainer GetContainerObjectById(int id)
        {
            return (IPrintReceiptContainer)this.CreateService("PrintReceiptContainerService", "GetContainerObjectById").Dispatch("IPrintReceiptContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IPrintReceiptContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            // This is a versions-only request, so the key has a single
            // IEnumerableOfIObjectSetVersion suffix.
            return (ICompositeObject<IPrintReceiptContainer>)this.CreateService("PrintReceiptContainerService", "GetCompositeObjectNewContainer").Dispatch("IPrintReceiptContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IPrintReceiptContainer GetNewContainer()
        {
            return (IPrintReceiptContainer)this.CreateService("PrintReceiptContainerService", "GetNewContainer").Dispatch("IPrintReceiptContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(IPrintReceiptContainer container, out IEnumerable<IValidationResult> results)
        {
            // If Dispatch returned null, reading Item2 throws NullReferenceException before
            // results is set. Otherwise the tuple fills the out parameter and the return value.
            var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("PrintReceiptContainerService", "ProcessContainer").Dispatch("IPrintReceiptContainerService_ProcessContainer_IPrintReceiptContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = tuple.Item2;
            return tuple.Item1;
        }

        public void ProcessContainer(IPrintReceiptContainer container)
        {
            // Both ProcessContainer overloads pass identical names to CreateService, so the
            // shorter key is what routes a call to this one.
            this.CreateService("PrintReceiptContainerService", "ProcessContainer").Dispatch("IPrintReceiptContainerService_ProcessContainer_IPrintReceiptContainer", new object[] { container });
        }

        public ICompositeObject<IPrintReceiptContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // setVersions is passed as a single array element; it is not spread into the array.
            return (ICompositeObject<IPrintReceiptContainer>)this.CreateService("PrintReceiptContainerService", "GetCompositeObject").Dispatch("IPrintReceiptContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IPrintReceiptContainer> GetCompositeObject()
        {
            return (ICompositeObject<IPrintReceiptContainer>)this.CreateService("PrintReceiptContainerService", "GetCompositeObject").Dispatch("IPrintReceiptContainerService_GetCompositeObject", new object[0]);
        }
    }
}
