/*
 * Forwards state payroll tax container operations through ProxyServiceBase. Each method asks
 * CreateService for the "StatePayrollTaxContainerService" target and its own method name, then
 * dispatches the arguments with a key built from interface, method and parameter types, and casts
 * the result. Composite getters return ICompositeObject wrappers around IStatePayrollTaxContainer,
 * some scoped by object set versions, while the plain getters return the container itself.
 * ProcessContainer has a void form that drops the dispatched value and a form that unpacks a
 * Tuple.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Accounting.Banking;
    using VALNEVIK.Huxley.API.Services.Intuit;
    using VALNEVIK.Huxley.API.Services.MetaBuilder;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Inventory;
    using VALNEVIK.Huxley.API.Services.System;
    using VALNEVIK.Huxley.API.Core.Reporting;
    using VALNEVIK.Huxley.API.Presentation.PresentationEntities;
    using VALNEVIK.Huxley.API.Services.ExpenseClaims;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.API.Entities.System;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Utilities;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyStatePayrollTaxContainerService
       : ProxyServiceBase, IStatePayrollTaxContainerService
    {
        public ProxyStatePayrollTaxContainerService(ICompanyFile companyFile)
            : base(companyFile) { }

        public ProxyStatePayrollTaxContainerService(
            IApplication application,
            IServiceContext serviceContext) : base(application, serviceContext) { }

        public IEnumerable<IStatePayrollTaxPayrollCategoryRef> GetNewStatePayrollTaxPayrollCategoryRef(Int32 numberOfNewRef)
        {
            // numberOfNewRef is forwarded unchecked, so a zero or negative count is left to the
            // receiving side; the result is cast as a sequence of category refs.
            return (IEnumerable<IStatePayrollTaxPayrollCategoryRef>)CreateService("StatePayrollTaxContainerService", "GetNewStatePayrollTaxPayrollCategoryRef").Dispatch(@"IStatePayrollTaxContainerService_GetNewStatePayrollTaxPayrollCategoryRef_Int32", numberOfNewRef);
        }

        public ICompositeObject<IStatePayrollTaxContainer> GetStatePayrollTaxContainer()
        {
            return (ICompositeObject<IStatePayrollTaxContainer>)CreateService("StatePayrollTaxContainerService", "GetStatePayrollTaxContainer").Dispatch(@"IStatePayrollTaxContainerService_GetStatePayrollTaxContainer");
        }

        public ICompositeObject<IStatePayrollTaxContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
        {
            // The arguments go in declaration order, versions first and then id, matching the
            // order of types in the key.
            return (ICompositeObject<IStatePayrollTaxContainer>)CreateService("StatePayrollTaxContainerService", "GetCompositeObjectById").Dispatch(@"IStatePayrollTaxContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        public IStatePayrollTaxContainer GetContainerObjectById(Int32 id)
        {
            // Returns the bare container rather than a composite wrapper; a null result casts to
            // null.
            return (IStatePayrollTaxContainer)CreateService("StatePayrollTaxContainerService", "GetContainerObjectById").Dispatch(@"IStatePayrollTaxContainerService_GetContainerObjectById_Int32", id);
        }

        public ICompositeObject<IStatePayrollTaxContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            // Like GetNewContainer, but wrapped in ICompositeObject and tied to the supplied
            // object set versions.
            return (ICompositeObject<IStatePayrollTaxContainer>)CreateService("StatePayrollTaxContainerService", "GetCompositeObjectNewContainer").Dispatch(@"IStatePayrollTaxContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        public IStatePayrollTaxContainer GetNewContainer()
        {
            return (IStatePayrollTaxContainer)CreateService("StatePayrollTaxContainerService", "GetNewContainer").Dispatch(@"IStatePayrollTaxContainerService_GetNewContainer");
        }

        public Boolean ProcessContainer(IStatePayrollTaxContainer container, out IEnumerable<IValidationResult> results)
        {
            // Both ProcessContainer overloads share the method name, and the key suffix
            // IEnumerableOfIValidationResult picks this form. The dispatched value must be a Tuple
            // of Boolean and validation results, or the cast throws.
            var __result = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("StatePayrollTaxContainerService", "ProcessContainer").Dispatch(@"IStatePayrollTaxContainerService_ProcessContainer_IStatePayrollTaxContainer_IEnumerableOfIValidationResult", container);
            // results is never sent; it is taken from Item2 and set before returning, as the out
            // parameter requires.
            results = __result.Item2;
            return __result.Item1;
        }

        public void ProcessContainer(IStatePayrollTaxContainer container)
        {
            // Whatever Dispatch returns is discarded, so a caller of this overload gets no success
            // flag and no validation results.
            CreateService("StatePayrollTaxContainerService", "ProcessContainer").Dispatch(@"IStatePayrollTaxContainerService_ProcessContainer_IStatePayrollTaxContainer", container);
        }

        public ICompositeObject<IStatePayrollTaxContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // The two GetCompositeObject overloads share the method name. This key ends in
            // IEnumerableOfIObjectSetVersion, while the parameterless overload's key ends at the
            // method name.
            return (ICompositeObject<IStatePayrollTaxContainer>)CreateService("StatePayrollTaxContainerService", "GetCompositeObject").Dispatch(@"IStatePayrollTaxContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        public ICompositeObject<IStatePayrollTaxContainer> GetCompositeObject()
        {
            return (ICompositeObject<IStatePayrollTaxContainer>)CreateService("StatePayrollTaxContainerService", "GetCompositeObject").Dispatch(@"IStatePayrollTaxContainerService_GetCompositeObject");
        }
    }
}
