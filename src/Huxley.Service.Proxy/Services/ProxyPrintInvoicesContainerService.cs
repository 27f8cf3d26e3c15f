/*
 * Implements IPrintInvoicesContainerService without doing any of the work itself: every method
 * hands its call to the object returned by CreateService. Each method passes CreateService the
 * service name "PrintInvoicesContainerService" and its own method name. It then calls Dispatch
 * with a key made of the interface, method and parameter type names joined by underscores, plus
 * the arguments packed in declaration order. The untyped result is cast back to the interface's
 * return type, so a result of another type throws InvalidCastException at the cast. No fields are
 * declared here, and no call depends on another having been made first.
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
    public sealed class ProxyPrintInvoicesContainerService : ProxyServiceBase, IPrintInvoicesContainerService
    {
        /// <summary>
        /// Both constructors only forward their arguments to ProxyServiceBase and add nothing of
        /// their own.
        /// </summary>
        public ProxyPrintInvoicesContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyPrintInvoicesContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public ICompositeObject<IPrintInvoicesContainer> GetPrintInvoicesBothContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IInvoiceSummaryFilter printFilter, IInvoiceSummaryFilter emailFilter)
        {
            // The version set and the two filters go into the array in the same order as the key
            // lists their types: one IEnumerableOfIObjectSetVersion followed by two
            // IInvoiceSummaryFilter entries.
            return (ICompositeObject<IPrintInvoicesContainer>)this.CreateService("PrintInvoicesContainerService", "GetPrintInvoicesBothContainer").Dispatch("IPrintInvoicesContainerService_GetPrintInvoicesBothContainer_IEnumerableOfIObjectSetVersion_IInvoiceSummaryFilter_IInvoiceSummaryFilter", new object[] { objectSetVersions, printFilter, emailFilter });
        }

        public ICompositeObject<IPrintInvoicesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The int id is boxed into the argument array, and the key's Int32 suffix records its
            // type; for example, id 42 travels as the second array element after the version set.
            return (ICompositeObject<IPrintInvoicesContainer>)this.CreateService("PrintInvoicesContainerService", "GetCompositeObjectById").Dispatch("IPrintInvoicesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IPrintInvoicesContainer GetContainerObjectById(int id)
        {
            return (IPrintInvoicesContainer)this.CreateService("PrintInvoicesContainerService", "GetContainerObjectById").Dispatch("IPrintInvoicesContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IPrintInvoicesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IPrintInvoicesContainer>)this.CreateService("PrintInvoicesContainerService", "GetCompositeObjectNewContainer").Dispatch("IPrintInvoicesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IPrintInvoicesContainer GetNewContainer()
        {
            return (IPrintInvoicesContainer)this.CreateService("PrintInvoicesContainerService", "GetNewContainer").Dispatch("IPrintInvoicesContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(IPrintInvoicesContainer container, out IEnumerable<IValidationResult> results)
        {
            // The argument array carries only the container, not the out parameter. The flag and
            // the validation results come back together as one tuple. If Dispatch returned null,
            // the cast still succeeds, but reading Item2 on the next line throws
            // NullReferenceException.
            var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("PrintInvoicesContainerService", "ProcessContainer").Dispatch("IPrintInvoicesContainerService_ProcessContainer_IPrintInvoicesContainer_IEnumerableOfIValidationResult", new object[] { container });
            // results receives Item2 before the method returns Item1, because an out parameter
            // must be assigned on every return path.
            results = tuple.Item2;
            return tuple.Item1;
        }

        public void ProcessContainer(IPrintInvoicesContainer container)
        {
            // This overload passes the same method name to CreateService as the one above, so only
            // the dispatch key, which lacks the IEnumerableOfIValidationResult suffix, tells them
            // apart; whatever Dispatch returns is discarded.
            this.CreateService("PrintInvoicesContainerService", "ProcessContainer").Dispatch("IPrintInvoicesContainerService_ProcessContainer_IPrintInvoicesContainer", new object[] { container });
        }

        public ICompositeObject<IPrintInvoicesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IPrintInvoicesContainer>)this.CreateService("PrintInvoicesContainerService", "GetCompositeObject").Dispatch("IPrintInvoicesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IPrintInvoicesContainer> GetCompositeObject()
        {
            // The parameterless overload sends an empty array and a key with no type suffix.
            return (ICompositeObject<IPrintInvoicesContainer>)this.CreateService("PrintInvoicesContainerService", "GetCompositeObject").Dispatch("IPrintInvoicesContainerService_GetCompositeObject", new object[0]);
        }
    }
}
