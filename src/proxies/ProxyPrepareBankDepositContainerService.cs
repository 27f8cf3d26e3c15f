/*
 * Exposes IPrepareBankDepositContainerService by forwarding each member through ProxyServiceBase
 * under the service name "PrepareBankDepositContainerService". Each method names its operation in
 * CreateService. Its Dispatch key joins the interface name, method name and parameter type names
 * with underscores. Arguments go in an object array, and the result is cast to the declared return
 * type. Void methods ignore what Dispatch returns. The ProcessContainer overload with an out
 * parameter unpacks a returned Tuple into its bool result and the validation results.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Factory.Proxy;
    
    
    
    [Proxy(typeof(IPrepareBankDepositContainerService))]
    public sealed class ProxyPrepareBankDepositContainerService : ProxyServiceBase, IPrepareBankDepositContainerService
    {
        public ProxyPrepareBankDepositContainerService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyPrepareBankDepositContainerService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        public IList<int> GetSelectedItemIds()
        {
            // No arguments are sent; the returned object must be an IList of int, or the cast
            // throws InvalidCastException.
            return ((IList<int>)(CreateService("PrepareBankDepositContainerService", "GetSelectedItemIds").Dispatch("IPrepareBankDepositContainerService_GetSelectedItemIds", new object[0])));
        }
        
        public void SavedSelectedItemIds(IList<int> list)
        {
            // The list parameter appears in the key as "IListOfInt32". The list is handed to
            // Dispatch as a single array element, not spread into the array.
            CreateService("PrepareBankDepositContainerService", "SavedSelectedItemIds").Dispatch("IPrepareBankDepositContainerService_SavedSelectedItemIds_IListOfInt32", new object[] {
                        list});
        }
        
        public ICompositeObject<IPrepareBankDepositContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The set versions come first and the id second, in the same order as the
            // "_IEnumerableOfIObjectSetVersion_Int32" key suffix.
            return ((ICompositeObject<IPrepareBankDepositContainer>)(CreateService("PrepareBankDepositContainerService", "GetCompositeObjectById").Dispatch("IPrepareBankDepositContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id})));
        }
        
        public IPrepareBankDepositContainer GetContainerObjectById(int id)
        {
            return ((IPrepareBankDepositContainer)(CreateService("PrepareBankDepositContainerService", "GetContainerObjectById").Dispatch("IPrepareBankDepositContainerService_GetContainerObjectById_Int32", new object[] {
                        id})));
        }
        
        public ICompositeObject<IPrepareBankDepositContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return ((ICompositeObject<IPrepareBankDepositContainer>)(CreateService("PrepareBankDepositContainerService", "GetCompositeObjectNewContainer").Dispatch("IPrepareBankDepositContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {
                        objectSetVersions})));
        }
        
        public IPrepareBankDepositContainer GetNewContainer()
        {
            return ((IPrepareBankDepositContainer)(CreateService("PrepareBankDepositContainerService", "GetNewContainer").Dispatch("IPrepareBankDepositContainerService_GetNewContainer", new object[0])));
        }
        
        public bool ProcessContainer(IPrepareBankDepositContainer container, out IEnumerable<IValidationResult> results)
        {
            // Only the container goes into the argument array, even though the key names the out
            // parameter's type too. The returned Tuple's Item1 becomes the return value and Item2
            // the results. If Dispatch returns null, reading Item2 throws NullReferenceException.
            Tuple<bool, IEnumerable<IValidationResult>> tupleResult = ((Tuple<bool, IEnumerable<IValidationResult>>)(CreateService("PrepareBankDepositContainerService", "ProcessContainer").Dispatch("IPrepareBankDepositContainerService_ProcessContainer_IPrepareBankDepositContainer_IEnumerableOfIValidationResult", new object[] {
                        container})));
            results = tupleResult.Item2;
            return tupleResult.Item1;
        }
        
        public void ProcessContainer(IPrepareBankDepositContainer container)
        {
            // Shares the "ProcessContainer" operation name with the overload above and differs
            // only by its key. No results are read back.
            CreateService("PrepareBankDepositContainerService", "ProcessContainer").Dispatch("IPrepareBankDepositContainerService_ProcessContainer_IPrepareBankDepositContainer", new object[] {
                        container});
        }
        
        public ICompositeObject<IPrepareBankDepositContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return ((ICompositeObject<IPrepareBankDepositContainer>)(CreateService("PrepareBankDepositContainerService", "GetCompositeObject").Dispatch("IPrepareBankDepositContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions})));
        }
        
        public ICompositeObject<IPrepareBankDepositContainer> GetCompositeObject()
        {
            return ((ICompositeObject<IPrepareBankDepositContainer>)(CreateService("PrepareBankDepositContainerService", "GetCompositeObject").Dispatch("IPrepareBankDepositContainerService_GetCompositeObject", new object[0])));
        }
        
        public ICompositeObject<IPrepareBankDepositContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // Takes the same arguments as GetCompositeObjectById but uses its own operation name
            // and key, "GetReversalCompositeObjectById".
            return ((ICompositeObject<IPrepareBankDepositContainer>)(CreateService("PrepareBankDepositContainerService", "GetReversalCompositeObjectById").Dispatch("IPrepareBankDepositContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id})));
        }
    }
}
