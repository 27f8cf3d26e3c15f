/*
 * Proxies the bill-linking container service by sending each call through the base class instead
 * of running it locally. Every method gets a handle from
 * CreateService("LinkExistingBillContainerService", methodName) and calls Dispatch with a key of
 * interface, method and parameter type names. In that key, IEnumerable<T> is written as
 * IEnumerableOfT and int as Int32. The method's arguments go to Dispatch in signature order, and
 * the returned object is cast to the declared type. The one method with an out parameter sends
 * only the container; it expects a Tuple back that carries both the bool outcome and the
 * validation results. No state is kept between calls.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using API = VALNEVIK.Huxley.ApplicationServices.Container.API;

    /// <summary>
    /// Qualifying with the API alias picks the interface from
    /// VALNEVIK.Huxley.ApplicationServices.Container.API, one of two imported Container namespaces.
    /// </summary>
    public sealed class ProxyLinkExistingBillContainerService : ProxyServiceBase, API.ILinkExistingBillContainerService
    {
        public ProxyLinkExistingBillContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyLinkExistingBillContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkExistingBillContainer> GetPurchaseEvents(IEnumerable<IObjectSetVersion> objectSetVersions, IGetPurchaseEventsFilter filter)
        {
            // The version list and the filter are passed in signature order. The key lists their
            // types in that same order, so reordering the parameters means changing both.
            return (ICompositeObject<ILinkExistingBillContainer>)this.CreateService("LinkExistingBillContainerService", "GetPurchaseEvents")
                .Dispatch("ILinkExistingBillContainerService_GetPurchaseEvents_IEnumerableOfIObjectSetVersion_IGetPurchaseEventsFilter", objectSetVersions, filter);
        }

        /// <inheritdoc/>
        public bool LinkDocument(ILinkedDocument document)
        {
            // Unboxing with (bool) throws NullReferenceException if Dispatch returns null, and
            // InvalidCastException for any other non-bool value.
            return (bool)this.CreateService("LinkExistingBillContainerService", "LinkDocument")
                .Dispatch("ILinkExistingBillContainerService_LinkDocument_ILinkedDocument", document);
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkExistingBillContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The int id is boxed into the dispatch arguments. The Int32 suffix uses the CLR type
            // name rather than the C# keyword.
            return (ICompositeObject<ILinkExistingBillContainer>)this.CreateService("LinkExistingBillContainerService", "GetCompositeObjectById")
                .Dispatch("ILinkExistingBillContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        /// <inheritdoc/>
        public ILinkExistingBillContainer GetContainerObjectById(int id)
        {
            return (ILinkExistingBillContainer)this.CreateService("LinkExistingBillContainerService", "GetContainerObjectById")
                .Dispatch("ILinkExistingBillContainerService_GetContainerObjectById_Int32", id);
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkExistingBillContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ILinkExistingBillContainer>)this.CreateService("LinkExistingBillContainerService", "GetCompositeObjectNewContainer")
                .Dispatch("ILinkExistingBillContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        /// <inheritdoc/>
        public ILinkExistingBillContainer GetNewContainer()
        {
            return (ILinkExistingBillContainer)this.CreateService("LinkExistingBillContainerService", "GetNewContainer")
                .Dispatch("ILinkExistingBillContainerService_GetNewContainer");
        }

        /// <inheritdoc/>
        public bool ProcessContainer(ILinkExistingBillContainer container, out IEnumerable<IValidationResult> results)
        {
            // The key still names IEnumerableOfIValidationResult, though only the container is
            // sent. The validation results come back inside a Tuple<bool,
            // IEnumerable<IValidationResult>>.
            Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("LinkExistingBillContainerService", "ProcessContainer")
                .Dispatch("ILinkExistingBillContainerService_ProcessContainer_ILinkExistingBillContainer_IEnumerableOfIValidationResult", container);
            // C# requires the out parameter to be assigned before returning. If the cast fails or
            // the tuple is null, an exception propagates and no result is returned.
            results = result.Item2;
            return result.Item1;
        }

        /// <inheritdoc/>
        public void ProcessContainer(ILinkExistingBillContainer container)
        {
            // This overload shares the CreateService name with the out overload. Its shorter key,
            // without the results type, is what selects it.
            this.CreateService("LinkExistingBillContainerService", "ProcessContainer")
                .Dispatch("ILinkExistingBillContainerService_ProcessContainer_ILinkExistingBillContainer", container);
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkExistingBillContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // Both GetCompositeObject overloads use the same CreateService name. The version-list
            // overload adds the IEnumerableOfIObjectSetVersion suffix, and the parameterless one
            // uses the bare method name.
            return (ICompositeObject<ILinkExistingBillContainer>)this.CreateService("LinkExistingBillContainerService", "GetCompositeObject")
                .Dispatch("ILinkExistingBillContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkExistingBillContainer> GetCompositeObject()
        {
            return (ICompositeObject<ILinkExistingBillContainer>)this.CreateService("LinkExistingBillContainerService", "GetCompositeObject")
                .Dispatch("ILinkExistingBillContainerService_GetCompositeObject");
        }
    }
}
