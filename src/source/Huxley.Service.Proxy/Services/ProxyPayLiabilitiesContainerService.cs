using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// A service proxy to be used by the client
    /// </summary>
    /// <seealso cref="IPayLiabilitiesContainerService" />
    public sealed class ProxyPayLiabilitiesContainerService : ProxyServiceBase, IPayLiabilitiesContainerService
    {
        /// <summary>
        /// Initialises a new instance of the <see cref="ProxyPayLiabilitiesContainerService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyPayLiabilitiesContainerService(ICompanyFile companyFile)
            : base(companyFile)
        { }

        /// <summary>
        /// Initialises a new instance of the <see cref="ProxyPayLiabilitiesContainerService" /> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyPayLiabilitiesContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }
        
        /// <summary>
        /// Processes the specified container in the server and returns the results and the updated id.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="results">An error set that was returned by the processing call in the server.</param>
        /// <param name="updatedId">The updated id.</param>
        /// <returns>
        /// A value indicating whether the processing was successful or not.
        /// </returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public bool ProcessContainer(IPayLiabilitiesContainer container, out IEnumerable<IValidationResult> results, out int? updatedId)
        {
            var tuple = (Tuple<bool, IEnumerable<IValidationResult>, int?>) CreateService(@"PayLiabilitiesContainerService", @"ProcessContainer")
                .Dispatch(@"IPayLiabilitiesContainerService_ProcessContainer_IPayLiabilitiesContainer_IEnumerableOfIValidationResult_NullableOfInt32",
                          container);

            results = tuple.Item2;
            updatedId = tuple.Item3;
            return tuple.Item1;
        }

        /// <summary>
        /// Setups the account properties with the specified account Id.
        /// </summary>
        /// <param name="accountId">The account identifier.</param>
        /// <param name="accountBalance">The account balance.</param>
        /// <param name="nextEventId">The next event identifier.</param>
        public void SetupAccountPropertiesById(int accountId, out IAccountBalance accountBalance, out string nextEventId)
        {
            var tuple = (Tuple<IAccountBalance, string>) CreateService(@"PayLiabilitiesContainerService", @"SetupAccountPropertiesById")
                .Dispatch(@"IPayLiabilitiesContainerService_SetupAccountPropertiesById_Int32_IAccountBalance_String",
                          accountId);

            accountBalance = tuple.Item1;
            nextEventId = tuple.Item2;
        }

        /// <summary>
        /// Determines whether the Lines To Event are not deleted.
        /// </summary>
        /// <param name="listOfEmployeePaymentsId">List of Liabilities Lines Id.</param>
        /// <returns>
        /// A value indicating whether the Lines To Event are not deleted or not.
        /// </returns>
        public int IsLinesToEventDeleted(IList<int> listOfEmployeePaymentsId)
        {
            return (int)CreateService(@"PayLiabilitiesContainerService", @"IsLinesToEventDeleted")
                .Dispatch(@"IPayLiabilitiesContainerService_IsLinesToEventDeleted_IListOfInt32", listOfEmployeePaymentsId);
        }

        #region "Container service methods"

        /// <summary>
        /// Gets a composite PayLiabilitiesContainer given a collection of object set versions and an id
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="id">The id.</param>
        /// <returns>The <see cref="ICompositeObject{T}"/>.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayLiabilitiesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IPayLiabilitiesContainer>)CreateService(@"PayLiabilitiesContainerService", @"GetCompositeObjectById")
                .Dispatch(@"IPayLiabilitiesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                          objectSetVersions, id);
        }

        /// <summary>
        /// Gets a container object based on its id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>The <see cref="T"/>. (or <see cref="IPayLiabilitiesContainer"/>.)</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public IPayLiabilitiesContainer GetContainerObjectById(int id)
        {
            return (IPayLiabilitiesContainer)CreateService(@"PayLiabilitiesContainerService", @"GetContainerObjectById")
                .Dispatch(@"IPayLiabilitiesContainerService_GetContainerObjectById_Int32", id);
        }

        /// <summary>
        /// Returns a new instance of composite object, which holds specified version of object sets.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions required in composite object.</param>
        /// <returns>
        /// A new instance of composite object.
        /// </returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayLiabilitiesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IPayLiabilitiesContainer>)CreateService(@"PayLiabilitiesContainerService", @"GetCompositeObjectNewContainer")
                .Dispatch(@"IPayLiabilitiesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",
                          objectSetVersions);
        }

        /// <summary>
        /// Returns a new instance of container object.
        /// </summary>
        /// <returns>A new instance of container object.</returns>
        public IPayLiabilitiesContainer GetNewContainer()
        {
            return (IPayLiabilitiesContainer)CreateService(@"PayLiabilitiesContainerService", @"GetNewContainer")
                .Dispatch(@"IPayLiabilitiesContainerService_GetNewContainer");
        }

        /// <summary>
        /// Processes the specified container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="results">An error set that was returned by the processing call in the server.</param>
        /// <returns>A value indicating whether the saving process is successful or not.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public bool ProcessContainer(IPayLiabilitiesContainer container, out IEnumerable<IValidationResult> results)
        {
            var tuple = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService(@"PayLiabilitiesContainerService", @"ProcessContainer")
                .Dispatch(@"IPayLiabilitiesContainerService_ProcessContainer_IPayLiabilitiesContainer_IEnumerableOfIValidationResult",
                          container);

            results = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Processes the specified container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <exception cref="System.InvalidOperationException"></exception>
        public void ProcessContainer(IPayLiabilitiesContainer container)
        {
            CreateService(@"PayLiabilitiesContainerService", @"ProcessContainer")
                .Dispatch(@"IPayLiabilitiesContainerService_ProcessContainer_IPayLiabilitiesContainer", container);
        }
        
        /// <summary>
        /// Gets a composite PayLiabilitiesContainer given a collection of object set versions.
        /// </summary>
        /// <param name="setVersions">The set versions.</param>
        /// <returns>The <see cref="ICompositeObject{T}"/>.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayLiabilitiesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IPayLiabilitiesContainer>)CreateService(@"PayLiabilitiesContainerService", @"GetCompositeObject")
                .Dispatch(@"IPayLiabilitiesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                          setVersions);
        }

        /// <summary>
        /// Gets a composite PayLiabilitiesContainer with each object set having their latest version.
        /// </summary>
        /// <returns>The <see cref="ICompositeObject{T}"/>.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayLiabilitiesContainer> GetCompositeObject()
        {
            return (ICompositeObject<IPayLiabilitiesContainer>)CreateService(@"PayLiabilitiesContainerService", @"GetCompositeObject")
                .Dispatch(@"IPayLiabilitiesContainerService_GetCompositeObject");
        }

        /// <summary>
        /// Gets reversal composite PayLiabilitiesContainer given a collection of object set versions and an id
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="id">The id.</param>
        /// <returns>The <see cref="ICompositeObject{T}" />.</returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        public ICompositeObject<IPayLiabilitiesContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IPayLiabilitiesContainer>)CreateService(@"PayLiabilitiesContainerService", @"GetReversalCompositeObjectById")
                .Dispatch(@"IPayLiabilitiesContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                          objectSetVersions, id);
        }
        #endregion
    }
}
