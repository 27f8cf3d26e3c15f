using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Provides connectivity to the ESAAccountsContainerService via the proxy service infrastructure.
    /// </summary>
    public sealed class ProxyESAAccountsContainerService : ProxyServiceBase, IESAAccountsContainerService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyESAAccountsContainerService"/> class.
        /// </summary>
        /// <param name="companyFile">The current company file.</param>
        public ProxyESAAccountsContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyESAAccountsContainerService"/> class.
        /// </summary>
        /// <param name="application">The current application.</param>
        /// <param name="serviceContext">The current service context.</param>
        public ProxyESAAccountsContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Gets a composite object by Id, if no composite object with the specified Id is found, returns null.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="id">The Id.</param>
        /// <returns>
        /// A composite object
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.DataSessionException">Thrown in the event of a data session exception.</exception>
        public ICompositeObject<IESAAccountsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IESAAccountsContainer>) CreateService("ESAAccountsContainerService", "GetCompositeObjectById").Dispatch("IESAAccountsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        /// <summary>
        /// Gets the container object by Id.  
        /// </summary>
        /// <param name="id">The Id.</param>
        /// <returns>
        /// A container object
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.DataSessionException">Thrown in the event of a data session exception.</exception>
        public IESAAccountsContainer GetContainerObjectById(int id)
        {
            return (IESAAccountsContainer) CreateService("ESAAccountsContainerService", "GetContainerObjectById").Dispatch("IESAAccountsContainerService_GetContainerObjectById_Int32", id);
        }

        /// <summary>
        /// Gets a new composite object object.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <returns>
        /// A new composite object object
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.DataSessionException">Thrown in the event of a data session exception.</exception>
        public ICompositeObject<IESAAccountsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IESAAccountsContainer>) CreateService("ESAAccountsContainerService", "GetCompositeObjectNewContainer").Dispatch("IESAAccountsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        /// <summary>
        /// Gets a new container object.
        /// </summary>
        /// <returns>
        /// A new container object
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.DataSessionException">Thrown in the event of a data session exception.</exception>
        public IESAAccountsContainer GetNewContainer()
        {
            return (IESAAccountsContainer) CreateService("ESAAccountsContainerService", "GetNewContainer").Dispatch("IESAAccountsContainerService_GetNewContainer");
        }

        /// <summary>
        /// Processes the container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="results">The results.</param>
        /// <returns>
        /// True if the processing was successful; otherwise false.
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Services.Core.ValidationException">Thrown in the event of a validation exception.</exception>
        public bool ProcessContainer(IESAAccountsContainer container, out IEnumerable<IValidationResult> results)
        {
            var result = (System.Tuple<bool, IEnumerable<IValidationResult>>) CreateService("ESAAccountsContainerService", "ProcessContainer").Dispatch("IESAAccountsContainerService_ProcessContainer_IESAAccountsContainer_IEnumerableOfIValidationResult", container);

            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Processes the container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <exception cref="VALNEVIK.Huxley.API.Services.Core.ValidationException">Thrown in the event of a validation exception.</exception>
        public void ProcessContainer(IESAAccountsContainer container)
        {
            CreateService("ESAAccountsContainerService", "ProcessContainer").Dispatch("IESAAccountsContainerService_ProcessContainer_IESAAccountsContainer", container);
        }

        /// <summary>
        /// Gets the composite object which matches the object set versions.
        /// </summary>
        /// <param name="setVersions">The object set versions</param>
        /// <returns>
        /// a new composite object
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.DataSessionException">Thrown in the event of a data session exception</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Services.Core.ConflictException">Thrown in the event of a conflict exception.</exception>
        public ICompositeObject<IESAAccountsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IESAAccountsContainer>) CreateService("ESAAccountsContainerService", "GetCompositeObject").Dispatch("IESAAccountsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        /// <summary>
        /// Creates a composite Object of the container type including all committed data of this container type
        /// </summary>
        /// <returns>
        /// a new composite object
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.DataSessionException">Thrown in the event of a data session exception</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Services.Core.ConflictException">Thrown in the event of a conflict exception.</exception>
        public ICompositeObject<IESAAccountsContainer> GetCompositeObject()
        {
            return (ICompositeObject<IESAAccountsContainer>) CreateService("ESAAccountsContainerService", "GetCompositeObject").Dispatch("IESAAccountsContainerService_GetCompositeObject");
        }
    }
}
