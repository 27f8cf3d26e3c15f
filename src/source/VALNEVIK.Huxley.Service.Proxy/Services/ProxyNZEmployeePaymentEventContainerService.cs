using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyNZEmployeePaymentEventContainerService : ProxyServiceBase, INZEmployeePaymentEventContainerService
    {
        public ProxyNZEmployeePaymentEventContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyNZEmployeePaymentEventContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public IEnumerable<INZEmployeePaymentEventResult> InsertNZEmployeePaymentEvents(INZEmployeePaymentEventContainer container)
        {
            var service = CreateService("NZEmployeePaymentEventContainerService", "InsertNZEmployeePaymentEvents");
            return (IEnumerable<INZEmployeePaymentEventResult>)
                service.Dispatch(
                    "INZEmployeePaymentEventContainerService_InsertNZEmployeePaymentEvents_INZEmployeePaymentEventContainer",
                    new object[] { container });
        }

        /// <summary>
        /// Gets the composite object by id
        /// </summary>
        /// <param name="objectSetVersions">The object set versions</param>
        /// <param name="id">The container id</param>
        /// <returns>The composite object</returns>
        public ICompositeObject<INZEmployeePaymentEventContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            var service = CreateService("NZEmployeePaymentEventContainerService", "GetCompositeObjectById");
            return
                (ICompositeObject<INZEmployeePaymentEventContainer>)
                service.Dispatch(
                    "INZEmployeePaymentEventContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                    new object[] { objectSetVersions, id });
        }

        /// <summary>
        /// Gets the container object by id
        /// </summary>
        /// <param name="id">the container ID</param>
        /// <returns>The container object</returns>
        public INZEmployeePaymentEventContainer GetContainerObjectById(int id)
        {
            var service = CreateService("NZEmployeePaymentEventContainerService", "GetContainerObjectById");
            return
                (INZEmployeePaymentEventContainer)
                service.Dispatch(
                    "INZEmployeePaymentEventContainerService_GetContainerObjectById_Int32",
                    new object[] { id });
        }

        /// <summary>
        /// Gets Composite Object for a new container
        /// </summary>
        /// <param name="objectSetVersions">The object set versions</param>
        /// <returns>The composite object</returns>
        public ICompositeObject<INZEmployeePaymentEventContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            var service = CreateService("NZEmployeePaymentEventContainerService", "GetCompositeObjectNewContainer");
            return
                (ICompositeObject<INZEmployeePaymentEventContainer>)
                service.Dispatch(
                    "INZEmployeePaymentEventContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",
                    new object[] { objectSetVersions });
        }

        /// <summary>
        /// Gets an empty container
        /// </summary>
        /// <returns>An empty container</returns>
        public INZEmployeePaymentEventContainer GetNewContainer()
        {
            var service = CreateService("NZEmployeePaymentEventContainerService", "GetNewContainer");
            return
                (INZEmployeePaymentEventContainer)
                service.Dispatch(
                    "INZEmployeePaymentEventContainerService_GetNewContainer",
                    new object[] { });
        }

        /// <summary>
        /// Processes the supplied container
        /// </summary>
        /// <param name="container">The container to process</param>
        /// <param name="results">A list of validation results</param>
        /// <returns>A boolean indicating if process was successful</returns>
        public bool ProcessContainer(INZEmployeePaymentEventContainer container, out IEnumerable<IValidationResult> results)
        {
            var service = CreateService("NZEmployeePaymentEventContainerService", "ProcessContainer");
            var tuple =
                (System.Tuple<bool, IEnumerable<IValidationResult>>)
                service.Dispatch(
                    "INZEmployeePaymentEventContainerService_ProcessContainer_INZEmployeePaymentEventContainer_IEnumerableOfIValidationResult",
                    new object[] { container });

            results = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Processes the supplied container
        /// </summary>
        /// <param name="container">The container to process</param>
        public void ProcessContainer(INZEmployeePaymentEventContainer container)
        {
            var service = CreateService("NZEmployeePaymentEventContainerService", "ProcessContainer");
            service.Dispatch(
                "INZEmployeePaymentEventContainerService_ProcessContainer_INZEmployeePaymentEventContainer",
                new object[] { container });
        }

        /// <summary>
        /// Gets a composite object from a list of set versions
        /// </summary>
        /// <param name="setVersions">A list of set versions</param>
        /// <returns>A composite object</returns>
        public ICompositeObject<INZEmployeePaymentEventContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            var service = CreateService("NZEmployeePaymentEventContainerService", "GetCompositeObject");
            return
                (ICompositeObject<INZEmployeePaymentEventContainer>)
                service.Dispatch(
                    "INZEmployeePaymentEventContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                    new object[] { setVersions });
        }

        /// <summary>
        /// Gets a composite object
        /// </summary>
        /// <returns>A composite object</returns>
        public ICompositeObject<INZEmployeePaymentEventContainer> GetCompositeObject()
        {
            var service = CreateService("NZEmployeePaymentEventContainerService", "GetCompositeObject");
            return (ICompositeObject<INZEmployeePaymentEventContainer>)service.Dispatch("INZEmployeePaymentEventContainerService_GetCompositeObject", new object[0]);
        }
    }
}
