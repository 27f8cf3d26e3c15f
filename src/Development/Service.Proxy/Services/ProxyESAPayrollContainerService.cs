using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Provides connectivity to the ESAPayrollContainerService via the proxy service infrastructure.
    /// </summary>
    public sealed class ProxyESAPayrollContainerService : ProxyServiceBase, IESAPayrollContainerService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyESAPayrollContainerService"/> class.
        /// </summary>
        /// <param name="companyFile">The current company file.</param>
        public ProxyESAPayrollContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyESAPayrollContainerService"/> class.
        /// </summary>
        /// <param name="application">The current application.</param>
        /// <param name="serviceContext">The current service context.</param>
        public ProxyESAPayrollContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Deletes the employee card.
        /// </summary>
        /// <param name="cardId">The card id.</param>
        /// <returns>
        /// true if the delete succeed, otherwise false
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Services.Core.ValidationException">one or more validation messages are present</exception>
        public bool DeleteEmployeeCard(int cardId)
        {
            return (bool) CreateService("ESAPayrollContainerService", "DeleteEmployeeCard").Dispatch("IESAPayrollContainerService_DeleteEmployeeCard_Int32", cardId);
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
        public ICompositeObject<IESAPayrollContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IESAPayrollContainer>) CreateService("ESAPayrollContainerService", "GetCompositeObjectById").Dispatch("IESAPayrollContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        /// <summary>
        /// Gets the container object by Id.  
        /// </summary>
        /// <param name="id">The Id.</param>
        /// <returns>
        /// A container object
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.DataSessionException">Thrown in the event of a data session exception.</exception>
        public IESAPayrollContainer GetContainerObjectById(int id)
        {
            return (IESAPayrollContainer) CreateService("ESAPayrollContainerService", "GetContainerObjectById").Dispatch("IESAPayrollContainerService_GetContainerObjectById_Int32", id);
        }

        /// <summary>
        /// Gets a new composite object object.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <returns>
        /// A new composite object object
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.DataSessionException">Thrown in the event of a data session exception.</exception>
        public ICompositeObject<IESAPayrollContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IESAPayrollContainer>) CreateService("ESAPayrollContainerService", "GetCompositeObjectNewContainer").Dispatch("IESAPayrollContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        /// <summary>
        /// Gets a new container object.
        /// </summary>
        /// <returns>
        /// A new container object
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.DataSessionException">Thrown in the event of a data session exception.</exception>
        public IESAPayrollContainer GetNewContainer()
        {
            return (IESAPayrollContainer) CreateService("ESAPayrollContainerService", "GetNewContainer").Dispatch("IESAPayrollContainerService_GetNewContainer");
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
        public bool ProcessContainer(IESAPayrollContainer container, out IEnumerable<IValidationResult> results)
        {
            var result = (System.Tuple<bool, IEnumerable<IValidationResult>>) CreateService("ESAPayrollContainerService", "ProcessContainer").Dispatch("IESAPayrollContainerService_ProcessContainer_IESAPayrollContainer_IEnumerableOfIValidationResult", container);

            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Processes the container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <exception cref="VALNEVIK.Huxley.API.Services.Core.ValidationException">Thrown in the event of a validation exception.</exception>
        public void ProcessContainer(IESAPayrollContainer container)
        {
            CreateService("ESAPayrollContainerService", "ProcessContainer").Dispatch("IESAPayrollContainerService_ProcessContainer_IESAPayrollContainer", container);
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
        public ICompositeObject<IESAPayrollContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IESAPayrollContainer>) CreateService("ESAPayrollContainerService", "GetCompositeObject").Dispatch("IESAPayrollContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        /// <summary>
        /// Creates a composite Object of the container type including all committed data of this container type
        /// </summary>
        /// <returns>
        /// a new composite object
        /// </returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.DataSessionException">Thrown in the event of a data session exception</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Services.Core.ConflictException">Thrown in the event of a conflict exception.</exception>
        public ICompositeObject<IESAPayrollContainer> GetCompositeObject()
        {
            return (ICompositeObject<IESAPayrollContainer>) CreateService("ESAPayrollContainerService", "GetCompositeObject").Dispatch("IESAPayrollContainerService_GetCompositeObject");
        }
    }
}
