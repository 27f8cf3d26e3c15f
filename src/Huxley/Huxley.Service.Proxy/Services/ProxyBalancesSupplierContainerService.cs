/*
 * Exposes the balances supplier container operations through a dispatcher. Each public method asks
 * the inherited CreateService for a dispatcher, passing ServiceName and an operation name. It then
 * hands Dispatch a fixed key string and the arguments packed into an object array, and casts the
 * returned object to the interface's return type. The class declares no field besides the
 * ServiceName constant, so its methods share no state and can be called in any order once either
 * constructor has run.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Gateway.Dispatcher;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    ///   Balances container Services Provider
    /// </summary>
    public sealed class ProxyBalancesSupplierContainerService : ProxyServiceBase, IBalancesSupplierContainerService, IObjectContainerBusinessService<IBalancesSupplierContainer>, IObjectContainerProcessService<IBalancesSupplierContainer>, IObjectContainerService<IBalancesSupplierContainer>, IService, IServiceBase
    {
        /// <summary>
        /// Passed as the first argument to CreateService by every method in the class; only the
        /// second argument, the operation name, changes per method.
        /// </summary>
        private const string ServiceName = "BalancesSupplierContainerService";

        /// <summary>
        /// Forwards the company file to ProxyServiceBase; this class adds no construction logic of
        /// its own.
        /// </summary>
        public ProxyBalancesSupplierContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// An alternative to the company-file constructor; both arguments go straight to
        /// ProxyServiceBase.
        /// </summary>
        public ProxyBalancesSupplierContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public ICompositeObject<IBalancesSupplierContainer> GetBalancesSupplierContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            var dispatcher = CreateService(ServiceName, "GetBalancesSupplierContainer");
            // The key is laid out as Interface_Method_ParameterTypes, with IEnumerableOf marking
            // an enumerable parameter. The explicit cast throws InvalidCastException if Dispatch
            // returns some other type, while a null result comes back as null.
            return (ICompositeObject<IBalancesSupplierContainer>)dispatcher.Dispatch("IBalancesSupplierContainerService_GetBalancesSupplierContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public ICompositeObject<IBalancesSupplierContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            var dispatcher = CreateService(ServiceName, "GetCompositeObjectById");
            // Arguments are placed in the array in declaration order, objectSetVersions then id,
            // and the int is boxed.
            return (ICompositeObject<IBalancesSupplierContainer>)dispatcher.Dispatch("IBalancesSupplierContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IBalancesSupplierContainer GetContainerObjectById(int id)
        {
            var dispatcher = CreateService(ServiceName, "GetContainerObjectById");
            return (IBalancesSupplierContainer)dispatcher.Dispatch("IBalancesSupplierContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IBalancesSupplierContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            var dispatcher = CreateService(ServiceName, "GetCompositeObjectNewContainer");
            return (ICompositeObject<IBalancesSupplierContainer>)dispatcher.Dispatch("IBalancesSupplierContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IBalancesSupplierContainer GetNewContainer()
        {
            var dispatcher = CreateService(ServiceName, "GetNewContainer");
            // With no parameters the key ends at the method name, and an empty object array is
            // sent.
            return (IBalancesSupplierContainer)dispatcher.Dispatch("IBalancesSupplierContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(IBalancesSupplierContainer container, out IEnumerable<IValidationResult> results)
        {
            var dispatcher = CreateService(ServiceName, "ProcessContainer");
            // Only the container is sent, although the key also names the out parameter's type.
            // The reply is cast to a Tuple whose Item1 is the success flag and Item2 the
            // validation results. If Dispatch returned null, reading outcome on the next line
            // would throw NullReferenceException.
            var outcome = (Tuple<bool, IEnumerable<IValidationResult>>)dispatcher.Dispatch("IBalancesSupplierContainerService_ProcessContainer_IBalancesSupplierContainer_IEnumerableOfIValidationResult", new object[] { container });
            // Set before the return so the out parameter is assigned on every normal exit, as C#
            // requires.
            results = outcome.Item2;
            return outcome.Item1;
        }

        public void ProcessContainer(IBalancesSupplierContainer container)
        {
            var dispatcher = CreateService(ServiceName, "ProcessContainer");
            // CreateService gets the same operation name as the overload above, so only the
            // dispatch key separates the two. Any value Dispatch returns is discarded.
            dispatcher.Dispatch("IBalancesSupplierContainerService_ProcessContainer_IBalancesSupplierContainer", new object[] { container });
        }

        public ICompositeObject<IBalancesSupplierContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            var dispatcher = CreateService(ServiceName, "GetCompositeObject");
            return (ICompositeObject<IBalancesSupplierContainer>)dispatcher.Dispatch("IBalancesSupplierContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IBalancesSupplierContainer> GetCompositeObject()
        {
            var dispatcher = CreateService(ServiceName, "GetCompositeObject");
            // This overload shares the operation name GetCompositeObject with the one taking set
            // versions; the key without a parameter suffix selects it.
            return (ICompositeObject<IBalancesSupplierContainer>)dispatcher.Dispatch("IBalancesSupplierContainerService_GetCompositeObject", new object[0]);
        }
    }
}
