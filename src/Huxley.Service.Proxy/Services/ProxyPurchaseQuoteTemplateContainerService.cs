/*
 * Implements IPurchaseQuoteTemplateContainerService by forwarding each call through the inherited
 * CreateService and Dispatch pair instead of doing the work here. Each method passes the service
 * name "PurchaseQuoteTemplateContainerService" and its own method name to CreateService. It then
 * gives Dispatch a key built from the interface name, the method name and the parameter type
 * names, followed by the input arguments, and casts the returned object to the interface's return
 * type. The class declares no fields, so any state lives in ProxyServiceBase.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPurchaseQuoteTemplateContainerService : ProxyServiceBase, IPurchaseQuoteTemplateContainerService
    {
        /// <summary>
        /// Passes the company file straight to ProxyServiceBase; this class adds no setup of its
        /// own in either constructor.
        /// </summary>
        public ProxyPurchaseQuoteTemplateContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyPurchaseQuoteTemplateContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public ICompositeObject<IPurchaseQuoteTemplateContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The key spells out the parameter types, with IEnumerable<IObjectSetVersion> written
            // as IEnumerableOfIObjectSetVersion, so overloads that share a CreateService method
            // name still get distinct keys.
            return (ICompositeObject<IPurchaseQuoteTemplateContainer>)CreateService("PurchaseQuoteTemplateContainerService", "GetCompositeObjectById").Dispatch("IPurchaseQuoteTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        public IPurchaseQuoteTemplateContainer GetContainerObjectById(int id)
        {
            return (IPurchaseQuoteTemplateContainer)CreateService("PurchaseQuoteTemplateContainerService", "GetContainerObjectById").Dispatch("IPurchaseQuoteTemplateContainerService_GetContainerObjectById_Int32", id);
        }

        public ICompositeObject<IPurchaseQuoteTemplateContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IPurchaseQuoteTemplateContainer>)CreateService("PurchaseQuoteTemplateContainerService", "GetCompositeObjectNewContainer").Dispatch("IPurchaseQuoteTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        public IPurchaseQuoteTemplateContainer GetNewContainer()
        {
            return (IPurchaseQuoteTemplateContainer)CreateService("PurchaseQuoteTemplateContainerService", "GetNewContainer").Dispatch("IPurchaseQuoteTemplateContainerService_GetNewContainer");
        }

        public bool ProcessContainer(IPurchaseQuoteTemplateContainer container, out IEnumerable<IValidationResult> results)
        {
            // The out parameter is not sent; the reply is cast to a Tuple whose Item1 becomes the
            // return value and Item2 the results. Any other reply type throws
            // InvalidCastException, and a null reply throws NullReferenceException on the next
            // line.
            var __response__ = (Tuple<bool,IEnumerable<IValidationResult>>)CreateService("PurchaseQuoteTemplateContainerService", "ProcessContainer").Dispatch("IPurchaseQuoteTemplateContainerService_ProcessContainer_IPurchaseQuoteTemplateContainer_IEnumerableOfIValidationResult", container);
            results = __response__.Item2;
            return __response__.Item1;
        }

        public void ProcessContainer(IPurchaseQuoteTemplateContainer container)
        {
            // Uses the same CreateService names as the overload above, but the key has no
            // IEnumerableOfIValidationResult suffix and any reply from Dispatch is discarded.
            CreateService("PurchaseQuoteTemplateContainerService", "ProcessContainer").Dispatch("IPurchaseQuoteTemplateContainerService_ProcessContainer_IPurchaseQuoteTemplateContainer", container);
        }

        public ICompositeObject<IPurchaseQuoteTemplateContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IPurchaseQuoteTemplateContainer>)CreateService("PurchaseQuoteTemplateContainerService", "GetCompositeObject").Dispatch("IPurchaseQuoteTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        public ICompositeObject<IPurchaseQuoteTemplateContainer> GetCompositeObject()
        {
            // Differs from the overload above only in the key suffix and in sending no setVersions
            // argument.
            return (ICompositeObject<IPurchaseQuoteTemplateContainer>)CreateService("PurchaseQuoteTemplateContainerService", "GetCompositeObject").Dispatch("IPurchaseQuoteTemplateContainerService_GetCompositeObject");
        }
    }
}
