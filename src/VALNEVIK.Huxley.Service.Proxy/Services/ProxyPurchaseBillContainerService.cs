/*
 * Forwards every member of IPurchaseBillContainerService to a dispatcher. Each method calls
 * CreateService with "PurchaseBillContainerService" and its own member name, calls Dispatch with a
 * key built from the interface name, member name and parameter type names, and casts the result.
 * The variant of ProcessContainer with an out parameter gets a Tuple back and splits it. The class
 * keeps no state beyond what its base received from one of the two constructors.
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
    public sealed class ProxyPurchaseBillContainerService : ProxyServiceBase, IPurchaseBillContainerService
    {
        public ProxyPurchaseBillContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyPurchaseBillContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Sends the set versions and the id as two array elements in parameter order, the same
        /// order the key lists their types.
        /// </summary>
        public ICompositeObject<IPurchaseBillContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IPurchaseBillContainer>)CreateService("PurchaseBillContainerService", "GetCompositeObjectById").Dispatch("IPurchaseBillContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{ objectSetVersions, id });
        }

        public IPurchaseBillContainer GetContainerObjectById(int id)
        {
            return (IPurchaseBillContainer)CreateService("PurchaseBillContainerService", "GetContainerObjectById").Dispatch("IPurchaseBillContainerService_GetContainerObjectById_Int32", new object[]{ id });
        }

        /// <summary>
        /// Builds a new composite from the given set versions, while GetNewContainer below asks for
        /// a bare container and sends an empty argument array.
        /// </summary>
        public ICompositeObject<IPurchaseBillContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IPurchaseBillContainer>)CreateService("PurchaseBillContainerService", "GetCompositeObjectNewContainer").Dispatch("IPurchaseBillContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]{ objectSetVersions });
        }

        public IPurchaseBillContainer GetNewContainer()
        {
            return (IPurchaseBillContainer)CreateService("PurchaseBillContainerService", "GetNewContainer").Dispatch("IPurchaseBillContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(IPurchaseBillContainer container, out IEnumerable<IValidationResult> results)
        {
            // Item1 is the success flag and Item2 the validation results, both taken from one
            // dispatch; only the container is sent, because results is out.
            var _result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PurchaseBillContainerService", "ProcessContainer").Dispatch("IPurchaseBillContainerService_ProcessContainer_IPurchaseBillContainer_IEnumerableOfIValidationResult", new object[]{ container });
            results = _result.Item2;
            return _result.Item1;
        }

        /// <summary>
        /// Any value Dispatch returns is dropped, so this overload reports nothing back to the
        /// caller.
        /// </summary>
        public void ProcessContainer(IPurchaseBillContainer container)
        {
            CreateService("PurchaseBillContainerService", "ProcessContainer").Dispatch("IPurchaseBillContainerService_ProcessContainer_IPurchaseBillContainer", new object[]{ container });
        }

        /// <summary>
        /// The two GetCompositeObject overloads share the CreateService names and differ only in
        /// the key suffix and in whether the argument array is empty.
        /// </summary>
        public ICompositeObject<IPurchaseBillContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IPurchaseBillContainer>)CreateService("PurchaseBillContainerService", "GetCompositeObject").Dispatch("IPurchaseBillContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{ setVersions });
        }

        public ICompositeObject<IPurchaseBillContainer> GetCompositeObject()
        {
            return (ICompositeObject<IPurchaseBillContainer>)CreateService("PurchaseBillContainerService", "GetCompositeObject").Dispatch("IPurchaseBillContainerService_GetCompositeObject", new object[0]);
        }
    }
}
