/*
 * Proxies IPurchaseEventContainerService calls in the same way as the purchase container proxy.
 * Each member gets a handle from CreateService for "PurchaseEventContainerService" and the member
 * name. It then dispatches a key built from the interface, the method and the parameter types,
 * with the input arguments in order, and casts the result back. Only the ProcessContainer overload
 * with validation output unpacks a tuple; the other members cast directly or discard the result.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    using global::Newtonsoft.Json;
    
    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.ApplicationServices.Service.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Utility;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.ApplicationServices.Service.API;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    
    
    public sealed class ProxyPurchaseEventContainerService : ProxyServiceBase, IPurchaseEventContainerService {
        
        /// <summary>
        /// Hands the company file unchanged to ProxyServiceBase.
        /// </summary>
        public ProxyPurchaseEventContainerService(ICompanyFile companyFile) : 
                base(companyFile) {
        }
        
        /// <summary>
        /// Alternative construction in which the application and the service context go straight to
        /// the base.
        /// </summary>
        public ProxyPurchaseEventContainerService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext) {
        }
        
        /// <summary>
        /// The string documentId is the only argument. The result is cast directly to
        /// IPayBillOnlineData, so a null result comes back as null.
        /// </summary>
        public global::VALNEVIK.Huxley.API.ApplicationServices.Container.IPayBillOnlineData GetPayBillOnlineData(string documentId) {
            return ((global::VALNEVIK.Huxley.API.ApplicationServices.Container.IPayBillOnlineData)(this.CreateService("PurchaseEventContainerService", "GetPayBillOnlineData").Dispatch("IPurchaseEventContainerService_GetPayBillOnlineData_String", new object[] {
                        documentId})));
        }
        
        /// <summary>
        /// Sends objectSetVersions and then id, in the order the key names them, and casts the
        /// result to the composite wrapper.
        /// </summary>
        public ICompositeObject<IPurchaseEventContainer> GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
            return ((ICompositeObject<IPurchaseEventContainer>)(this.CreateService("PurchaseEventContainerService", "GetCompositeObjectById").Dispatch("IPurchaseEventContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id})));
        }
        
        /// <summary>
        /// Returns the bare event container for an id, with no object set versions sent.
        /// </summary>
        public IPurchaseEventContainer GetContainerObjectById(int id) {
            return ((IPurchaseEventContainer)(this.CreateService("PurchaseEventContainerService", "GetContainerObjectById").Dispatch("IPurchaseEventContainerService_GetContainerObjectById_Int32", new object[] {
                        id})));
        }
        
        /// <summary>
        /// Only objectSetVersions is sent, with no id, matching the key for a new container.
        /// </summary>
        public ICompositeObject<IPurchaseEventContainer> GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
            return ((ICompositeObject<IPurchaseEventContainer>)(this.CreateService("PurchaseEventContainerService", "GetCompositeObjectNewContainer").Dispatch("IPurchaseEventContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {
                        objectSetVersions})));
        }
        
        /// <summary>
        /// Empty argument array, matching a key with no parameter types.
        /// </summary>
        public IPurchaseEventContainer GetNewContainer() {
            return ((IPurchaseEventContainer)(this.CreateService("PurchaseEventContainerService", "GetNewContainer").Dispatch("IPurchaseEventContainerService_GetNewContainer", new object[] {
                    })));
        }
        
        /// <summary>
        /// Only container is sent. Item1 of the returned two-item tuple is the bool result and
        /// Item2 fills results. A result of any other type throws InvalidCastException at the cast.
        /// </summary>
        public bool ProcessContainer(IPurchaseEventContainer container, out IEnumerable<IValidationResult> results) {
            object result = this.CreateService("PurchaseEventContainerService", "ProcessContainer").Dispatch("IPurchaseEventContainerService_ProcessContainer_IPurchaseEventContainer_IEnumerableOfIValidationResult", new object[] {
                        container});
            global::System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ___result = ((global::System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(result));
            results = ___result.Item2;
            return ___result.Item1;
        }
        
        /// <summary>
        /// The dispatched result is discarded, so callers of this overload see no validation
        /// output, only exceptions.
        /// </summary>
        public void ProcessContainer(IPurchaseEventContainer container) {
            this.CreateService("PurchaseEventContainerService", "ProcessContainer").Dispatch("IPurchaseEventContainerService_ProcessContainer_IPurchaseEventContainer", new object[] {
                        container});
        }
        
        /// <summary>
        /// Sends setVersions as the single argument.
        /// </summary>
        public ICompositeObject<IPurchaseEventContainer> GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
            return ((ICompositeObject<IPurchaseEventContainer>)(this.CreateService("PurchaseEventContainerService", "GetCompositeObject").Dispatch("IPurchaseEventContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions})));
        }
        
        /// <summary>
        /// Parameterless overload: it sends an empty array and is told apart from the one above
        /// only by its key.
        /// </summary>
        public ICompositeObject<IPurchaseEventContainer> GetCompositeObject() {
            return ((ICompositeObject<IPurchaseEventContainer>)(this.CreateService("PurchaseEventContainerService", "GetCompositeObject").Dispatch("IPurchaseEventContainerService_GetCompositeObject", new object[] {
                    })));
        }
    }
}
