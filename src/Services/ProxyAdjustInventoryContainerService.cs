/*
 * Implements the adjust-inventory container service by forwarding each call. CreateService
 * receives "AdjustInventoryContainerService" and the method name, Dispatch receives a key prefixed
 * with IAdjustInventoryContainerService plus the arguments as an object array, and the result is
 * cast to the declared return type. Overloads that share a method name, such as the two
 * GetCompositeObjectNewContainer forms and the two ProcessContainer forms, are told apart only by
 * their key. The ProcessContainer overload with an out parameter receives a Tuple and splits it
 * into the flag and the validation results.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Proxy;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{

    /// <summary>
    /// The same forwarding methods also satisfy
    /// IObjectContainerBusinessEventService&lt;IAdjustInventoryContainer&gt;. The class declares no
    /// fields.
    /// </summary>
    public sealed class ProxyAdjustInventoryContainerService : ProxyServiceBase,
                                                  IAdjustInventoryContainerService,
                                                  IObjectContainerBusinessEventService<IAdjustInventoryContainer>
    {

        /// <summary>
        /// Hands the company file to the base constructor unchanged.
        /// </summary>
        public ProxyAdjustInventoryContainerService(ICompanyFile companyFile)
            :
                base(companyFile) 
        {
        }

        /// <summary>
        /// Hands the application and service context to the base constructor unchanged.
        /// </summary>
        public ProxyAdjustInventoryContainerService(IApplication application, IServiceContext serviceContext)
            :
                base(application, serviceContext) 
        {
        }


        public ICompositeObject<IAdjustInventoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IEnumerable<int> inventoryCountItemIds)
        {
            // This overload sends the inventory count item ids as a second argument, so its key
            // ends in IEnumerableOfIObjectSetVersion_IEnumerableOfInt32. The one-argument overload
            // below stops after IEnumerableOfIObjectSetVersion.
            return (ICompositeObject<IAdjustInventoryContainer>)CreateService("AdjustInventoryContainerService", "GetCompositeObjectNewContainer").Dispatch("IAdjustInventoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_IEnumerableOfInt32", new object[] { objectSetVersions, inventoryCountItemIds });
        }

        public ICompositeObject<IAdjustInventoryContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // Sends the object set versions first and the boxed id second, matching the key's
            // order.
            return (ICompositeObject<IAdjustInventoryContainer>)CreateService("AdjustInventoryContainerService", "GetCompositeObjectById").Dispatch("IAdjustInventoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IAdjustInventoryContainer GetContainerObjectById(int id)
        {
            return (IAdjustInventoryContainer)CreateService("AdjustInventoryContainerService", "GetContainerObjectById").Dispatch("IAdjustInventoryContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IAdjustInventoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IAdjustInventoryContainer>)CreateService("AdjustInventoryContainerService", "GetCompositeObjectNewContainer").Dispatch("IAdjustInventoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IAdjustInventoryContainer GetNewContainer()
        {
            return (IAdjustInventoryContainer)CreateService("AdjustInventoryContainerService", "GetNewContainer").Dispatch("IAdjustInventoryContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(IAdjustInventoryContainer container, out IEnumerable<IValidationResult> results)
        {
            // The out results are not sent. Item1 of the returned tuple becomes the return value
            // and Item2 becomes the results.
            var tuple = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("AdjustInventoryContainerService", "ProcessContainer").Dispatch("IAdjustInventoryContainerService_ProcessContainer_IAdjustInventoryContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = tuple.Item2;
            return tuple.Item1;
        }

        public void ProcessContainer(IAdjustInventoryContainer container)
        {
            // The value Dispatch returns is ignored, so this overload gives the caller no success
            // flag or validation results.
            CreateService("AdjustInventoryContainerService", "ProcessContainer").Dispatch("IAdjustInventoryContainerService_ProcessContainer_IAdjustInventoryContainer", new object[] { container });
        }

        public ICompositeObject<IAdjustInventoryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IAdjustInventoryContainer>)CreateService("AdjustInventoryContainerService", "GetCompositeObject").Dispatch("IAdjustInventoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IAdjustInventoryContainer> GetCompositeObject()
        {
            // With no set versions, an empty argument array is sent and the key ends at the method
            // name.
            return (ICompositeObject<IAdjustInventoryContainer>)CreateService("AdjustInventoryContainerService", "GetCompositeObject").Dispatch("IAdjustInventoryContainerService_GetCompositeObject", new object[0]);
        }

        public ICompositeObject<IAdjustInventoryContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // Uses the same argument layout as GetCompositeObjectById but a separate method name
            // and key.
            return (ICompositeObject<IAdjustInventoryContainer>)CreateService("AdjustInventoryContainerService", "GetReversalCompositeObjectById").Dispatch("IAdjustInventoryContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }
    }
}
