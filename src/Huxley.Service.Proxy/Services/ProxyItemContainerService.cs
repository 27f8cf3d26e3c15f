/*
 * Relays every IItemContainerService call rather than running any item logic here. Each member
 * calls CreateService with "ItemContainerService" and its own method name, then calls Dispatch on
 * that result with a key string and the arguments packed in declared order into an object array.
 * The object Dispatch returns is cast to the declared return type. Overloads with an out parameter
 * expect a Tuple instead and split it into the return value and the out value. The class declares
 * no fields, so its members can be called in any order.
 */
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyItemContainerService : ProxyServiceBase, IItemContainerService
    {
        /// <summary>
        /// Both constructors only pass their arguments on to ProxyServiceBase and set nothing up
        /// themselves.
        /// </summary>
        public ProxyItemContainerService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyItemContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// The key spells out interface, method and parameter types, so overloads that share one
        /// CreateService method name still reach different targets, as the two GetCompositeObject
        /// members show.
        /// </summary>
        public ICompositeObject<IItemContainer> GetCompositeObjectNewContainerByProductCode(IEnumerable<IObjectSetVersion> versions, ProductCode productCode) =>
            (ICompositeObject<IItemContainer>)CreateService("ItemContainerService", "GetCompositeObjectNewContainerByProductCode")
            .Dispatch("IItemContainerService_GetCompositeObjectNewContainerByProductCode_IEnumerableOfIObjectSetVersion_ProductCode",
                new object[] { versions, productCode });

        public ICompositeObject<IItemContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) =>
            (ICompositeObject<IItemContainer>)CreateService("ItemContainerService", "GetCompositeObjectById")
            .Dispatch("IItemContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                new object[] { objectSetVersions, id });

        /// <summary>
        /// Casting a null reply to IItemContainer yields null, while a reply of any other type
        /// throws InvalidCastException here.
        /// </summary>
        public IItemContainer GetContainerObjectById(int id) =>
            (IItemContainer)CreateService("ItemContainerService", "GetContainerObjectById")
            .Dispatch("IItemContainerService_GetContainerObjectById_Int32",
                new object[] { id });

        public ICompositeObject<IItemContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) =>
            (ICompositeObject<IItemContainer>)CreateService("ItemContainerService", "GetCompositeObjectNewContainer")
            .Dispatch("IItemContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",
                new object[] { objectSetVersions });

        /// <summary>
        /// A parameterless call still sends an empty object array, not null.
        /// </summary>
        public IItemContainer GetNewContainer() =>
            (IItemContainer)CreateService("ItemContainerService", "GetNewContainer")
            .Dispatch("IItemContainerService_GetNewContainer",
                new object[] { });

        /// <summary>
        /// Only the container is sent; the reply must be a Tuple whose Item1 becomes the return
        /// value and Item2 the results. A null reply throws NullReferenceException when Item2 is
        /// read.
        /// </summary>
        public bool ProcessContainer(IItemContainer container, out IEnumerable<IValidationResult> results)
        {
            var result = (global::System.Tuple<global::System.Boolean, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)
            CreateService("ItemContainerService", "ProcessContainer")
            .Dispatch("IItemContainerService_ProcessContainer_IItemContainer_IEnumerableOfIValidationResult",
                new object[] { container });
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// This overload shares the CreateService method name with the one above, and only the
        /// shorter key selects it; whatever Dispatch returns is discarded.
        /// </summary>
        public void ProcessContainer(IItemContainer container) =>
            CreateService("ItemContainerService", "ProcessContainer")
            .Dispatch("IItemContainerService_ProcessContainer_IItemContainer",
                new object[] { container });

        public ICompositeObject<IItemContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) =>
            (ICompositeObject<IItemContainer>)CreateService("ItemContainerService", "GetCompositeObject")
            .Dispatch("IItemContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                new object[] { setVersions });

        public ICompositeObject<IItemContainer> GetCompositeObject() =>
            (ICompositeObject<IItemContainer>)CreateService("ItemContainerService", "GetCompositeObject")
            .Dispatch("IItemContainerService_GetCompositeObject",
                new object[] { });
    }
}
