/*
 * Implements ISingleTouchPayrollContainerService by forwarding each call to a service that the
 * ProxyServiceBase helper CreateService builds from the name "SingleTouchPayrollContainerService"
 * and the method name. Each method packs its non-out arguments into an object array and passes
 * them to Dispatch. It also passes a key that spells out the interface, the method and the full
 * parameter type list, then casts the returned value to the declared type. The one method with an
 * out parameter expects a Tuple whose first item is the return value and whose second item fills
 * the out. The class declares no fields, so any state lives in the base class.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ServiceModel.Services.Core;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// A new interface member needs a matching method here whose Dispatch key follows the same
    /// Interface_Method_ParameterTypes pattern, with generic types written as "Of", as in
    /// IEnumerableOfIObjectSetVersion.
    /// </summary>
    public sealed class ProxySingleTouchPayrollContainerService : ProxyServiceBase, ISingleTouchPayrollContainerService
    {
        /// <summary>
        /// Both constructors hand their arguments straight to ProxyServiceBase, so the context
        /// CreateService works in depends only on which constructor the caller picks: a company
        /// file, or an application plus a service context.
        /// </summary>
        public ProxySingleTouchPayrollContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile)
        { }
        public ProxySingleTouchPayrollContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
        { }
        /// <summary>
        /// The cast through object turns whatever Dispatch returns into
        /// IEnumerable&lt;IValidationResult&gt;. A null result passes through as null, while a
        /// value of any other type throws InvalidCastException here.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> GetValidationResults(VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer container)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(object)CreateService("SingleTouchPayrollContainerService", "GetValidationResults").Dispatch("ISingleTouchPayrollContainerService_GetValidationResults_ISingleTouchPayrollContainer", new object[]{container});
        }
        /// <summary>
        /// Void members still go through Dispatch and discard its result; the boolean is boxed into
        /// the argument array.
        /// </summary>
        public void UpdateIsStpRegisteredCompanyPropertyService(bool isStpRegistered)
        {
            CreateService("SingleTouchPayrollContainerService", "UpdateIsStpRegisteredCompanyPropertyService").Dispatch("ISingleTouchPayrollContainerService_UpdateIsStpRegisteredCompanyPropertyService_Boolean", new object[]{isStpRegistered});
        }
        /// <summary>
        /// The array order must match the key's parameter order: objectSetVersions first, then id,
        /// as spelled by IEnumerableOfIObjectSetVersion_Int32.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)(object)CreateService("SingleTouchPayrollContainerService", "GetCompositeObjectById").Dispatch("ISingleTouchPayrollContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{objectSetVersions, id});
        }
        public VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer GetContainerObjectById(int id)
        {
            return (VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer)(object)CreateService("SingleTouchPayrollContainerService", "GetContainerObjectById").Dispatch("ISingleTouchPayrollContainerService_GetContainerObjectById_Int32", new object[]{id});
        }
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)(object)CreateService("SingleTouchPayrollContainerService", "GetCompositeObjectNewContainer").Dispatch("ISingleTouchPayrollContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]{objectSetVersions});
        }
        /// <summary>
        /// With no parameters, the argument array is empty and the key carries no type suffix after
        /// the method name.
        /// </summary>
        public VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer GetNewContainer()
        {
            return (VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer)(object)CreateService("SingleTouchPayrollContainerService", "GetNewContainer").Dispatch("ISingleTouchPayrollContainerService_GetNewContainer", new object[]{});
        }
        /// <summary>
        /// The out parameter is named in the key (IEnumerableOfIValidationResult) but is not sent;
        /// only container goes in the array. The reply must be a Tuple&lt;bool,
        /// IEnumerable&lt;IValidationResult&gt;&gt;, so a tuple of false and a two-item list sets
        /// results to that list and returns false.
        /// </summary>
        public bool ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            var _result_ = (System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(object)CreateService("SingleTouchPayrollContainerService", "ProcessContainer").Dispatch("ISingleTouchPayrollContainerService_ProcessContainer_ISingleTouchPayrollContainer_IEnumerableOfIValidationResult", new object[]{container});
            results = _result_.Item2;
            return _result_.Item1;
        }
        /// <summary>
        /// This overload shares the CreateService method name "ProcessContainer" with the one
        /// above, so only the Dispatch key, which ends without the IEnumerableOfIValidationResult
        /// suffix, tells the two apart.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer container)
        {
            CreateService("SingleTouchPayrollContainerService", "ProcessContainer").Dispatch("ISingleTouchPayrollContainerService_ProcessContainer_ISingleTouchPayrollContainer", new object[]{container});
        }
        /// <summary>
        /// The parameter here is named setVersions, but the key still spells its type as
        /// IEnumerableOfIObjectSetVersion, because keys are built from types, not names.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)(object)CreateService("SingleTouchPayrollContainerService", "GetCompositeObject").Dispatch("ISingleTouchPayrollContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{setVersions});
        }
        /// <summary>
        /// The parameterless GetCompositeObject overload is told apart from the one above only by
        /// its key having no type suffix.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer> GetCompositeObject()
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)(object)CreateService("SingleTouchPayrollContainerService", "GetCompositeObject").Dispatch("ISingleTouchPayrollContainerService_GetCompositeObject", new object[]{});
        }
    }
}
