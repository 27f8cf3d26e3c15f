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
    /// Automatically generated proxy service class BankFeedsRuleContainerService. This class cannot be inherited.
    /// </summary>
    public sealed class ProxyBankFeedsRuleContainerService : ProxyServiceBase, IBankFeedsRuleContainerService
    {
        /// <summary>
        ///   Initializes a new instance of the <see cref="ProxyBankFeedsRuleContainerService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyBankFeedsRuleContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="ProxyBankFeedsRuleContainerService" /> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyBankFeedsRuleContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Creates the or updates the container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="results">The results.</param>
        /// <param name="updatedRule">
        /// Rule details as written to Gateway cache.
        /// </param>
        /// <returns>Results of container.</returns>
        public bool ProcessContainer(IBankFeedsRuleContainer container, out IEnumerable<IValidationResult> results, out IBankFeedRule updatedRule)
        {
            Tuple<bool, IEnumerable<IValidationResult>, IBankFeedRule> tuple = (Tuple<bool, IEnumerable<IValidationResult>, IBankFeedRule>)CreateService("BankFeedsRuleContainerService", "ProcessContainer").Dispatch("IBankFeedsRuleContainerService_ProcessContainer_IBankFeedsRuleContainer_IEnumerableOfIValidationResult_IBankFeedRule", new object[] { container });
            results = tuple.Item2;
            updatedRule = tuple.Item3;
            return tuple.Item1;
        }

        /// <summary>
        /// Creates the or updates the container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="updatedRule">
        /// Rule details as written to Gateway cache.
        /// </param>
        public void ProcessContainer(IBankFeedsRuleContainer container, out IBankFeedRule updatedRule)
        {
            updatedRule = (IBankFeedRule)CreateService("BankFeedsRuleContainerService", "ProcessContainer").Dispatch("IBankFeedsRuleContainerService_ProcessContainer_IBankFeedsRuleContainer_IBankFeedRule", new object[] { container });
        }

        /// <summary>
        /// Gets the composite object by id.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="id">The id.</param>
        /// <returns>
        /// The container object based on the id.
        /// </returns>
        public ICompositeObject<IBankFeedsRuleContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IBankFeedsRuleContainer>)CreateService("BankFeedsRuleContainerService", "GetCompositeObjectById").Dispatch("IBankFeedsRuleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        /// <summary>
        /// Gets the container object by id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>
        /// The container object based on the id.
        /// </returns>
        public IBankFeedsRuleContainer GetContainerObjectById(int id)
        {
            return (IBankFeedsRuleContainer)CreateService("BankFeedsRuleContainerService", "GetContainerObjectById").Dispatch("IBankFeedsRuleContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        /// <summary>
        /// Gets the composite object new container.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <returns>
        /// The container composite object.
        /// </returns>
        public ICompositeObject<IBankFeedsRuleContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IBankFeedsRuleContainer>)CreateService("BankFeedsRuleContainerService", "GetCompositeObjectNewContainer").Dispatch("IBankFeedsRuleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        /// <summary>
        /// Gets the new container.
        /// </summary>
        /// <returns>
        /// The new container.
        /// </returns>
        public IBankFeedsRuleContainer GetNewContainer()
        {
            return (IBankFeedsRuleContainer)CreateService("BankFeedsRuleContainerService", "GetNewContainer").Dispatch("IBankFeedsRuleContainerService_GetNewContainer", new object[0]);
        }

        /// <summary>
        /// To the create or update.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="results">The results.</param>
        /// <returns>
        /// The value.
        /// </returns>
        public bool ProcessContainer(IBankFeedsRuleContainer container, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("BankFeedsRuleContainerService", "ProcessContainer").Dispatch("IBankFeedsRuleContainerService_ProcessContainer_IBankFeedsRuleContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// To the create or update.
        /// </summary>
        /// <param name="container">The container.</param>
        public void ProcessContainer(IBankFeedsRuleContainer container)
        {
            CreateService("BankFeedsRuleContainerService", "ProcessContainer").Dispatch("IBankFeedsRuleContainerService_ProcessContainer_IBankFeedsRuleContainer", new object[] { container });
        }

        /// <summary>
        /// Gets the composite object.
        /// </summary>
        /// <param name="setVersions">The set versions.</param>
        /// <returns>
        /// The value.
        /// </returns>
        public ICompositeObject<IBankFeedsRuleContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IBankFeedsRuleContainer>)CreateService("BankFeedsRuleContainerService", "GetCompositeObject").Dispatch("IBankFeedsRuleContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        /// <summary>
        /// Gets the composite object.
        /// </summary>
        /// <returns>
        /// The value.
        /// </returns>
        public ICompositeObject<IBankFeedsRuleContainer> GetCompositeObject()
        {
            return (ICompositeObject<IBankFeedsRuleContainer>)CreateService("BankFeedsRuleContainerService", "GetCompositeObject").Dispatch("IBankFeedsRuleContainerService_GetCompositeObject", new object[0]);
        }
    }
}
