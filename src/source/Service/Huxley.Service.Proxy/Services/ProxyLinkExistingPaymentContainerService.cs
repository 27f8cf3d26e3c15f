/*
 * Proxies the payment-linking container service, turning each interface call into a dispatched
 * request through the base class. A method first gets a handle with
 * CreateService("LinkExistingPaymentContainerService", methodName). It then calls Dispatch with a
 * key built from the interface name, method name and parameter type names
 * (IEnumerableOfIObjectSetVersion, Int32 and so on), passing its arguments in order. The returned
 * object is cast to the interface's type, so a mismatched result surfaces here as a cast
 * exception. For the out-parameter ProcessContainer, the dispatched call must return a Tuple whose
 * first item is the outcome and whose second is the validation results. The class holds no state
 * of its own.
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
    /// Unlike the bill proxy, this class names its interface by the full
    /// VALNEVIK.Huxley.API.ApplicationServices.Container path. In this file the API alias points at
    /// a different namespace, ApplicationServices.Container.API.
    /// </summary>
    public sealed class ProxyLinkExistingPaymentContainerService : ProxyServiceBase, VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainerService
    {
        public ProxyLinkExistingPaymentContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyLinkExistingPaymentContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkExistingPaymentContainer> GetPaymentEvents(IEnumerable<IObjectSetVersion> objectSetVersions, IGetPaymentEventsFilter filter)
        {
            // The filter is sent as given with the version list, and the key's last segment names
            // its type IGetPaymentEventsFilter. A null filter therefore still dispatches to this
            // same key.
            return (ICompositeObject<ILinkExistingPaymentContainer>)this.CreateService("LinkExistingPaymentContainerService", "GetPaymentEvents")
                .Dispatch("ILinkExistingPaymentContainerService_GetPaymentEvents_IEnumerableOfIObjectSetVersion_IGetPaymentEventsFilter", objectSetVersions, filter);
        }

        /// <inheritdoc/>
        public bool LinkDocument(ILinkedDocument document)
        {
            // The (bool) unboxing throws if the dispatched result is null or not a boolean.
            return (bool)this.CreateService("LinkExistingPaymentContainerService", "LinkDocument")
                .Dispatch("ILinkExistingPaymentContainerService_LinkDocument_ILinkedDocument", document);
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkExistingPaymentContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The id is boxed into the argument list after the version list, matching the
            // _IEnumerableOfIObjectSetVersion_Int32 order in the key.
            return (ICompositeObject<ILinkExistingPaymentContainer>)this.CreateService("LinkExistingPaymentContainerService", "GetCompositeObjectById")
                .Dispatch("ILinkExistingPaymentContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        /// <inheritdoc/>
        public ILinkExistingPaymentContainer GetContainerObjectById(int id)
        {
            return (ILinkExistingPaymentContainer)this.CreateService("LinkExistingPaymentContainerService", "GetContainerObjectById")
                .Dispatch("ILinkExistingPaymentContainerService_GetContainerObjectById_Int32", id);
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkExistingPaymentContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ILinkExistingPaymentContainer>)this.CreateService("LinkExistingPaymentContainerService", "GetCompositeObjectNewContainer")
                .Dispatch("ILinkExistingPaymentContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        /// <inheritdoc/>
        public ILinkExistingPaymentContainer GetNewContainer()
        {
            // With no arguments, the key is just the interface and method name joined by an
            // underscore.
            return (ILinkExistingPaymentContainer)this.CreateService("LinkExistingPaymentContainerService", "GetNewContainer")
                .Dispatch("ILinkExistingPaymentContainerService_GetNewContainer");
        }

        /// <inheritdoc/>
        public bool ProcessContainer(ILinkExistingPaymentContainer container, out IEnumerable<IValidationResult> results)
        {
            // Only the container crosses Dispatch, even though the key lists the results type too.
            // Both values come back packed in one Tuple.
            Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("LinkExistingPaymentContainerService", "ProcessContainer")
                .Dispatch("ILinkExistingPaymentContainerService_ProcessContainer_ILinkExistingPaymentContainer_IEnumerableOfIValidationResult", container);
            // Item2 fills the out parameter before Item1 is returned, because C# requires out
            // parameters to be set on every normal return path.
            results = result.Item2;
            return result.Item1;
        }

        /// <inheritdoc/>
        public void ProcessContainer(ILinkExistingPaymentContainer container)
        {
            // This overload discards any returned value. It is chosen over the out overload purely
            // by its shorter dispatch key.
            this.CreateService("LinkExistingPaymentContainerService", "ProcessContainer")
                .Dispatch("ILinkExistingPaymentContainerService_ProcessContainer_ILinkExistingPaymentContainer", container);
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkExistingPaymentContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // Both GetCompositeObject overloads share the CreateService name. The key suffix is
            // what separates the version-list call from the parameterless one.
            return (ICompositeObject<ILinkExistingPaymentContainer>)this.CreateService("LinkExistingPaymentContainerService", "GetCompositeObject")
                .Dispatch("ILinkExistingPaymentContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        /// <inheritdoc/>
        public ICompositeObject<ILinkExistingPaymentContainer> GetCompositeObject()
        {
            return (ICompositeObject<ILinkExistingPaymentContainer>)this.CreateService("LinkExistingPaymentContainerService", "GetCompositeObject")
                .Dispatch("ILinkExistingPaymentContainerService_GetCompositeObject");
        }
    }
}
