/*
 * Exposes comment container operations by handing each call to a dispatched service object rather
 * than touching data here. Every method calls CreateService with "CommentContainerService" and its
 * own method name, then calls Dispatch with a key built from the interface, method and parameter
 * type names. The reply is cast to the declared result. The ProcessContainer overload that reports
 * validation results expects a Tuple back and splits it into the return value and the out
 * parameter. CreateService is called again on every call, and no state is kept here between calls.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Service.Gateway.ConnectionManager;
using VALNEVIK.Huxley.Service.Gateway.ExceptionManager;
using VALNEVIK.Huxley.Service.MessageTransfer.MessageManager;
using VALNEVIK.Huxley.Service.MessageTransfer.ServiceCommunicationEventManager;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
 public sealed class ProxyCommentContainerService : ProxyServiceBase,ICommentContainerService
 {

        /// <summary>
        /// Builds the proxy from a company file. The other constructor takes an application and a
        /// service context, and both only forward to the base class.
        /// </summary>
        public ProxyCommentContainerService(ICompanyFile companyFile)
           : base(companyFile)
        {
        }

        public ProxyCommentContainerService(IApplication application,
                                               Utilities.ServiceContext.IServiceContext serviceContext)
           : base(application, serviceContext)
        {
        }
	#region ICommentContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32_NonUsing
	public ICompositeObject<ICommentContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
	{
		var service = CreateService("CommentContainerService","GetCompositeObjectById");
		// The object set versions and the id follow the key in declaration order. The reference
		// cast lets a null reply through as null.
		return (ICompositeObject<ICommentContainer>) service.Dispatch("ICommentContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
	}	
	#endregion
	#region ICommentContainerService_GetContainerObjectById_Int32_NonUsing
	public ICommentContainer GetContainerObjectById(Int32 id)
	{
		var service = CreateService("CommentContainerService","GetContainerObjectById");
		return (ICommentContainer) service.Dispatch("ICommentContainerService_GetContainerObjectById_Int32", id);
	}	
	#endregion
	#region ICommentContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_NonUsing
	public ICompositeObject<ICommentContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
	{
		var service = CreateService("CommentContainerService","GetCompositeObjectNewContainer");
		return (ICompositeObject<ICommentContainer>) service.Dispatch("ICommentContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
	}	
	#endregion
	#region ICommentContainerService_GetNewContainer_NonUsing
	public ICommentContainer GetNewContainer()
	{
		var service = CreateService("CommentContainerService","GetNewContainer");
		return (ICommentContainer) service.Dispatch("ICommentContainerService_GetNewContainer");
	}	
	#endregion
	#region ICommentContainerService_ProcessContainer_ICommentContainer_IEnumerableOfIValidationResult_NonUsing
	public bool ProcessContainer(ICommentContainer container, out IEnumerable<IValidationResult> results)
	{
		var service = CreateService("CommentContainerService","ProcessContainer");
		// The out parameter is never sent. The reply carries the boolean in Item1 and the
		// validation results in Item2, and results is filled before the boolean is returned. For
		// example, a reply of (false, two results) gives false with those two results. If the
		// reply is not this Tuple type, the cast throws before results is set.
		Tuple<bool,IEnumerable<IValidationResult>> result = (Tuple<bool,IEnumerable<IValidationResult>>) service.Dispatch("ICommentContainerService_ProcessContainer_ICommentContainer_IEnumerableOfIValidationResult", container);
		results = result.Item2;
		return result.Item1;
	}	
	#endregion
	#region ICommentContainerService_ProcessContainer_ICommentContainer_NonUsing
	public void ProcessContainer(ICommentContainer container)
	{
		var service = CreateService("CommentContainerService","ProcessContainer");
		// This overload discards whatever Dispatch returns. It shares the "ProcessContainer" name
		// given to CreateService with the overload above and differs only in its dispatch key.
		service.Dispatch("ICommentContainerService_ProcessContainer_ICommentContainer", container);
	}	
	#endregion
	#region ICommentContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion_NonUsing
	public ICompositeObject<ICommentContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
	{
		var service = CreateService("CommentContainerService","GetCompositeObject");
		return (ICompositeObject<ICommentContainer>) service.Dispatch("ICommentContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
	}	
	#endregion
	#region ICommentContainerService_GetCompositeObject_NonUsing
	public ICompositeObject<ICommentContainer> GetCompositeObject()
	{
		var service = CreateService("CommentContainerService","GetCompositeObject");
		// This overload takes no parameters, so its key has no suffix and Dispatch gets no
		// arguments after it.
		return (ICompositeObject<ICommentContainer>) service.Dispatch("ICommentContainerService_GetCompositeObject");
	}	
	#endregion
    }
}
