/*
 * Forwards IShippingMethodContainerService calls through ProxyServiceBase. Each member calls
 * CreateService with "ShippingMethodContainerService" and its own method name, then dispatches a
 * key built from the interface, method and parameter types together with its arguments, and casts
 * the result. The getters return either an IShippingMethodContainer or an ICompositeObject
 * wrapping one, while ProcessContainer sends a container. The out overload of ProcessContainer
 * unpacks a returned Tuple into a success flag and validation results. The class declares no
 * fields of its own.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services {
    /// <summary>
    /// Sealed and excluded from coverage; the two SuppressMessage attributes silence the
    /// maintainability rules for coupling and complexity.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="External Dependencies")]
	[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="External Dependencies")]
    public sealed class ProxyShippingMethodContainerService : ProxyServiceBase, IShippingMethodContainerService {
        /// <summary>
        /// Both constructors only hand their arguments to ProxyServiceBase.
        /// </summary>
        public ProxyShippingMethodContainerService(ICompanyFile companyFile) : base (companyFile) {}
        public ProxyShippingMethodContainerService(IApplication application, IServiceContext serviceContext) : base (application, serviceContext) {}
        
        /// <summary>
        /// Sends the object-set versions and the id together under the
        /// IEnumerableOfIObjectSetVersion_Int32 suffix.
        /// </summary>
        public ICompositeObject<IShippingMethodContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) {
            return (ICompositeObject<IShippingMethodContainer>)CreateService("ShippingMethodContainerService", "GetCompositeObjectById").Dispatch("IShippingMethodContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",objectSetVersions, id);
        }
        /// <summary>
        /// Returns the bare container rather than the composite wrapper.
        /// </summary>
        public IShippingMethodContainer GetContainerObjectById(int id) {
            return (IShippingMethodContainer)CreateService("ShippingMethodContainerService", "GetContainerObjectById").Dispatch("IShippingMethodContainerService_GetContainerObjectById_Int32", id);
        }
	    
        public ICompositeObject<IShippingMethodContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) {
            return (ICompositeObject<IShippingMethodContainer>)CreateService("ShippingMethodContainerService", "GetCompositeObjectNewContainer").Dispatch("IShippingMethodContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }
        public IShippingMethodContainer GetNewContainer() {
            return (IShippingMethodContainer)CreateService("ShippingMethodContainerService", "GetNewContainer").Dispatch("IShippingMethodContainerService_GetNewContainer");
        }
        /// <summary>
        /// Only the container is dispatched; the returned Tuple supplies Item1 as the result and
        /// Item2 as results, and a null reply would throw when Item2 is read.
        /// </summary>
        public bool ProcessContainer(IShippingMethodContainer container, out IEnumerable<IValidationResult> results) {
            Tuple<bool, IEnumerable<IValidationResult>> resultTuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ShippingMethodContainerService", "ProcessContainer").Dispatch("IShippingMethodContainerService_ProcessContainer_IShippingMethodContainer_IEnumerableOfIValidationResult", container);
            results = resultTuple.Item2;
            return resultTuple.Item1;
        }
        /// <summary>
        /// Ignores the dispatch result, so no validation outcome reaches the caller of this
        /// overload.
        /// </summary>
        public void ProcessContainer(IShippingMethodContainer container) {
            CreateService("ShippingMethodContainerService", "ProcessContainer").Dispatch("IShippingMethodContainerService_ProcessContainer_IShippingMethodContainer", container);
        }
        public ICompositeObject<IShippingMethodContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) {
            return (ICompositeObject<IShippingMethodContainer>)CreateService("ShippingMethodContainerService", "GetCompositeObject").Dispatch("IShippingMethodContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }
        /// <summary>
        /// Parameterless overload: its key has no suffix, unlike the overload that takes
        /// setVersions.
        /// </summary>
        public ICompositeObject<IShippingMethodContainer> GetCompositeObject() {
            return (ICompositeObject<IShippingMethodContainer>)CreateService("ShippingMethodContainerService", "GetCompositeObject").Dispatch("IShippingMethodContainerService_GetCompositeObject");
        }
    }
}
