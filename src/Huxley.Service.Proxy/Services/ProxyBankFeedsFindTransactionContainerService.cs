using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// A proxy service for servicing the <see cref="IBankFeedsFindTransactionContainerService"/> service requirements.
    /// </summary>
    public sealed class ProxyBankFeedsFindTransactionContainerService : ProxyServiceBase, IBankFeedsFindTransactionContainerService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyBankFeedsFindTransactionContainerService" /> class using the specified <see cref="ICompanyFile" />.
        /// </summary>
        /// <param name="companyFile">
        /// The company file that the service requires for servicing.
        /// </param>
        public ProxyBankFeedsFindTransactionContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyBankFeedsFindTransactionContainerService"/> class using the specified <see cref="IApplication"/>.
        /// </summary>
        /// <param name="application">
        /// The application that the service requires for servicing.
        /// </param>
        /// <param name="serviceContext">
        /// A service context to use for the scope of servicing.
        /// </param>
        public ProxyBankFeedsFindTransactionContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Gets a replacement composite object based on the matched bank feed transaction, and sets versioning information
        /// </summary>
        /// <param name="objectSetVersions">The set versions that need to be returned</param>
        /// <param name="findTransactionFilter">The find transaction filter</param>
        /// <returns>
        /// A composite object containing the <see cref="IBankFeedsFindTransactionContainer"/> cloned container matching the
        /// bank feed transaction, with the version set to the version specified
        /// </returns>
        public ICompositeObject<IBankFeedsFindTransactionContainer> GetUnreconciledJournalTransactions(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsFindTransactionFilter findTransactionFilter)
        {
            return (ICompositeObject<IBankFeedsFindTransactionContainer>)CreateService("BankFeedsFindTransactionContainerService", "GetUnreconciledJournalTransactions").Dispatch("IBankFeedsFindTransactionContainerService_GetUnreconciledJournalTransactions_IEnumerableOfIObjectSetVersion_IBankFeedsFindTransactionFilter", new object[] { objectSetVersions, findTransactionFilter });
        }

        /// <summary>
        /// Gets a replacement composite object based on the matched comments container, and sets versioning information
        /// </summary>
        /// <param name="objectSetVersions">The set versions that need to be returned</param>
        /// <param name="id">The ID of container to return clone of</param>
        /// <returns>
        /// A composite object containing the <see cref="IBankFeedsFindTransactionContainer"/> cloned container matching the
        /// requested ID, with the version set to the version specified
        /// </returns>
        public ICompositeObject<IBankFeedsFindTransactionContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IBankFeedsFindTransactionContainer>)CreateService("BankFeedsFindTransactionContainerService", "GetCompositeObjectById").Dispatch("IBankFeedsFindTransactionContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        /// <summary>
        /// Gets a specific container composite object for given container ID
        /// </summary>
        /// <param name="id">The container ID to search for</param>
        /// <returns>
        /// The matching container, or null if no matching container is found.
        /// </returns>
        public IBankFeedsFindTransactionContainer GetContainerObjectById(int id)
        {
            return (IBankFeedsFindTransactionContainer)CreateService("BankFeedsFindTransactionContainerService", "GetContainerObjectById").Dispatch("IBankFeedsFindTransactionContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        /// <summary>
        /// Creates a new <see cref="ICompositeObject{T}"/> containing a new <see cref="IBankFeedsFindTransactionContainer"/>, and sets versioning information
        /// </summary>
        /// <param name="objectSetVersions">The set versions that need to be returned</param>
        /// <returns>
        /// A new composite object
        /// </returns>
        public ICompositeObject<IBankFeedsFindTransactionContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IBankFeedsFindTransactionContainer>)CreateService("BankFeedsFindTransactionContainerService", "GetCompositeObjectNewContainer").Dispatch("IBankFeedsFindTransactionContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        /// <summary>
        /// Gets a new, blank, unsaved container
        /// </summary>
        /// <remarks>
        /// The newly created object does not yet have a reference ID set.
        /// </remarks>
        /// <returns>
        /// The newly created container
        /// </returns>
        public IBankFeedsFindTransactionContainer GetNewContainer()
        {
            return (IBankFeedsFindTransactionContainer)CreateService("BankFeedsFindTransactionContainerService", "GetNewContainer").Dispatch("IBankFeedsFindTransactionContainerService_GetNewContainer");
        }

        /// <summary>
        /// Processes a container, updating item IDs as required to the container
        /// </summary>
        /// <param name="container">The container to process</param>
        /// <param name="results">The validation results</param>
        /// <returns>
        /// If successful, <see langword="true" />, else <see langword="false" />
        /// </returns>
        public bool ProcessContainer(IBankFeedsFindTransactionContainer container, out IEnumerable<IValidationResult> results)
        {            
            var rtn = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("BankFeedsFindTransactionContainerService", "ProcessContainer").Dispatch("IBankFeedsFindTransactionContainerService_ProcessContainer_IBankFeedsFindTransactionContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = rtn.Item2;
            return rtn.Item1;
        }

        /// <summary>
        /// Processes a container, updating item IDs as required to the container
        /// </summary>
        /// <param name="container">The container to process</param>
        public void ProcessContainer(IBankFeedsFindTransactionContainer container)
        {
            CreateService("BankFeedsFindTransactionContainerService", "ProcessContainer").Dispatch("IBankFeedsFindTransactionContainerService_ProcessContainer_IBankFeedsFindTransactionContainer", new object[] { container });
        }

        /// <summary>
        /// Gets the composite object.
        /// </summary>
        /// <param name="setVersions">The set versions.</param>
        public ICompositeObject<IBankFeedsFindTransactionContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject< IBankFeedsFindTransactionContainer>)CreateService("BankFeedsFindTransactionContainerService", "GetCompositeObject").Dispatch("IBankFeedsFindTransactionContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        /// <summary>
        /// Gets the composite object.
        /// </summary>
        public ICompositeObject<IBankFeedsFindTransactionContainer> GetCompositeObject()
        {
            return (ICompositeObject<IBankFeedsFindTransactionContainer>)CreateService("BankFeedsFindTransactionContainerService", "GetCompositeObject").Dispatch("IBankFeedsFindTransactionContainerService_GetCompositeObject");
        }
        
    }
}
