/*
 * Forwards every sale order container call to a remote dispatcher instead of doing the work here.
 * Each method gets a dispatcher from the base class for the "SaleOrderContainerService" service
 * and its own method name, passes a key naming interface, method and parameter types, and casts
 * the reply to the declared return type.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxySaleOrderContainerService : ProxyServiceBase, ISaleOrderContainerService
    {
        public ProxySaleOrderContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxySaleOrderContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

		/// <summary>
		/// The key lists parameter types in argument order, with IEnumerableOf marking a sequence,
		/// so reordering parameters here without changing the key sends the call to another
		/// handler.
		/// </summary>
		public ICompositeObject<ISaleOrderContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			return (ICompositeObject<ISaleOrderContainer>)CreateService("SaleOrderContainerService", "GetCompositeObjectById").Dispatch("ISaleOrderContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
		}

		public ISaleOrderContainer GetContainerObjectById(int id)
		{
			return (ISaleOrderContainer)CreateService("SaleOrderContainerService", "GetContainerObjectById").Dispatch("ISaleOrderContainerService_GetContainerObjectById_Int32", id);
		}

		public ICompositeObject<ISaleOrderContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			return (ICompositeObject<ISaleOrderContainer>)CreateService("SaleOrderContainerService", "GetCompositeObjectNewContainer").Dispatch("ISaleOrderContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
		}

		public ISaleOrderContainer GetNewContainer()
		{
			return (ISaleOrderContainer)CreateService("SaleOrderContainerService", "GetNewContainer").Dispatch("ISaleOrderContainerService_GetNewContainer");
		}

		public bool ProcessContainer(ISaleOrderContainer container, out IEnumerable<IValidationResult> results)
		{
			// The out argument is not sent; the reply must be a tuple of return value then
			// validation results, otherwise the cast throws InvalidCastException, and a null reply
			// throws at the Item2 read.
			var __result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("SaleOrderContainerService", "ProcessContainer").Dispatch("ISaleOrderContainerService_ProcessContainer_ISaleOrderContainer_IEnumerableOfIValidationResult", container);
			results = __result.Item2;
			return __result.Item1;
		}

		public void ProcessContainer(ISaleOrderContainer container)
		{
			// Passes the same method name as the tuple overload above; only the shorter key
			// selects this handler, and the reply is discarded.
			CreateService("SaleOrderContainerService", "ProcessContainer").Dispatch("ISaleOrderContainerService_ProcessContainer_ISaleOrderContainer", container);
		}

		public ICompositeObject<ISaleOrderContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			return (ICompositeObject<ISaleOrderContainer>)CreateService("SaleOrderContainerService", "GetCompositeObject").Dispatch("ISaleOrderContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
		}

		public ICompositeObject<ISaleOrderContainer> GetCompositeObject()
		{
			// Differs from the overload above only by its key, which has no parameter suffix.
			return (ICompositeObject<ISaleOrderContainer>)CreateService("SaleOrderContainerService", "GetCompositeObject").Dispatch("ISaleOrderContainerService_GetCompositeObject");
		}
    }
}
