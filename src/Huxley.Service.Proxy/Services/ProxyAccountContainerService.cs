/*
 * Forwards IAccountContainerService calls for account containers and their composite objects
 * through ProxyServiceBase. Each method names "AccountContainerService" and its own method in
 * CreateService, then calls Dispatch with a key string and the arguments in an object array and
 * casts the reply. Overloads that share a method name are told apart only by the key's parameter
 * suffix, in which rg marks an array and IEnumerableOf a sequence. Out results arrive in two
 * shapes: the void DeleteItems overloads take the whole reply as the results sequence, while
 * ProcessContainer and DeleteItem unpack a Tuple.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Utilities.Output;
using VALNEVIK.Huxley.Service.Gateway.Agents;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core.Validation;

    public sealed class ProxyAccountContainerService : ProxyServiceBase, IAccountContainerService
    {
        /// <summary>
        /// Both constructors only hand their arguments to ProxyServiceBase. The class declares no
        /// fields of its own.
        /// </summary>
        public ProxyAccountContainerService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyAccountContainerService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        /// <summary>
        /// Because this method returns void, the reply is cast straight to the results sequence and
        /// assigned to the out parameter, with no Tuple to unpack.
        /// </summary>
        public void DeleteItems(int[] accountIds, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) 
        {
            results = ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(this.CreateService("AccountContainerService", "DeleteItems").Dispatch("IAccountContainerService_DeleteItems_rgInt32_IEnumerableOfIValidationResult", new object[] {
                        accountIds})));
        }
        
        /// <summary>
        /// The flag is sent as a boxed Boolean after accountIds. In the key, the _Boolean suffix
        /// follows the results type even though results is never sent, so the suffix order follows
        /// the parameter list and not the argument array.
        /// </summary>
        public void DeleteItems(int[] accountIds, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, bool ignoreHeaderAccountDeleteRegisterValuesRule) 
        {
            results = ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(this.CreateService("AccountContainerService", "DeleteItems").Dispatch("IAccountContainerService_DeleteItems_rgInt32_IEnumerableOfIValidationResult_Boolean", new object[] {
                        accountIds,
                        ignoreHeaderAccountDeleteRegisterValuesRule})));
        }
        
        /// <summary>
        /// A single boxed int is sent, and the reply is cast to IAccountContainer.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer GetAccountContainerWithAccountInfo(int id)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer)(this.CreateService("AccountContainerService", "GetAccountContainerWithAccountInfo").Dispatch("IAccountContainerService_GetAccountContainerWithAccountInfo_Int32", new object[] {
                        id})));
        }
        
        /// <summary>
        /// objectSetVersions goes first and id second, in the same order as the
        /// IEnumerableOfIObjectSetVersion_Int32 suffix in the key.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)(this.CreateService("AccountContainerService", "GetCompositeObjectById").Dispatch("IAccountContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id})));
        }
        
        /// <summary>
        /// Same argument shape as GetAccountContainerWithAccountInfo but under its own key, so the
        /// two can return differently populated containers.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer GetContainerObjectById(int id)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer)(this.CreateService("AccountContainerService", "GetContainerObjectById").Dispatch("IAccountContainerService_GetContainerObjectById_Int32", new object[] {
                        id})));
        }
        
        /// <summary>
        /// Only the version sequence is sent, as a single element. There is no id, which matches a
        /// request for a new container.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)(this.CreateService("AccountContainerService", "GetCompositeObjectNewContainer").Dispatch("IAccountContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {
                        objectSetVersions})));
        }
        
        /// <summary>
        /// An empty argument array, and a key with no parameter suffix.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer GetNewContainer()
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer)(this.CreateService("AccountContainerService", "GetNewContainer").Dispatch("IAccountContainerService_GetNewContainer", new object[0])));
        }
        
        /// <summary>
        /// Only the container is sent. The Tuple reply gives the success flag in Item1 and the
        /// validation results in Item2, and a null reply throws when Item2 is read.
        /// </summary>
        public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) 
        {
            System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _tmpResult = ((System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountContainerService", "ProcessContainer").Dispatch("IAccountContainerService_ProcessContainer_IAccountContainer_IEnumerableOfIValidationResult", new object[] {
                        container})));
            results = _tmpResult.Item2;
            return _tmpResult.Item1;
        }
        
        /// <summary>
        /// The plain form discards the reply, so a failed process cannot surface here as a return
        /// value.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer container)
        {
            this.CreateService("AccountContainerService", "ProcessContainer").Dispatch("IAccountContainerService_ProcessContainer_IAccountContainer", new object[] {
                        container});
        }
        
        /// <summary>
        /// The setVersions sequence is sent as one element. Its key carries the
        /// IEnumerableOfIObjectSetVersion suffix, which separates it from the parameterless
        /// overload below.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)(this.CreateService("AccountContainerService", "GetCompositeObject").Dispatch("IAccountContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions})));
        }
        
        /// <summary>
        /// Parameterless overload: an empty array and a bare key.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer> GetCompositeObject()
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)(this.CreateService("AccountContainerService", "GetCompositeObject").Dispatch("IAccountContainerService_GetCompositeObject", new object[0])));
        }
        
        /// <summary>
        /// The reply is discarded. Only the boxed id is sent.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.CreateService("AccountContainerService", "DeleteItem").Dispatch("IAccountContainerService_DeleteItem_Int32", new object[] {
                        itemToDelete});
        }
        
        /// <summary>
        /// Item2 is assigned to results before Item1 is returned, so the out parameter is set on
        /// every normal exit.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) 
        {
            System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> _tmpResult = ((System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("AccountContainerService", "DeleteItem").Dispatch("IAccountContainerService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {
                        itemToDelete})));
            results = _tmpResult.Item2;
            return _tmpResult.Item1;
        }
    }
}
