/*
 * Sends tax code container operations to the remote "TaxCodeContainerService" through the gateway
 * client. Every method gets a fresh IGatewayService from CreateService, passing that service name
 * and its own method name. It dispatches a key starting with ITaxCodeContainerService_ plus its
 * arguments, and casts the reply to its return type. The out overload of ProcessContainer expects
 * a Tuple back, with Item1 as the bool and Item2 as the validation results.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using Huxley.ServiceModel.Midas.Contract;
    using Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using ProxyServiceClient = VALNEVIK.Huxley.Service.Gateway.API.IGatewayService;

    /// <summary>
    /// Declares no fields. All context comes from ProxyServiceBase through the constructors.
    /// </summary>
    public sealed class ProxyTaxCodeContainerService : ProxyServiceBase, ITaxCodeContainerService
    {
        public ProxyTaxCodeContainerService(ICompanyFile companyFile)
            : base(companyFile)
        { }

        public ProxyTaxCodeContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        { }

        public ICompositeObject<ITaxCodeContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            ProxyServiceClient svcClient = this.CreateService("TaxCodeContainerService", "GetCompositeObjectById");
            // objectSetVersions goes first and id second in the array, the same order as the
            // parameter suffix of the key.
            return ((ICompositeObject<ITaxCodeContainer>)(svcClient.Dispatch("ITaxCodeContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id})));
        }

        public ITaxCodeContainer GetContainerObjectById(int id)
        {
            ProxyServiceClient svcClient = this.CreateService("TaxCodeContainerService", "GetContainerObjectById");
            return ((ITaxCodeContainer)(svcClient.Dispatch("ITaxCodeContainerService_GetContainerObjectById_Int32", new object[] {
                        id})));
        }

        public ICompositeObject<ITaxCodeContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            ProxyServiceClient svcClient = this.CreateService("TaxCodeContainerService", "GetCompositeObjectNewContainer");
            // The set versions sequence is sent as a single element, as given. It is not
            // enumerated here.
            return ((ICompositeObject<ITaxCodeContainer>)(svcClient.Dispatch("ITaxCodeContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {
                        objectSetVersions})));
        }

        public ITaxCodeContainer GetNewContainer()
        {
            ProxyServiceClient svcClient = this.CreateService("TaxCodeContainerService", "GetNewContainer");
            return ((ITaxCodeContainer)(svcClient.Dispatch("ITaxCodeContainerService_GetNewContainer", new object[0])));
        }

        public bool ProcessContainer(ITaxCodeContainer container, out IEnumerable<IValidationResult> results)
        {
            ProxyServiceClient svcClient = this.CreateService("TaxCodeContainerService", "ProcessContainer");
            // Only container goes into the array, and the results are taken from Item2 of the
            // reply. Any reply that is not this Tuple type makes the cast throw.
            Tuple<bool, IEnumerable<IValidationResult>> dispatchResult = (Tuple<bool, IEnumerable<IValidationResult>>)(svcClient.Dispatch("ITaxCodeContainerService_ProcessContainer_ITaxCodeContainer_IEnumerableOfIValidationResult", new object[] {
                        container}));
            results = ((IEnumerable<IValidationResult>)(dispatchResult.Item2));
            return dispatchResult.Item1;
        }

        public void ProcessContainer(ITaxCodeContainer container)
        {
            ProxyServiceClient svcClient = this.CreateService("TaxCodeContainerService", "ProcessContainer");
            // The reply from Dispatch is dropped, so this void overload gives the caller no
            // success flag or results.
            svcClient.Dispatch("ITaxCodeContainerService_ProcessContainer_ITaxCodeContainer", new object[] {
                        container});
        }

        public ICompositeObject<ITaxCodeContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            ProxyServiceClient svcClient = this.CreateService("TaxCodeContainerService", "GetCompositeObject");
            // Both GetCompositeObject overloads share one operation name. They differ only in key
            // suffix and in sending one argument or none.
            return ((ICompositeObject<ITaxCodeContainer>)(svcClient.Dispatch("ITaxCodeContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions})));
        }

        public ICompositeObject<ITaxCodeContainer> GetCompositeObject()
        {
            ProxyServiceClient svcClient = this.CreateService("TaxCodeContainerService", "GetCompositeObject");
            return ((ICompositeObject<ITaxCodeContainer>)(svcClient.Dispatch("ITaxCodeContainerService_GetCompositeObject", new object[0])));
        }
    }
}
