/*
 * Proxies the view mode container operations: reading and setting the current user's view mode,
 * fetching or creating containers and their composite objects, and processing a container. Each
 * call goes through CreateService with "ViewModeContainerService" and the method name, then
 * Dispatch with a type-qualified key. One ProcessContainer overload has an out parameter. The
 * dispatcher returns its result and the out value together as a tuple, and the proxy splits that
 * tuple apart.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Holds no state beyond ProxyServiceBase.
	/// </summary>
	public sealed class ProxyViewModeContainerService : ProxyServiceBase, IViewModeContainerService
	{
		/// <summary>
		/// Both constructors only forward to the base class.
		/// </summary>
		public ProxyViewModeContainerService (ICompanyFile companyFile) : base (companyFile)
		{
		}

		public ProxyViewModeContainerService (IApplication application, IServiceContext serviceContext) : base (application, serviceContext)
		{
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public string GetCurrentUserViewMode ()
		{
			// The result is cast to string, so a null result passes through as null.
			return (string)CreateService ("ViewModeContainerService", "GetCurrentUserViewMode").Dispatch ("IViewModeContainerService_GetCurrentUserViewMode", new object[] { });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public void SetCurrentUserViewMode (IViewModeContainer viewModeContainer)
		{
			CreateService ("ViewModeContainerService", "SetCurrentUserViewMode").Dispatch ("IViewModeContainerService_SetCurrentUserViewMode_IViewModeContainer", new object[] { viewModeContainer });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public ICompositeObject<IViewModeContainer> GetCompositeObjectById (IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			// objectSetVersions comes before id in both the key and the array.
			return (ICompositeObject<IViewModeContainer>)CreateService ("ViewModeContainerService", "GetCompositeObjectById").Dispatch ("IViewModeContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IViewModeContainer GetContainerObjectById (int id)
		{
			return (IViewModeContainer)CreateService ("ViewModeContainerService", "GetContainerObjectById").Dispatch ("IViewModeContainerService_GetContainerObjectById_Int32", new object[] { id });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public ICompositeObject<IViewModeContainer> GetCompositeObjectNewContainer (IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			// Like GetCompositeObjectById but without an id. The key ends with the set-version
			// sequence alone.
			return (ICompositeObject<IViewModeContainer>)CreateService ("ViewModeContainerService", "GetCompositeObjectNewContainer").Dispatch ("IViewModeContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IViewModeContainer GetNewContainer ()
		{
			return (IViewModeContainer)CreateService ("ViewModeContainerService", "GetNewContainer").Dispatch ("IViewModeContainerService_GetNewContainer", new object[] { });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public bool ProcessContainer (IViewModeContainer container, out IEnumerable<IValidationResult> results)
		{
			// The out parameter is not sent, so the array holds only the container, yet the key
			// still names IEnumerableOfIValidationResult. The dispatcher answers with a Tuple
			// holding the bool result first and the validation results second.
			System.Tuple<bool,IEnumerable<IValidationResult>> result = (System.Tuple<bool,IEnumerable<IValidationResult>>)CreateService ("ViewModeContainerService", "ProcessContainer").Dispatch ("IViewModeContainerService_ProcessContainer_IViewModeContainer_IEnumerableOfIValidationResult", new object[] { container });
			// C# requires results to be assigned before returning. Item2 supplies it.
			results = result.Item2;
			// Item1 is the bool the dispatched method returned.
			return result.Item1;
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public void ProcessContainer (IViewModeContainer container)
		{
			// Same CreateService method name as the out overload. The shorter key, without the
			// results type, selects this one.
			CreateService ("ViewModeContainerService", "ProcessContainer").Dispatch ("IViewModeContainerService_ProcessContainer_IViewModeContainer", new object[] { container });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public ICompositeObject<IViewModeContainer> GetCompositeObject (IEnumerable<IObjectSetVersion> setVersions)
		{
			// The two GetCompositeObject overloads differ only by key: this one ends in
			// IEnumerableOfIObjectSetVersion.
			return (ICompositeObject<IViewModeContainer>)CreateService ("ViewModeContainerService", "GetCompositeObject").Dispatch ("IViewModeContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public ICompositeObject<IViewModeContainer> GetCompositeObject ()
		{
			// With no parameters, this overload passes an empty array and a key with no type
			// suffix.
			return (ICompositeObject<IViewModeContainer>)CreateService ("ViewModeContainerService", "GetCompositeObject").Dispatch ("IViewModeContainerService_GetCompositeObject", new object[] { });
		}
	}
}
