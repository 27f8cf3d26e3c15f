/*
 * Exposes IPrintPaySlipsAdvancedFiltersContainerService as a proxy with no logic of its own. Each
 * method gets a service from CreateService under the name
 * "PrintPaySlipsAdvancedFiltersContainerService" and calls Dispatch with an overload-specific key
 * and the arguments as an object array. Results come back untyped and are cast to the declared
 * return type.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPrintPaySlipsAdvancedFiltersContainerService : ProxyServiceBase, IPrintPaySlipsAdvancedFiltersContainerService
    {
        public ProxyPrintPaySlipsAdvancedFiltersContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyPrintPaySlipsAdvancedFiltersContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public bool ProcessContainer(IPrintPaySlipsAdvancedFiltersContainer container, out IEnumerable<IValidationResult> results)
        {
            // Only the container is sent. The bool and the validation results return together in a
            // Tuple<bool, IEnumerable<IValidationResult>>, which is then unpacked into the return
            // value and the out parameter.
            var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("PrintPaySlipsAdvancedFiltersContainerService", "ProcessContainer").Dispatch("IPrintPaySlipsAdvancedFiltersContainerService_ProcessContainer_IPrintPaySlipsAdvancedFiltersContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = tuple.Item2;
            return tuple.Item1;
        }

        public void ProcessContainer(IPrintPaySlipsAdvancedFiltersContainer container)
        {
            // This overload uses the same CreateService names as the one above; the key without
            // the results suffix selects it, and nothing is returned.
            this.CreateService("PrintPaySlipsAdvancedFiltersContainerService", "ProcessContainer").Dispatch("IPrintPaySlipsAdvancedFiltersContainerService_ProcessContainer_IPrintPaySlipsAdvancedFiltersContainer", new object[] { container });
        }

        public ICompositeObject<IPrintPaySlipsAdvancedFiltersContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IPrintPaySlipsAdvancedFiltersContainer>)this.CreateService("PrintPaySlipsAdvancedFiltersContainerService", "GetCompositeObject").Dispatch("IPrintPaySlipsAdvancedFiltersContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IPrintPaySlipsAdvancedFiltersContainer> GetCompositeObject()
        {
            // There are no set versions here, so an empty argument array goes with the shorter
            // key.
            return (ICompositeObject<IPrintPaySlipsAdvancedFiltersContainer>)this.CreateService("PrintPaySlipsAdvancedFiltersContainerService", "GetCompositeObject").Dispatch("IPrintPaySlipsAdvancedFiltersContainerService_GetCompositeObject", new object[0]);
        }
    }
}
