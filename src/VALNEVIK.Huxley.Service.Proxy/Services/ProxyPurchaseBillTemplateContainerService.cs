/*
 * Forwards every member of IPurchaseBillTemplateContainerService to a dispatcher, in the same way
 * as the bill container proxy but with "PurchaseBillTemplateContainerService" as the service name
 * and template container types in every cast. Each method calls CreateService with that service
 * name and its member name, calls Dispatch with a key of interface name, member name and parameter
 * type names, and casts the result. Holds no state beyond what its base received from one of the
 * two constructors.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Core.Validation;
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ServiceModel.Internal.Core.ServiceContracts;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPurchaseBillTemplateContainerService : ProxyServiceBase, IPurchaseBillTemplateContainerService
    {
        /// <summary>
        /// Both constructors pass their arguments straight to ProxyServiceBase.
        /// </summary>
        public ProxyPurchaseBillTemplateContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyPurchaseBillTemplateContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public ICompositeObject<IPurchaseBillTemplateContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The cast expects a composite of IPurchaseBillTemplateContainer; a dispatch result of
            // any other type throws InvalidCastException here.
            return (ICompositeObject<IPurchaseBillTemplateContainer>)CreateService("PurchaseBillTemplateContainerService", "GetCompositeObjectById").Dispatch("IPurchaseBillTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{ objectSetVersions, id });
        }

        public IPurchaseBillTemplateContainer GetContainerObjectById(int id)
        {
            // The id is boxed into the argument array, and the returned object is cast to the
            // template container interface.
            return (IPurchaseBillTemplateContainer)CreateService("PurchaseBillTemplateContainerService", "GetContainerObjectById").Dispatch("IPurchaseBillTemplateContainerService_GetContainerObjectById_Int32", new object[]{ id });
        }

        public ICompositeObject<IPurchaseBillTemplateContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IPurchaseBillTemplateContainer>)CreateService("PurchaseBillTemplateContainerService", "GetCompositeObjectNewContainer").Dispatch("IPurchaseBillTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]{ objectSetVersions });
        }

        public IPurchaseBillTemplateContainer GetNewContainer()
        {
            return (IPurchaseBillTemplateContainer)CreateService("PurchaseBillTemplateContainerService", "GetNewContainer").Dispatch("IPurchaseBillTemplateContainerService_GetNewContainer", new object[0]);
        }

        /// <summary>
        /// Same key as the plain overload plus an IEnumerableOfIValidationResult suffix, which is
        /// all that routes the call to the version returning a tuple.
        /// </summary>
        public bool ProcessContainer(IPurchaseBillTemplateContainer container, out IEnumerable<IValidationResult> results)
        {
            // Item1 becomes the return flag and Item2 fills results; both come from the same
            // dispatch call.
            var _result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PurchaseBillTemplateContainerService", "ProcessContainer").Dispatch("IPurchaseBillTemplateContainerService_ProcessContainer_IPurchaseBillTemplateContainer_IEnumerableOfIValidationResult", new object[]{ container });
            results = _result.Item2;
            return _result.Item1;
        }

        public void ProcessContainer(IPurchaseBillTemplateContainer container)
        {
            // The dispatch result is discarded, so the caller gets neither a flag nor validation
            // results from this overload.
            CreateService("PurchaseBillTemplateContainerService", "ProcessContainer").Dispatch("IPurchaseBillTemplateContainerService_ProcessContainer_IPurchaseBillTemplateContainer", new object[]{ container });
        }

        public ICompositeObject<IPurchaseBillTemplateContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // Passes the set versions as one array element; the parameterless overload below sends
            // an empty array under the bare key.
            return (ICompositeObject<IPurchaseBillTemplateContainer>)CreateService("PurchaseBillTemplateContainerService", "GetCompositeObject").Dispatch("IPurchaseBillTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{ setVersions });
        }

        public ICompositeObject<IPurchaseBillTemplateContainer> GetCompositeObject()
        {
            return (ICompositeObject<IPurchaseBillTemplateContainer>)CreateService("PurchaseBillTemplateContainerService", "GetCompositeObject").Dispatch("IPurchaseBillTemplateContainerService_GetCompositeObject", new object[0]);
        }
    }
}
