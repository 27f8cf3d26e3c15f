/*
 * Satisfies IBalancesAccountContainerService by routing each member through ProxyServiceBase to
 * the service named BalancesAccountContainerService. Every method builds a handle with
 * CreateService, then dispatches a key of the form Interface_Method_ParamTypes with the boxed
 * arguments, and casts the reply back. Parameter types in the key use CLR names, with generic
 * arguments written after Of. So bool appears as Boolean, int as Int32 and
 * IEnumerable<IObjectSetVersion> as IEnumerableOfIObjectSetVersion.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyBalancesAccountContainerService : ProxyServiceBase, IBalancesAccountContainerService
    {
        /// <summary>
        /// Both constructors defer entirely to the base; this class adds no state.
        /// </summary>
        public ProxyBalancesAccountContainerService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyBalancesAccountContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }
        /// <summary>
        /// The flag is only forwarded, never read here, and travels boxed after the set versions,
        /// matching the key's _Boolean suffix.
        /// </summary>
        public ICompositeObject<IBalancesAccountContainer> GetBalancesAccountContainer(IEnumerable<IObjectSetVersion> objectSetVersions, bool isConversionMonthTheStartMonthOfFinancialYear) { return (ICompositeObject<IBalancesAccountContainer>)CreateService("BalancesAccountContainerService", "GetBalancesAccountContainer").Dispatch("IBalancesAccountContainerService_GetBalancesAccountContainer_IEnumerableOfIObjectSetVersion_Boolean", new object[] { objectSetVersions, isConversionMonthTheStartMonthOfFinancialYear }); }
        /// <summary>
        /// Arguments go in parameter order, set versions first and id second, as the key suffix
        /// lists them.
        /// </summary>
        public ICompositeObject<IBalancesAccountContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) { return (ICompositeObject<IBalancesAccountContainer>)CreateService("BalancesAccountContainerService", "GetCompositeObjectById").Dispatch("IBalancesAccountContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id }); }
        public IBalancesAccountContainer GetContainerObjectById(int id) { return (IBalancesAccountContainer)CreateService("BalancesAccountContainerService", "GetContainerObjectById").Dispatch("IBalancesAccountContainerService_GetContainerObjectById_Int32", new object[] { id }); }
        public ICompositeObject<IBalancesAccountContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) { return (ICompositeObject<IBalancesAccountContainer>)CreateService("BalancesAccountContainerService", "GetCompositeObjectNewContainer").Dispatch("IBalancesAccountContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions }); }
        public IBalancesAccountContainer GetNewContainer() { return (IBalancesAccountContainer)CreateService("BalancesAccountContainerService", "GetNewContainer").Dispatch("IBalancesAccountContainerService_GetNewContainer", new object[0]); }
        /// <summary>
        /// Example of the unpacking: a reply of (false, a two-item list) yields results holding
        /// those two items and a return value of false. The out parameter is never sent, only
        /// filled from Item2.
        /// </summary>
        public bool ProcessContainer(IBalancesAccountContainer container, out IEnumerable<IValidationResult> results) { var results_Out = default(IEnumerable<IValidationResult>); var serviceResult = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("BalancesAccountContainerService", "ProcessContainer").Dispatch("IBalancesAccountContainerService_ProcessContainer_IBalancesAccountContainer_IEnumerableOfIValidationResult", new object[] { container }); results_Out = (IEnumerable<IValidationResult>)serviceResult.Item2; results = results_Out; return (bool)serviceResult.Item1; }
        /// <summary>
        /// Reuses the ProcessContainer handle but asks for no results, so the dispatch reply is
        /// dropped.
        /// </summary>
        public void ProcessContainer(IBalancesAccountContainer container) { CreateService("BalancesAccountContainerService", "ProcessContainer").Dispatch("IBalancesAccountContainerService_ProcessContainer_IBalancesAccountContainer", new object[] { container }); }
        public ICompositeObject<IBalancesAccountContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) { return (ICompositeObject<IBalancesAccountContainer>)CreateService("BalancesAccountContainerService", "GetCompositeObject").Dispatch("IBalancesAccountContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions }); }
        /// <summary>
        /// Shares the GetCompositeObject handle with the overload above; only the key and the empty
        /// argument array differ.
        /// </summary>
        public ICompositeObject<IBalancesAccountContainer> GetCompositeObject() { return (ICompositeObject<IBalancesAccountContainer>)CreateService("BalancesAccountContainerService", "GetCompositeObject").Dispatch("IBalancesAccountContainerService_GetCompositeObject", new object[0]); }
    }
}
