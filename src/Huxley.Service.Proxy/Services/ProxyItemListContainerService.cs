/*
 * Forwards IItemListContainerService calls under the service name "ItemListContainerService" by
 * pairing CreateService with Dispatch. Each member passes its arguments to Dispatch as an object
 * array in parameter order, together with a key built from interface, method and parameter type
 * names. Each member casts the reply to the interface's return type, so the shape of what comes
 * back is decided entirely by the dispatched side. Out-parameter variants unpack a two-item Tuple.
 * This type keeps no state of its own, and each call goes through CreateService again.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyItemListContainerService : ProxyServiceBase, IItemListContainerService
    {
        /// <summary>
        /// Neither constructor does more than hand its arguments to ProxyServiceBase.
        /// </summary>
        public ProxyItemListContainerService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyItemListContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// All four values go across in declared order, and itemType is boxed into the array as an
        /// object. Swapping two string arguments would not be caught at compile time, because every
        /// slot is typed object.
        /// </summary>
        public ICompositeObject<IItemListContainer> GetItemListContainer(ItemType itemType, string itemDescription, string primarySupplier, string supplierItemNo) =>
            (ICompositeObject<IItemListContainer>)CreateService("ItemListContainerService", "GetItemListContainer")
            .Dispatch("IItemListContainerService_GetItemListContainer_ItemType_String_String_String",
                new object[] { itemType, itemDescription, primarySupplier, supplierItemNo });

        public ICompositeObject<IItemListContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) =>
            (ICompositeObject<IItemListContainer>)CreateService("ItemListContainerService", "GetCompositeObjectById")
            .Dispatch("IItemListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                new object[] { objectSetVersions, id });

        /// <summary>
        /// The id is boxed into the array. A null reply casts cleanly to a null IItemListContainer,
        /// and a reply of an unrelated type throws InvalidCastException.
        /// </summary>
        public IItemListContainer GetContainerObjectById(int id) =>
            (IItemListContainer)CreateService("ItemListContainerService", "GetContainerObjectById")
            .Dispatch("IItemListContainerService_GetContainerObjectById_Int32",
                new object[] { id });

        public ICompositeObject<IItemListContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) =>
            (ICompositeObject<IItemListContainer>)CreateService("ItemListContainerService", "GetCompositeObjectNewContainer")
            .Dispatch("IItemListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",
                new object[] { objectSetVersions });

        public IItemListContainer GetNewContainer() =>
            (IItemListContainer)CreateService("ItemListContainerService", "GetNewContainer")
            .Dispatch("IItemListContainerService_GetNewContainer",
                new object[] { });

        /// <summary>
        /// The out parameter is never sent. The reply must be a Tuple of Boolean and the results
        /// sequence: Item2 fills results and Item1 is returned, and a reply of any other type
        /// throws InvalidCastException.
        /// </summary>
        public bool ProcessContainer(IItemListContainer container, out IEnumerable<IValidationResult> results)
        {
            var result = (global::System.Tuple<global::System.Boolean, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)
            CreateService("ItemListContainerService", "ProcessContainer")
            .Dispatch("IItemListContainerService_ProcessContainer_IItemListContainer_IEnumerableOfIValidationResult",
                new object[] { container });
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// The key lacks the IEnumerableOfIValidationResult suffix, which is all that separates
        /// this overload from the one above; any reply is ignored.
        /// </summary>
        public void ProcessContainer(IItemListContainer container) =>
            CreateService("ItemListContainerService", "ProcessContainer")
            .Dispatch("IItemListContainerService_ProcessContainer_IItemListContainer",
                new object[] { container });

        public ICompositeObject<IItemListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) =>
            (ICompositeObject<IItemListContainer>)CreateService("ItemListContainerService", "GetCompositeObject")
            .Dispatch("IItemListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                new object[] { setVersions });

        /// <summary>
        /// An empty array is sent, and the key without parameter types keeps this apart from the
        /// overload that takes setVersions.
        /// </summary>
        public ICompositeObject<IItemListContainer> GetCompositeObject() =>
            (ICompositeObject<IItemListContainer>)CreateService("ItemListContainerService", "GetCompositeObject")
            .Dispatch("IItemListContainerService_GetCompositeObject",
                new object[] { });
    }
}
