/*
 * Implements the sale event container service interface by forwarding calls. Each method calls
 * CreateService with "SaleEventContainerService" and its method name, then Dispatch with a key and
 * its inputs, and casts the result. Only ProcessContainer with results unpacks a tuple, with the
 * flag in Item1 and the results in Item2.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Report.API;
using IObjectSetVersion = VALNEVIK.Huxley.API.Core.IObjectSetVersion;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// The method names overlap with the sale container proxy, but each key here begins with the
    /// ISaleEventContainerService prefix, so dispatches stay separate.
    /// </summary>
    public sealed class ProxySaleEventContainerService : ProxyServiceBase, ISaleEventContainerService
    {
        /// <summary>
        /// Instantiates a proxy service instance with the specified company file context.
        /// </summary>
        /// <param name="companyFile">The company file context for this instance.</param>
        public ProxySaleEventContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile) { }
        /// <summary>
        /// Instantiates a proxy service instance with the specified application context.
        /// </summary>
        /// <param name="application">The application context for this instance.</param>
        /// <param name="serviceContext">The service context for this instance.</param>
        public ProxySaleEventContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// The invoice Guid is the only argument, and the result is cast to string. A null result
        /// passes through as null.
        /// </summary>
        public string GetOnlineInvoicePrivateUrl(Guid invoiceId)
        {
            return                (string)   CreateService(@"SaleEventContainerService",@"GetOnlineInvoicePrivateUrl").Dispatch(@"ISaleEventContainerService_GetOnlineInvoicePrivateUrl_Guid",new object[]{
                invoiceId,                });
        }

        /// <summary>
        /// The object set versions are sent before the id, matching the type order in the key.
        /// </summary>
        public ICompositeObject<ISaleEventContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<ISaleEventContainer>)   CreateService(@"SaleEventContainerService",@"GetCompositeObjectById").Dispatch(@"ISaleEventContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",new object[]{
                objectSetVersions,
                id,                });
        }

        /// <summary>
        /// This returns a bare sale event container, not a composite wrapper.
        /// </summary>
        public ISaleEventContainer GetContainerObjectById(int id)
        {
            return  (ISaleEventContainer)CreateService(@"SaleEventContainerService",@"GetContainerObjectById").Dispatch(@"ISaleEventContainerService_GetContainerObjectById_Int32",new object[]{
                id,                });
        }

        public ICompositeObject<ISaleEventContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ISaleEventContainer>)   CreateService(@"SaleEventContainerService",@"GetCompositeObjectNewContainer").Dispatch(@"ISaleEventContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",new object[]{
                objectSetVersions,                });
        }

        public ISaleEventContainer GetNewContainer()
        {
            return  (ISaleEventContainer)CreateService(@"SaleEventContainerService",@"GetNewContainer").Dispatch(@"ISaleEventContainerService_GetNewContainer",new object[]{
                });
        }

        /// <summary>
        /// Out results are not sent. The returned tuple supplies both the flag and the results.
        /// </summary>
        public bool ProcessContainer(ISaleEventContainer container, out IEnumerable<IValidationResult> results)
        {
            // A result that is not this exact two-item Tuple type makes the cast throw
            // InvalidCastException.
            var _resultContainer = (Tuple<bool,IEnumerable<IValidationResult>>)CreateService(@"SaleEventContainerService",@"ProcessContainer").Dispatch(@"ISaleEventContainerService_ProcessContainer_ISaleEventContainer_IEnumerableOfIValidationResult",new object[]{
                container,                });
            results = _resultContainer.Item2;
            return _resultContainer.Item1;
        }

        /// <summary>
        /// The dispatch result is ignored, so callers wanting validation output must use the
        /// overload above.
        /// </summary>
        public void ProcessContainer(ISaleEventContainer container)
        {
            CreateService(@"SaleEventContainerService",@"ProcessContainer").Dispatch(@"ISaleEventContainerService_ProcessContainer_ISaleEventContainer",new object[]{
                container,                });
        }

        /// <summary>
        /// Passing the versions selects a different key from the parameterless overload below.
        /// </summary>
        public ICompositeObject<ISaleEventContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ISaleEventContainer>)   CreateService(@"SaleEventContainerService",@"GetCompositeObject").Dispatch(@"ISaleEventContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",new object[]{
                setVersions,                });
        }

        /// <summary>
        /// This sends an empty argument array, and the key has no parameter suffix.
        /// </summary>
        public ICompositeObject<ISaleEventContainer> GetCompositeObject()
        {
            return (ICompositeObject<ISaleEventContainer>)   CreateService(@"SaleEventContainerService",@"GetCompositeObject").Dispatch(@"ISaleEventContainerService_GetCompositeObject",new object[]{
                });
        }
    }

}
