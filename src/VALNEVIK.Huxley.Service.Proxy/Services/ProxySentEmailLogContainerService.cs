using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Provides a service which will forward messages to a remote <see cref="ISentEmailLogContainerService" /> object
    /// </summary>
    [DebuggerStepThrough]
    public sealed class ProxySentEmailLogContainerService : ProxyServiceBase, ISentEmailLogContainerService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxySentEmailLogContainerService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxySentEmailLogContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxySentEmailLogContainerService" /> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxySentEmailLogContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #region Implementation of ISentEmailLogContainerService

        /// <summary>
        /// Gets sent email log.
        /// </summary>
        /// <param name="container">An <see cref="ISentEmailLogContainer"/> object which contains the item ids.</param>
        /// <returns>The collection of <see cref="ISentEmailLogProjection"/>.</returns>
        public IList<ISentEmailLogProjection> GetSentEmailLog(ISentEmailLogContainer container)
        {
            return (IList<ISentEmailLogProjection>) CreateService("SentEmailLogContainerService", "GetSentEmailLog").Dispatch("ISentEmailLogContainerService_GetSentEmailLog_ISentEmailLogContainer", container);
        }

        /// <summary>
        /// Gets the container and the named items - super type & sub type - both populated with data, based on the supplied id.
        /// </summary>
        /// <param name="objectSetVersions">the setVersions</param>
        /// <param name="id">the container id number</param>
        /// <returns>composite object</returns>
        public ICompositeObject<ISentEmailLogContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<ISentEmailLogContainer>) CreateService("SentEmailLogContainerService", "GetCompositeObjectById").Dispatch("ISentEmailLogContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        /// <summary>
        /// Gets the container object by id.
        /// </summary>
        /// <param name="id">the id of the container to fetch</param>
        /// <returns>a <see cref="ISentEmailLogContainer"/></returns>
        public ISentEmailLogContainer GetContainerObjectById(int id)
        {
            return (ISentEmailLogContainer) CreateService("SentEmailLogContainerService", "GetContainerObjectById").Dispatch("ISentEmailLogContainerService_GetContainerObjectById_Int32", id);
        }

        /// <summary>
        /// Gets the new container object.
        /// </summary>
        /// <param name="objectSetVersions">the setVersions</param>
        /// <returns>a composite object</returns>
        public ICompositeObject<ISentEmailLogContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ISentEmailLogContainer>) CreateService("SentEmailLogContainerService", "GetCompositeObjectNewContainer").Dispatch("ISentEmailLogContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        /// <summary>
        /// Gets a new container.
        /// </summary>
        /// <returns>a <see cref="ISentEmailLogContainer"/></returns>
        public ISentEmailLogContainer GetNewContainer()
        {
            return (ISentEmailLogContainer) CreateService("SentEmailLogContainerService", "GetNewContainer").Dispatch("ISentEmailLogContainerService_GetNewContainer");
        }

        /// <summary>
        /// Handles the processing required to process a <see cref="T:VALNEVIK.Huxley.API.ApplicationServices.Container.IContainerObject" /> - save or delete.
        /// </summary>
        /// <param name="container">The <see cref="T:VALNEVIK.Huxley.API.ApplicationServices.Container.IContainerObject" /> to process.</param>
        /// <param name="results">A collection of <see cref="IValidationResult"/> describing any issues that occured during processing.</param>
        /// <returns>
        /// <c>True</c> if the container has been processed OR <c>false</c> if any issues have occurred.
        /// </returns>
        public bool ProcessContainer(ISentEmailLogContainer container, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> ret = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("SentEmailLogContainerService", "ProcessContainer")
                .Dispatch("ISentEmailLogContainerService_ProcessContainer_ISentEmailLogContainer_IEnumerableOfIValidationResult", container);
            results = ret.Item2;
            return ret.Item1;
        }
     
        /// <summary>
        /// Handles the processing required to process a <see cref="T:VALNEVIK.Huxley.API.ApplicationServices.Container.IContainerObject" /> - save or delete. Throws exceptions for any issue encountered.
        /// </summary>
        /// <param name="container">The <see cref="T:VALNEVIK.Huxley.API.ApplicationServices.Container.IContainerObject" /> to process.</param>
        public void ProcessContainer(ISentEmailLogContainer container)
        {
            CreateService("SentEmailLogContainerService", "ProcessContainer").Dispatch("ISentEmailLogContainerService_ProcessContainer_ISentEmailLogContainer", container);
        }


        /// <summary>
        /// Gets the container and the named items - super type & sub type - both populated with data
        /// </summary>
        /// <param name="setVersions">A collection version numbers of each of the item types in the composite object</param>
        /// <returns>a composite object</returns>
        public ICompositeObject<ISentEmailLogContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ISentEmailLogContainer>) CreateService("SentEmailLogContainerService", "GetCompositeObject").Dispatch("ISentEmailLogContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        /// <summary>
        /// Gets a new container and sub container
        /// </summary>
        /// <returns>a composite object</returns>
        public ICompositeObject<ISentEmailLogContainer> GetCompositeObject()
        {
            return (ICompositeObject<ISentEmailLogContainer>) CreateService("SentEmailLogContainerService", "GetCompositeObject").Dispatch("ISentEmailLogContainerService_GetCompositeObject");
        }

        #endregion
    }
}
