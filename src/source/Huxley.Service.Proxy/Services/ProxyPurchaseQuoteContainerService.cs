using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Factory.Client;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Purchase Quote Container Service proxy
    /// </summary>
    public sealed class ProxyPurchaseQuoteContainerService : ProxyServiceBase, VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyPurchaseQuoteContainerService"/> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyPurchaseQuoteContainerService(ICompanyFile companyFile)
            : base(companyFile) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyPurchaseQuoteContainerService"/> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyPurchaseQuoteContainerService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext) { }

        #region IPurchaseQuoteContainerService implementation

        /// <summary>
        /// Gets the composite object by id.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="id">The id.</param>
        /// <returns><see cref="ICompositeObject{IPurchaseQuoteContainer}" /> instance.</returns>
        public ICompositeObject<IPurchaseQuoteContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return CreateService("PurchaseQuoteContainerService", "GetCompositeObjectById")
                .Dispatch<ICompositeObject<IPurchaseQuoteContainer>>("IPurchaseQuoteContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }


        /// <summary>
        /// Gets the container by id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>Container instance.</returns>
        public IPurchaseQuoteContainer GetContainerObjectById(int id)
        {
            return CreateService("PurchaseQuoteContainerService", "GetContainerObjectById")
                .Dispatch<IPurchaseQuoteContainer>("IPurchaseQuoteContainerService_GetContainerObjectById_Int32", id);
        }

        /// <summary>
        /// Gets the composite object of a new container.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <returns>New item composite object.</returns>
        public ICompositeObject<IPurchaseQuoteContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return CreateService("PurchaseQuoteContainerService", "GetCompositeObjectNewContainer")
                .Dispatch<ICompositeObject<IPurchaseQuoteContainer>>("IPurchaseQuoteContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",  objectSetVersions);
        }

        /// <summary>
        /// Gets the new container.
        /// </summary>
        /// <returns>New item container.</returns>
        public IPurchaseQuoteContainer GetNewContainer()
        {
            return CreateService("PurchaseQuoteContainerService", "GetNewContainer")
                .Dispatch<IPurchaseQuoteContainer>("IPurchaseQuoteContainerService_GetNewContainer");
        }

        /// <summary>
        /// Processes the container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="results">The results.</param>
        /// <returns>Is operation successful.</returns>
        public bool ProcessContainer(IPurchaseQuoteContainer container, out IEnumerable<IValidationResult> results)
        {
            var result = CreateService("PurchaseQuoteContainerService", "ProcessContainer")
               .Dispatch<System.Tuple<bool, IEnumerable<IValidationResult>>>("IPurchaseQuoteContainerService_ProcessContainer_IPurchaseQuoteContainer_IEnumerableOfIValidationResult", container);

            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Processes the container.
        /// </summary>
        /// <param name="container">The container.</param>
        public void ProcessContainer(IPurchaseQuoteContainer container)
        {            
                CreateService("PurchaseQuoteContainerService", "ProcessContainer")
               .Dispatch("IPurchaseQuoteContainerService_ProcessContainer_IPurchaseQuoteContainer", container);            
        }

        #endregion
                
        #region IObjectContainerBusinessService<IPurchaseQuoteContainer> Implementation

        /// <summary>
        /// Gets the composite object.
        /// </summary>
        /// <param name="setVersions">The set versions.</param>
        /// <returns>ICompositeObject of type IPurchaseQuoteContainer</returns>
        public ICompositeObject<IPurchaseQuoteContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return CreateService("PurchaseQuoteContainerService", "GetCompositeObject")
                .Dispatch<ICompositeObject<IPurchaseQuoteContainer>>("IPurchaseQuoteContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        /// <summary>
        /// Gets the composite object.
        /// </summary>
        /// <returns>New item composite object.</returns>
        public ICompositeObject<IPurchaseQuoteContainer> GetCompositeObject()
        {
            return CreateService("PurchaseQuoteContainerService", "GetCompositeObject")
                .Dispatch<ICompositeObject<IPurchaseQuoteContainer>>("IPurchaseQuoteContainerService_GetCompositeObject");
        }

        #endregion        
    }
}
