/*
 * Implements the build items container interface with the same forwarding pattern as the other
 * proxy services. Each method asks the base class for the service named
 * "BuildItemsContainerService", passing its own method name. It then dispatches a key made of
 * "IBuildItemsContainerService_", the method name and the parameter type names, together with its
 * arguments, and casts the result. Every method here uses CreateService, never the local service.
 * The out overload of ProcessContainer unpacks a Tuple of bool and validation results.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Declares no fields; both constructors pass their arguments unchanged to ProxyServiceBase.
    /// </summary>
    public sealed class ProxyBuildItemsContainerService : ProxyServiceBase, IBuildItemsContainerService
    {
        public ProxyBuildItemsContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyBuildItemsContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public ICompositeObject<IBuildItemsContainer> GetAutoBuildItemCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions, IList<IAutoBuildItemSummary> list)
        {
            const string methodName = "GetAutoBuildItemCompositeObject";

            var service = this.CreateService("BuildItemsContainerService", methodName);
            // Two parameters give two suffixes in order: IEnumerable<IObjectSetVersion> becomes
            // "IEnumerableOfIObjectSetVersion" and IList<IAutoBuildItemSummary> becomes
            // "IListOfIAutoBuildItemSummary", and the arguments follow in that same order.
            var __result = (ICompositeObject<IBuildItemsContainer>)service.Dispatch("IBuildItemsContainerService_" + methodName + "_IEnumerableOfIObjectSetVersion_IListOfIAutoBuildItemSummary", objectSetVersions, list);

            return __result;
        }

        public IBuildItemLineContainer GetItemRequiredInfo(int itemId)
        {
            const string methodName = "GetItemRequiredInfo";

            var service = this.CreateService("BuildItemsContainerService", methodName);
            // The key is "IBuildItemsContainerService_GetItemRequiredInfo_Int32", with the item id
            // as the only argument.
            var __result = (IBuildItemLineContainer)service.Dispatch("IBuildItemsContainerService_" + methodName + "_Int32", itemId);

            return __result;
        }

        public ICompositeObject<IBuildItemsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            const string methodName = "GetCompositeObjectById";

            var service = this.CreateService("BuildItemsContainerService", methodName);
            // This suffix is the same as GetReversalCompositeObjectById's below, so only the
            // method name part keeps the two keys apart.
            var __result = (ICompositeObject<IBuildItemsContainer>)service.Dispatch("IBuildItemsContainerService_" + methodName + "_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);

            return __result;
        }

        public IBuildItemsContainer GetContainerObjectById(int id)
        {
            const string methodName = "GetContainerObjectById";

            var service = this.CreateService("BuildItemsContainerService", methodName);
            var __result = (IBuildItemsContainer)service.Dispatch("IBuildItemsContainerService_" + methodName + "_Int32", id);

            return __result;
        }

        public ICompositeObject<IBuildItemsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            const string methodName = "GetCompositeObjectNewContainer";

            var service = this.CreateService("BuildItemsContainerService", methodName);
            var __result = (ICompositeObject<IBuildItemsContainer>)service.Dispatch("IBuildItemsContainerService_" + methodName + "_IEnumerableOfIObjectSetVersion", objectSetVersions);

            return __result;
        }

        public IBuildItemsContainer GetNewContainer()
        {
            const string methodName = "GetNewContainer";

            var service = this.CreateService("BuildItemsContainerService", methodName);
            var __result = (IBuildItemsContainer)service.Dispatch("IBuildItemsContainerService_" + methodName);

            return __result;
        }

        public bool ProcessContainer(IBuildItemsContainer container, out IEnumerable<IValidationResult> results)
        {
            const string methodName = "ProcessContainer";

            var service = this.CreateService("BuildItemsContainerService", methodName);
            // The results type appears in the key but only the container is sent; Item1 is
            // returned and Item2 fills results, and a null tuple throws.
            var __result = (System.Tuple<Boolean, IEnumerable<IValidationResult>>)service.Dispatch("IBuildItemsContainerService_" + methodName + "_IBuildItemsContainer_IEnumerableOfIValidationResult", container);

            results = __result.Item2;
            return __result.Item1;
        }

        public void ProcessContainer(IBuildItemsContainer container)
        {
            const string methodName = "ProcessContainer";

            var service = this.CreateService("BuildItemsContainerService", methodName);
            // This void overload discards the dispatch result, and its key ends at
            // "_IBuildItemsContainer", so it uses a different key than the out overload.
            service.Dispatch("IBuildItemsContainerService_" + methodName + "_IBuildItemsContainer", container);
        }

        public ICompositeObject<IBuildItemsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            const string methodName = "GetCompositeObject";

            var service = this.CreateService("BuildItemsContainerService", methodName);
            var __result = (ICompositeObject<IBuildItemsContainer>)service.Dispatch("IBuildItemsContainerService_" + methodName + "_IEnumerableOfIObjectSetVersion", setVersions);

            return __result;
        }

        public ICompositeObject<IBuildItemsContainer> GetCompositeObject()
        {
            const string methodName = "GetCompositeObject";

            var service = this.CreateService("BuildItemsContainerService", methodName);
            // With no parameters, the key is just
            // "IBuildItemsContainerService_GetCompositeObject", separate from the setVersions
            // overload's "_IEnumerableOfIObjectSetVersion" key.
            var __result = (ICompositeObject<IBuildItemsContainer>)service.Dispatch("IBuildItemsContainerService_" + methodName);

            return __result;
        }

        public ICompositeObject<IBuildItemsContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            const string methodName = "GetReversalCompositeObjectById";

            var service = this.CreateService("BuildItemsContainerService", methodName);
            // For example, this builds
            // "IBuildItemsContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32";
            // a null result passes the cast and is returned as null.
            var __result = (ICompositeObject<IBuildItemsContainer>)service.Dispatch("IBuildItemsContainerService_" + methodName + "_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);

            return __result;
        }
    }
}
