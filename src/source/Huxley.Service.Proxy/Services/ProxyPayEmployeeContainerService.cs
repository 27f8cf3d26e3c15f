using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// A service proxy to be used by the client
    /// </summary>
    /// <seealso cref="IPayEmployeeContainerService"/>
    public sealed class ProxyPayEmployeeContainerService : ProxyServiceBase, IPayEmployeeContainerService
    {

        /// <summary>
        /// Initialises a new instance of the <see cref="ProxyPayEmployeeContainerService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyPayEmployeeContainerService(ICompanyFile companyFile)
            : base(companyFile)
        { }

        /// <summary>
        /// Initialises a new instance of the <see cref="ProxyPayEmployeeContainerService" /> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyPayEmployeeContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }

        /// <summary>
        /// Gets Employee Payment Status for the selected pay run based on Employee Payment Event Id.
        /// </summary>
        /// <param name="employeePaymentEventId">The <see cref="BasePayrollEvent.Id"/>.</param>
        /// <param name="authToken">The Auth Token provided by Online services.
        ///     It will be null for desktop client as it will be generated at the time of communicating with Online Services.</param>
        /// <returns>Returns STP Pay Run Status set to either Pending or Finalised dependent on Employee Payment Status.</returns>
        public StpPayRunStatus GetStpPayRunStatus(int employeePaymentEventId, string authToken)
        {
            return (StpPayRunStatus)CreateService(@"PayEmployeeContainerService", @"GetStpPayRunStatus")
                .Dispatch(@"IPayEmployeeContainerService_GetStpPayRunStatus_Int32_String",
                        employeePaymentEventId, authToken);
        }

        /// <summary>
        /// Gets a composite payEmployeeContainer given a collection of object set versions and an id
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="id">The id.</param>
        /// <returns>The <see cref="ICompositeObject{T}"/>.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayEmployeeContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IPayEmployeeContainer>)CreateService(@"PayEmployeeContainerService", @"GetCompositeObjectById")
                .Dispatch(@"IPayEmployeeContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                          objectSetVersions, id);
        }

        /// <summary>
        /// Gets a container object based on its id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>The <see cref="T"/>. (or <see cref="IPayEmployeeContainer"/>.)</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public IPayEmployeeContainer GetContainerObjectById(int id)
        {
            return (IPayEmployeeContainer)CreateService(@"PayEmployeeContainerService", @"GetContainerObjectById")
                .Dispatch(@"IPayEmployeeContainerService_GetContainerObjectById_Int32", id);
        }

        /// <summary>
        /// Returns a new instance of composite object, which holds specified version of object sets.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions required in composite object.</param>
        /// <returns>
        /// A new instance of composite object.
        /// </returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayEmployeeContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IPayEmployeeContainer>)CreateService(@"PayEmployeeContainerService", @"GetCompositeObjectNewContainer")
                .Dispatch(@"IPayEmployeeContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",
                          objectSetVersions);
        }

        /// <summary>
        /// Returns a new instance of container object.
        /// </summary>
        /// <returns>A new instance of container object.</returns>
        public IPayEmployeeContainer GetNewContainer()
        {
            return (IPayEmployeeContainer)CreateService(@"PayEmployeeContainerService", @"GetNewContainer")
                .Dispatch(@"IPayEmployeeContainerService_GetNewContainer");
        }

        /// <summary>
        /// Processes the specified container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="results">An error set that was returned by the processing call in the server.</param>
        /// <returns>A value indicating whether the saving process is successful or not.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public bool ProcessContainer(IPayEmployeeContainer container, out IEnumerable<IValidationResult> results)
        {
            var tuple = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService(@"PayEmployeeContainerService", @"ProcessContainer")
                .Dispatch(@"IPayEmployeeContainerService_ProcessContainer_IPayEmployeeContainer_IEnumerableOfIValidationResult",
                          container);

            results = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Processes the specified container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <exception cref="System.InvalidOperationException"></exception>
        public void ProcessContainer(IPayEmployeeContainer container)
        {
            CreateService(@"PayEmployeeContainerService", @"ProcessContainer")
                .Dispatch(@"IPayEmployeeContainerService_ProcessContainer_IPayEmployeeContainer", container);
        }
        
        /// <summary>
        /// Gets a composite payEmployeeContainer given a collection of object set versions.
        /// </summary>
        /// <param name="setVersions">The set versions.</param>
        /// <returns>The <see cref="ICompositeObject{T}"/>.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayEmployeeContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IPayEmployeeContainer>)CreateService(@"PayEmployeeContainerService", @"GetCompositeObject")
                .Dispatch(@"IPayEmployeeContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                          setVersions);
        }

        /// <summary>
        /// Gets a composite PayEmployeeContainer with each object set having their latest version.
        /// </summary>
        /// <returns>The <see cref="ICompositeObject{T}"/>.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayEmployeeContainer> GetCompositeObject()
        {
            return (ICompositeObject<IPayEmployeeContainer>)CreateService(@"PayEmployeeContainerService", @"GetCompositeObject")
                .Dispatch(@"IPayEmployeeContainerService_GetCompositeObject");
        }

        /// <summary>
        /// Gets reversal composite payEmployeeContainer given a collection of object set versions and an id
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="id">The id.</param>
        /// <returns>The <see cref="ICompositeObject{T}" />.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayEmployeeContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IPayEmployeeContainer>)CreateService(@"PayEmployeeContainerService", @"GetReversalCompositeObjectById")
                .Dispatch(@"IPayEmployeeContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                          objectSetVersions, id);
        }
    }
}
