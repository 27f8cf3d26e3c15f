/*
 * Forwards each member of the settle-returns-and-debits container service interface to a
 * dispatcher obtained from CreateService with the service name and the member's name. Arguments go
 * in an object array and the untyped result is cast back to the declared return type. Dispatch
 * keys start with the interface name, then the method name and parameter types, so overloads such
 * as GetCompositeObject and ProcessContainer reach separate targets. The ProcessContainer overload
 * with an out parameter gets a Tuple back and splits it into the success flag and validation
 * results.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Utilities.Serializer;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Sealed and fieldless; both constructors only forward to ProxyServiceBase, which holds all
    /// connection state.
    /// </summary>
    public sealed class ProxySettleReturnsAndDebitsContainerService : ProxyServiceBase, ISettleReturnsAndDebitsContainerService
    {
        public ProxySettleReturnsAndDebitsContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        // ReSharper disable once TooManyDependencies
        public ProxySettleReturnsAndDebitsContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public ICompositeObject<ISettleReturnsAndDebitsContainer> GetNewCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int linkPurchaseId)
        {
            // linkPurchaseId fills the Int32 slot; apart from the method name segment, the key
            // matches GetCompositeObjectById's.
            return (ICompositeObject<ISettleReturnsAndDebitsContainer>)CreateService("SettleReturnsAndDebitsContainerService", "GetNewCompositeObjectById").Dispatch("ISettleReturnsAndDebitsContainerService_GetNewCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, linkPurchaseId });
        }

        public ICompositeObject<ISettleReturnsAndDebitsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<ISettleReturnsAndDebitsContainer>)CreateService("SettleReturnsAndDebitsContainerService", "GetCompositeObjectById").Dispatch("ISettleReturnsAndDebitsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public ISettleReturnsAndDebitsContainer GetContainerObjectById(int id)
        {
            // Returns the bare container rather than a composite object, so no object set versions
            // are sent.
            return (ISettleReturnsAndDebitsContainer)CreateService("SettleReturnsAndDebitsContainerService", "GetContainerObjectById").Dispatch("ISettleReturnsAndDebitsContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<ISettleReturnsAndDebitsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ISettleReturnsAndDebitsContainer>)CreateService("SettleReturnsAndDebitsContainerService", "GetCompositeObjectNewContainer").Dispatch("ISettleReturnsAndDebitsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public ISettleReturnsAndDebitsContainer GetNewContainer()
        {
            // Empty args array and a key with no parameter suffix; the result is only cast, not
            // checked.
            return (ISettleReturnsAndDebitsContainer)CreateService("SettleReturnsAndDebitsContainerService", "GetNewContainer").Dispatch("ISettleReturnsAndDebitsContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(ISettleReturnsAndDebitsContainer container, out IEnumerable<IValidationResult> results)
        {
            // Only the container is sent; the bool and the validation results both come back
            // inside the Tuple, and a null result throws before results is set.
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("SettleReturnsAndDebitsContainerService", "ProcessContainer").Dispatch("ISettleReturnsAndDebitsContainerService_ProcessContainer_ISettleReturnsAndDebitsContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = result.Item2;
            return result.Item1;
        }

        public void ProcessContainer(ISettleReturnsAndDebitsContainer container)
        {
            // The dispatched result is dropped, so this overload gives the caller no success flag
            // or validation output.
            CreateService("SettleReturnsAndDebitsContainerService", "ProcessContainer").Dispatch("ISettleReturnsAndDebitsContainerService_ProcessContainer_ISettleReturnsAndDebitsContainer", new object[] { container });
        }

        public ICompositeObject<ISettleReturnsAndDebitsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // The _IEnumerableOfIObjectSetVersion suffix separates this overload from the
            // parameterless GetCompositeObject below, though both pass the same names to
            // CreateService.
            return (ICompositeObject<ISettleReturnsAndDebitsContainer>)CreateService("SettleReturnsAndDebitsContainerService", "GetCompositeObject").Dispatch("ISettleReturnsAndDebitsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<ISettleReturnsAndDebitsContainer> GetCompositeObject()
        {
            return (ICompositeObject<ISettleReturnsAndDebitsContainer>)CreateService("SettleReturnsAndDebitsContainerService", "GetCompositeObject").Dispatch("ISettleReturnsAndDebitsContainerService_GetCompositeObject", new object[0]);
        }

        public ICompositeObject<ISettleReturnsAndDebitsContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The id and the set versions are sent in the order given by the key's suffix, and the
            // result is cast to the same composite type as the non-reversal lookups.
            return (ICompositeObject<ISettleReturnsAndDebitsContainer>)CreateService("SettleReturnsAndDebitsContainerService", "GetReversalCompositeObjectById").Dispatch("ISettleReturnsAndDebitsContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }
    }
}
