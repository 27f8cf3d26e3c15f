/*
 * Routes each IPrintPurchasesContainerService call through CreateService, given the service name
 * "PrintPurchasesContainerService" and the calling method's name. The returned object's Dispatch
 * receives a key of the form interface_method_parameterTypes together with the arguments in
 * parameter order. Overloads share a method name, so the key is what keeps them apart. The result
 * is cast to the interface return type. A null result passes the cast for the interface-typed
 * methods and reaches the caller as null.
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
    public sealed class ProxyPrintPurchasesContainerService : ProxyServiceBase, IPrintPurchasesContainerService
    {
        /// <summary>
        /// Both constructors forward their arguments unchanged to the base class.
        /// </summary>
        public ProxyPrintPurchasesContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyPrintPurchasesContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public ICompositeObject<IPrintPurchasesContainer> GetPrintPurchasesContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPurchaseSummaryFilter printFilter, IPurchaseSummaryFilter emailFilter)
        {
            // Passes the version set, then the print filter, then the email filter, matching the
            // two IPurchaseSummaryFilter entries that follow IEnumerableOfIObjectSetVersion in the
            // key.
            return (ICompositeObject<IPrintPurchasesContainer>)this.CreateService("PrintPurchasesContainerService", "GetPrintPurchasesContainer").Dispatch("IPrintPurchasesContainerService_GetPrintPurchasesContainer_IEnumerableOfIObjectSetVersion_IPurchaseSummaryFilter_IPurchaseSummaryFilter", new object[] { objectSetVersions, printFilter, emailFilter });
        }

        public ICompositeObject<IPrintPurchasesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IPrintPurchasesContainer>)this.CreateService("PrintPurchasesContainerService", "GetCompositeObjectById").Dispatch("IPrintPurchasesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IPrintPurchasesContainer GetContainerObjectById(int id)
        {
            // Unlike GetCompositeObjectById, this method sends just the id, so the key carries
            // only the Int32 suffix and the array has one element.
            return (IPrintPurchasesContainer)this.CreateService("PrintPurchasesContainerService", "GetContainerObjectById").Dispatch("IPrintPurchasesContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IPrintPurchasesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IPrintPurchasesContainer>)this.CreateService("PrintPurchasesContainerService", "GetCompositeObjectNewContainer").Dispatch("IPrintPurchasesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IPrintPurchasesContainer GetNewContainer()
        {
            // Takes no arguments, so the array is empty and the key stops at the method name.
            return (IPrintPurchasesContainer)this.CreateService("PrintPurchasesContainerService", "GetNewContainer").Dispatch("IPrintPurchasesContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(IPrintPurchasesContainer container, out IEnumerable<IValidationResult> results)
        {
            // The out parameter is not part of the argument array: its value arrives as Item2 of
            // the returned tuple, and the success flag arrives as Item1. A non-null result of any
            // other type fails the cast with InvalidCastException.
            var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("PrintPurchasesContainerService", "ProcessContainer").Dispatch("IPrintPurchasesContainerService_ProcessContainer_IPrintPurchasesContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = tuple.Item2;
            return tuple.Item1;
        }

        public void ProcessContainer(IPrintPurchasesContainer container)
        {
            // Returns nothing, and whatever Dispatch yields is ignored.
            this.CreateService("PrintPurchasesContainerService", "ProcessContainer").Dispatch("IPrintPurchasesContainerService_ProcessContainer_IPrintPurchasesContainer", new object[] { container });
        }

        public ICompositeObject<IPrintPurchasesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IPrintPurchasesContainer>)this.CreateService("PrintPurchasesContainerService", "GetCompositeObject").Dispatch("IPrintPurchasesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IPrintPurchasesContainer> GetCompositeObject()
        {
            return (ICompositeObject<IPrintPurchasesContainer>)this.CreateService("PrintPurchasesContainerService", "GetCompositeObject").Dispatch("IPrintPurchasesContainerService_GetCompositeObject", new object[0]);
        }
    }
}
