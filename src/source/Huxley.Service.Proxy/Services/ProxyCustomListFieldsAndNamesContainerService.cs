/*
 * Proxies a container service that processes custom list fields and names and returns composite
 * objects. Each method calls CreateService with CustomListFieldsAndNamesContainerService and its
 * own method name, then Dispatch with a key encoding its parameter types. The ProcessContainer
 * overload with an out parameter unpacks a Tuple into its return flag and validation results. The
 * other ProcessContainer overload ignores the result.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Service.Proxy.Services;
using VALNEVIK.Huxley.Utilities.Dispatch;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Implements ICustomListFieldsAndNamesContainerService, and every key carries that interface
    /// name as its prefix.
    /// </summary>
    public sealed class ProxyCustomListFieldsAndNamesContainerService : ProxyServiceBase, VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListFieldsAndNamesContainerService
    {
        public ProxyCustomListFieldsAndNamesContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyCustomListFieldsAndNamesContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public bool ProcessContainer(ICustomListFieldsAndNamesContainer container, out IEnumerable<IValidationResult> results)
        {
            // Dispatches and then sets output variables.
            var result = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("CustomListFieldsAndNamesContainerService", "ProcessContainer").Dispatch("ICustomListFieldsAndNamesContainerService_ProcessContainer_ICustomListFieldsAndNamesContainer_IEnumerableOfIValidationResult", container);
            // The container is the only argument sent. Item2 of the returned tuple becomes results
            // before Item1 is returned as the success flag.
            results = result.Item2;
            return result.Item1;
        }

        public void ProcessContainer(ICustomListFieldsAndNamesContainer container)
        {
            // Uses the same CreateService method name as the overload above, but its key has no
            // validation-result suffix and its result is discarded.
            CreateService("CustomListFieldsAndNamesContainerService", "ProcessContainer").Dispatch("ICustomListFieldsAndNamesContainerService_ProcessContainer_ICustomListFieldsAndNamesContainer", container);
        }

        public ICompositeObject<ICustomListFieldsAndNamesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // The setVersions sequence is passed as one argument, and the result is cast to a
            // composite object of the container type.
            return (ICompositeObject<ICustomListFieldsAndNamesContainer>) CreateService("CustomListFieldsAndNamesContainerService", "GetCompositeObject").Dispatch("ICustomListFieldsAndNamesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        public ICompositeObject<ICustomListFieldsAndNamesContainer> GetCompositeObject()
        {
            // Without set versions the key ends at GetCompositeObject, so the two overloads reach
            // different dispatch entries.
            return (ICompositeObject<ICustomListFieldsAndNamesContainer>) CreateService("CustomListFieldsAndNamesContainerService", "GetCompositeObject").Dispatch("ICustomListFieldsAndNamesContainerService_GetCompositeObject");
        }
    }
}
