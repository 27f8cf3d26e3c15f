using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// A service proxy to be used by the client
    /// </summary>
    /// <seealso cref="IPayEmployeeTemplateContainerService"/>
    public sealed class ProxyPayEmployeeTemplateContainerService : ProxyServiceBase, IPayEmployeeTemplateContainerService
    {

        /// <summary>
        /// Initialises a new instance of the <see cref="ProxyPayEmployeeTemplateContainerService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyPayEmployeeTemplateContainerService(ICompanyFile companyFile)
            : base(companyFile)
        { }

        /// <summary>
        /// Initialises a new instance of the <see cref="ProxyPayEmployeeTemplateContainerService" /> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyPayEmployeeTemplateContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }

        /// <summary>
        /// Updates the employee payment details and associated allocation record to the container.
        /// This is handled by service layer as it requires logic to update source records.
        /// </summary>
        /// <param name="employeeId">The employee id.</param>
        /// <param name="payMethod">The pay method.</param>
        /// <param name="employeePaymentTemplateAllocations">The allocations.</param>
        public void UpdateEmployeePaymentDetails(int employeeId, PayMethod payMethod,
                                                 IDictionary<int, IEmployeePaymentTemplateAllocation> employeePaymentTemplateAllocations)
        {
            CreateService(@"PayEmployeeTemplateContainerService", @"UpdateEmployeePaymentDetails")
                .Dispatch(@"IPayEmployeeTemplateContainerService_UpdateEmployeePaymentDetails_Int32_PayMethod_IDictionaryOfInt32IEmployeePaymentTemplateAllocation",
                          employeeId, payMethod, employeePaymentTemplateAllocations);
        }

        /// <summary>
        /// Gets the employee payment journal transaction for E+ record.
        /// </summary>
        /// <param name="paymentTemplate">The payment template.</param>
        /// <returns>IJournalTransaction.</returns>
        public IJournalTransaction GetEmployeePaymentJournalTransaction(IPayEmployeeTemplateContainer paymentTemplate)
        {
            return (IJournalTransaction) CreateService(@"PayEmployeeTemplateContainerService", @"GetEmployeePaymentJournalTransaction")
                .Dispatch(@"IPayEmployeeTemplateContainerService_GetEmployeePaymentJournalTransaction_IPayEmployeeTemplateContainer",
                          paymentTemplate);
        }

        /// <summary>
        /// Gets a composite object.
        /// </summary>
        /// <param name="objectSetVersions">The object versions.</param>
        /// <param name="id">The id.</param>
        /// <returns>The <see cref="ICompositeObject{T}" />.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayEmployeeTemplateContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IPayEmployeeTemplateContainer>)CreateService(@"PayEmployeeTemplateContainerService", @"GetCompositeObjectById")
                .Dispatch(@"IPayEmployeeTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                          objectSetVersions, id);
        }

        /// <summary>
        /// Gets the container by its id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>The <see cref="T" />(or <see cref="IPayEmployeeTemplateContainer" />.).</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public IPayEmployeeTemplateContainer GetContainerObjectById(int id)
        {
            return (IPayEmployeeTemplateContainer)CreateService(@"PayEmployeeTemplateContainerService", @"GetContainerObjectById")
                .Dispatch(@"IPayEmployeeTemplateContainerService_GetContainerObjectById_Int32", id);
        }

        /// <summary>
        /// Gets a new instance of composite object.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <returns>A new instance of composite object.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayEmployeeTemplateContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IPayEmployeeTemplateContainer>)CreateService(@"PayEmployeeTemplateContainerService", @"GetCompositeObjectNewContainer")
                .Dispatch(@"IPayEmployeeTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",
                          objectSetVersions);
        }

        /// <summary>
        /// Gets a new container.
        /// </summary>
        /// <returns>A new instance of container object.</returns>
        public IPayEmployeeTemplateContainer GetNewContainer()
        {
            return (IPayEmployeeTemplateContainer)CreateService(@"PayEmployeeTemplateContainerService", @"GetNewContainer")
                .Dispatch(@"IPayEmployeeTemplateContainerService_GetNewContainer");
        }

        /// <summary>
        /// Creates or updates object based on the given container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="results">An error set that was returned by the processing call in the server.</param>
        /// <returns>A value indicating whether the saving process is successful or not.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public bool ProcessContainer(IPayEmployeeTemplateContainer container, out IEnumerable<IValidationResult> results)
        {
            var tuple = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService(@"PayEmployeeTemplateContainerService", @"ProcessContainer")
                .Dispatch(@"IPayEmployeeTemplateContainerService_ProcessContainer_IPayEmployeeTemplateContainer_IEnumerableOfIValidationResult",
                          container);

            results = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Processes the specified container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <exception cref="System.InvalidOperationException"></exception>
        public void ProcessContainer(IPayEmployeeTemplateContainer container)
        {
            CreateService(@"PayEmployeeTemplateContainerService", @"ProcessContainer")
                .Dispatch(@"IPayEmployeeTemplateContainerService_ProcessContainer_IPayEmployeeTemplateContainer", container);
        }

        /// <summary>
        /// Gets a composite object.
        /// </summary>
        /// <param name="setVersions">The version composition.</param>
        /// <returns>The <see cref="ICompositeObject{T}" />.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayEmployeeTemplateContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IPayEmployeeTemplateContainer>)CreateService(@"PayEmployeeTemplateContainerService", @"GetCompositeObject")
                .Dispatch(@"IPayEmployeeTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                          setVersions);
        }

        /// <summary>
        /// Gets a composite object.
        /// </summary>
        /// <returns>The <see cref="ICompositeObject{T}" />.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayEmployeeTemplateContainer> GetCompositeObject()
        {
            return (ICompositeObject<IPayEmployeeTemplateContainer>)CreateService(@"PayEmployeeTemplateContainerService", @"GetCompositeObject")
                .Dispatch(@"IPayEmployeeTemplateContainerService_GetCompositeObject");
        }
    }
}
