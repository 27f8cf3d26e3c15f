using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Provides a service which will forward messages to a remote <see cref="ISetItemPricesListContainerService" /> object
    /// </summary>
    [DebuggerStepThrough]
    public sealed class ProxySetItemPricesListContainerService : ProxyServiceBase, ISetItemPricesListContainerService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxySetItemPricesListContainerService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxySetItemPricesListContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxySetItemPricesListContainerService"/> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxySetItemPricesListContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #region Implementation of ISetItemPricesListContainerService

        /// <summary>
        /// Gets the container and the named items - super type & sub type - both populated with data, based on the supplied id.
        /// </summary>
        /// <param name="objectSetVersions">the setVersions</param>
        /// <param name="id">The id of the Item the itemPrices are for</param>
        /// <returns>composite object</returns>
        public ICompositeObject<ISetItemPricesListContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<ISetItemPricesListContainer>) CreateService("SetItemPricesListContainerService", "GetCompositeObjectById")
                .Dispatch("ISetItemPricesListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        /// <summary>
        /// Gets the container object by id.
        /// </summary>
        /// <param name="id">the id of the object of which the item prices are for.</param>
        /// <returns>the Container containing the item prices for the id</returns>
        public ISetItemPricesListContainer GetContainerObjectById(int id)
        {
            return (ISetItemPricesListContainer) CreateService("SetItemPricesListContainerService", "GetContainerObjectById").Dispatch("ISetItemPricesListContainerService_GetContainerObjectById_Int32", id);
        }

        /// <summary>
        /// Gets the new container object.
        /// </summary>
        /// <param name="objectSetVersions">the setVersions</param>
        /// <returns>a composite object</returns>
        public ICompositeObject<ISetItemPricesListContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ISetItemPricesListContainer>) CreateService("SetItemPricesListContainerService", "GetCompositeObjectNewContainer")
                .Dispatch("ISetItemPricesListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        /// <summary>
        /// Gets a new container.
        /// </summary>
        /// <returns>a <see cref="ISetItemPricesListContainer"/></returns>
        public ISetItemPricesListContainer GetNewContainer()
        {
            return (ISetItemPricesListContainer) CreateService("SetItemPricesListContainerService", "GetNewContainer").Dispatch("ISetItemPricesListContainerService_GetNewContainer");
        }

        /// <summary>
        /// Handles the processing required to process a container - save or delete.
        /// </summary>
        /// <param name="container">The container to process.</param>
        /// <param name="results">A collection of <see cref="IValidationResult"/> describing any issues that occured during processing.</param>
        /// <returns>
        /// <c>True</c> if the container has been processed OR <c>false</c> if any issues have occurred.
        /// </returns>
        public bool ProcessContainer(ISetItemPricesListContainer container, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> ret = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("SetItemPricesListContainerService", "ProcessContainer")
                .Dispatch("ISetItemPricesListContainerService_ProcessContainer_ISetItemPricesListContainer_IEnumerableOfIValidationResult", container);
            results = ret.Item2;
            return ret.Item1;
        }
     
        /// <summary>
        /// Handles the processing required to process a container - save or delete. Throws exceptions for any issue encountered.
        /// </summary>
        /// <param name="container">The container to process.</param>
        public void ProcessContainer(ISetItemPricesListContainer container)
        {
            CreateService("SetItemPricesListContainerService", "ProcessContainer").Dispatch("ISetItemPricesListContainerService_ProcessContainer_ISetItemPricesListContainer", container);
        }


        /// <summary>
        /// Gets the container and the named items - super type & sub type - both populated with data
        /// </summary>
        /// <param name="setVersions">A collection version numbers of each of the item types in the composite object</param>
        /// <returns>a composite object</returns>
        public ICompositeObject<ISetItemPricesListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ISetItemPricesListContainer>) CreateService("SetItemPricesListContainerService", "GetCompositeObject")
                .Dispatch("ISetItemPricesListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        /// <summary>
        /// Gets a new container and sub container
        /// </summary>
        /// <returns>a composite object</returns>
        public ICompositeObject<ISetItemPricesListContainer> GetCompositeObject()
        {
            return (ICompositeObject<ISetItemPricesListContainer>) CreateService("SetItemPricesListContainerService", "GetCompositeObject").Dispatch("ISetItemPricesListContainerService_GetCompositeObject");
        }

        #endregion
    }
}
