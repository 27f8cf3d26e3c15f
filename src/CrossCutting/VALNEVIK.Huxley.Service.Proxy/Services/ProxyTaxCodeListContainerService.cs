/*
 * Sends the two GetCompositeObject overloads for the tax code list container to the remote
 * "TaxCodeListContainerService" through the gateway client. Each reply is cast to
 * ICompositeObject<ITaxCodeListContainer>, and any other type makes the cast throw.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System.Collections.Generic;
    using Huxley.ServiceModel.Midas.Contract;
    using Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using ProxyServiceClient = VALNEVIK.Huxley.Service.Gateway.API.IGatewayService;

    /// <summary>
    /// Holds no state. Both constructors only hand their arguments to ProxyServiceBase.
    /// </summary>
    public sealed class ProxyTaxCodeListContainerService : ProxyServiceBase, ITaxCodeListContainerService
    {
        public ProxyTaxCodeListContainerService(ICompanyFile companyFile)
            : base(companyFile)
        { }

        public ProxyTaxCodeListContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        { }

        public ICompositeObject<ITaxCodeListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            ProxyServiceClient svcClient = this.CreateService("TaxCodeListContainerService", "GetCompositeObject");
            return ((ICompositeObject<ITaxCodeListContainer>)(svcClient.Dispatch("ITaxCodeListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions})));
        }

        public ICompositeObject<ITaxCodeListContainer> GetCompositeObject()
        {
            ProxyServiceClient svcClient = this.CreateService("TaxCodeListContainerService", "GetCompositeObject");
            // Both overloads use the same operation name, so the key without a parameter suffix is
            // all that separates this call from the one above. new object[0] sends no arguments.
            return ((ICompositeObject<ITaxCodeListContainer>)(svcClient.Dispatch("ITaxCodeListContainerService_GetCompositeObject", new object[0])));
        }
    }
}
