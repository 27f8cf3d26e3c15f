// -----------------------------------------------------------------------
// <summary>
//   Automatically generated proxy service class.
// </summary>
// -----------------------------------------------------------------------
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using VALNEVIK.Huxley.API;
    using VALNEVIK.Huxley.API.BankFeeds;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Proxy.Services;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    /// Automatically generated proxy service class BankFeedsRuleListContainerService. This class cannot be inherited.
    /// </summary>
    public sealed class ProxyBankFeedsRuleListContainerService : ProxyServiceBase, IBankFeedsRuleListContainerService
    {
        /// <summary>
        ///   Initializes a new instance of the <see cref="ProxyBankFeedsRuleListContainerService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyBankFeedsRuleListContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="ProxyBankFeedsRuleListContainerService" /> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyBankFeedsRuleListContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Gets the composite object by id.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="id">The id.</param>
        /// <returns>The container object based on the id.</returns>
        public ICompositeObject<IBankFeedsRuleListContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IBankFeedsRuleListContainer>)CreateService("BankFeedsRuleListContainerService", "GetCompositeObjectById").Dispatch("IBankFeedsRuleListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        /// <summary>
        /// Gets the container object by id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>
        /// The container object based on the id.
        /// </returns>
        public IBankFeedsRuleListContainer GetContainerObjectById(int id)
        {
            return (IBankFeedsRuleListContainer)CreateService("BankFeedsRuleListContainerService", "GetContainerObjectById").Dispatch("IBankFeedsRuleListContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        /// <summary>
        /// Gets the composite object new container.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <returns>
        /// The container composite object.
        /// </returns>
        public ICompositeObject<IBankFeedsRuleListContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IBankFeedsRuleListContainer>)CreateService("BankFeedsRuleListContainerService", "GetCompositeObjectNewContainer").Dispatch("IBankFeedsRuleListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        /// <summary>
        /// Gets the new container.
        /// </summary>
        /// <returns>
        /// The new container.
        /// </returns>
        public IBankFeedsRuleListContainer GetNewContainer()
        {
            return (IBankFeedsRuleListContainer)CreateService("BankFeedsRuleListContainerService", "GetNewContainer").Dispatch("IBankFeedsRuleListContainerService_GetNewContainer", new object[0]);
        }

        /// <summary>
        /// Creates the or updates the container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="results">The results.</param>
        /// <returns>
        /// Results of container.
        /// </returns>
        public bool ProcessContainer(IBankFeedsRuleListContainer container, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("BankFeedsRuleListContainerService", "ProcessContainer").Dispatch("IBankFeedsRuleListContainerService_ProcessContainer_IBankFeedsRuleListContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Creates the or updates the container.
        /// </summary>
        /// <param name="container">The container.</param>
        public void ProcessContainer(IBankFeedsRuleListContainer container)
        {
            CreateService("BankFeedsRuleListContainerService", "ProcessContainer").Dispatch("IBankFeedsRuleListContainerService_ProcessContainer_IBankFeedsRuleListContainer", new object[] { container });
        }

        /// <summary>
        /// Gets the composite object.
        /// </summary>
        /// <param name="setVersions">The set versions.</param>
        /// <returns>
        /// The list of rules.
        /// </returns>
        public ICompositeObject<IBankFeedsRuleListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IBankFeedsRuleListContainer>)CreateService("BankFeedsRuleListContainerService", "GetCompositeObject").Dispatch("IBankFeedsRuleListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        /// <summary>
        /// Gets the composite object.
        /// </summary>
        /// <returns>
        /// The list of rules.
        /// </returns>
        public ICompositeObject<IBankFeedsRuleListContainer> GetCompositeObject()
        {
            return (ICompositeObject<IBankFeedsRuleListContainer>)CreateService("BankFeedsRuleListContainerService", "GetCompositeObject").Dispatch("IBankFeedsRuleListContainerService_GetCompositeObject", new object[0]);
        }
    }
}
