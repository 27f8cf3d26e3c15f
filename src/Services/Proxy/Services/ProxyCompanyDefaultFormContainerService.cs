/*
 * Forwards operations on the company default form container, covering the stored last-used form
 * values and the container and composite object calls. Each method calls CreateService with
 * "CompanyDefaultFormContainerService" and its own method name, then calls Dispatch with a key
 * naming the interface, method and parameter types, followed by the arguments in declaration
 * order. Replies are cast to the declared return type and discarded by the void methods. The
 * ProcessContainer overload that reports results unpacks a Tuple into its return value and out
 * parameter.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Service.Gateway.ConnectionManager;
using VALNEVIK.Huxley.Service.Gateway.ExceptionManager;
using VALNEVIK.Huxley.Service.MessageTransfer.MessageManager;
using VALNEVIK.Huxley.Service.MessageTransfer.ServiceCommunicationEventManager;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
 public sealed class ProxyCompanyDefaultFormContainerService : ProxyServiceBase,ICompanyDefaultFormContainerService
 {

        /// <summary>
        /// Builds the proxy from a company file. The other constructor takes an application and a
        /// service context, and both just hand them to the base class.
        /// </summary>
        public ProxyCompanyDefaultFormContainerService(ICompanyFile companyFile)
           : base(companyFile)
        {
        }

        public ProxyCompanyDefaultFormContainerService(IApplication application,
                                               Utilities.ServiceContext.IServiceContext serviceContext)
           : base(application, serviceContext)
        {
        }
	#region ICompanyDefaultFormContainerService_GetStoredLastUsedFormsValue_CompanyDefaultFormType_NonUsing
	public string GetStoredLastUsedFormsValue(CompanyDefaultFormType formType)
	{
		var service = CreateService("CompanyDefaultFormContainerService","GetStoredLastUsedFormsValue");
		// The form type enum is the only argument. The string cast lets a null reply through as
		// null.
		return (string) service.Dispatch("ICompanyDefaultFormContainerService_GetStoredLastUsedFormsValue_CompanyDefaultFormType", formType);
	}	
	#endregion
	#region ICompanyDefaultFormContainerService_SetStoredLastUsedFormsValue_CompanyDefaultFormType_String_NonUsing
	public void SetStoredLastUsedFormsValue(CompanyDefaultFormType formType, string formName)
	{
		var service = CreateService("CompanyDefaultFormContainerService","SetStoredLastUsedFormsValue");
		// The form type and form name are sent in that order, and whatever Dispatch returns is
		// ignored.
		service.Dispatch("ICompanyDefaultFormContainerService_SetStoredLastUsedFormsValue_CompanyDefaultFormType_String", formType, formName);
	}	
	#endregion
	#region ICompanyDefaultFormContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32_NonUsing
	public ICompositeObject<ICompanyDefaultFormContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
	{
		var service = CreateService("CompanyDefaultFormContainerService","GetCompositeObjectById");
		// The object set versions go ahead of the id in the dispatch arguments, matching the
		// parameter order named in the key.
		return (ICompositeObject<ICompanyDefaultFormContainer>) service.Dispatch("ICompanyDefaultFormContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
	}	
	#endregion
	#region ICompanyDefaultFormContainerService_GetContainerObjectById_Int32_NonUsing
	public ICompanyDefaultFormContainer GetContainerObjectById(Int32 id)
	{
		var service = CreateService("CompanyDefaultFormContainerService","GetContainerObjectById");
		return (ICompanyDefaultFormContainer) service.Dispatch("ICompanyDefaultFormContainerService_GetContainerObjectById_Int32", id);
	}	
	#endregion
	#region ICompanyDefaultFormContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_NonUsing
	public ICompositeObject<ICompanyDefaultFormContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
	{
		var service = CreateService("CompanyDefaultFormContainerService","GetCompositeObjectNewContainer");
		// Only the object set versions are sent, under a key whose suffix names that one parameter
		// type.
		return (ICompositeObject<ICompanyDefaultFormContainer>) service.Dispatch("ICompanyDefaultFormContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
	}	
	#endregion
	#region ICompanyDefaultFormContainerService_GetNewContainer_NonUsing
	public ICompanyDefaultFormContainer GetNewContainer()
	{
		var service = CreateService("CompanyDefaultFormContainerService","GetNewContainer");
		return (ICompanyDefaultFormContainer) service.Dispatch("ICompanyDefaultFormContainerService_GetNewContainer");
	}	
	#endregion
	#region ICompanyDefaultFormContainerService_ProcessContainer_ICompanyDefaultFormContainer_IEnumerableOfIValidationResult_NonUsing
	public bool ProcessContainer(ICompanyDefaultFormContainer container, out IEnumerable<IValidationResult> results)
	{
		var service = CreateService("CompanyDefaultFormContainerService","ProcessContainer");
		// The out parameter is not sent. The reply's Item1 becomes the return value and Item2
		// becomes results, which is set first. For example, (true, no results) returns true with
		// an empty or null sequence, exactly as the reply holds it. A reply of any other type
		// makes the cast throw.
		Tuple<bool,IEnumerable<IValidationResult>> result = (Tuple<bool,IEnumerable<IValidationResult>>) service.Dispatch("ICompanyDefaultFormContainerService_ProcessContainer_ICompanyDefaultFormContainer_IEnumerableOfIValidationResult", container);
		results = result.Item2;
		return result.Item1;
	}	
	#endregion
	#region ICompanyDefaultFormContainerService_ProcessContainer_ICompanyDefaultFormContainer_NonUsing
	public void ProcessContainer(ICompanyDefaultFormContainer container)
	{
		var service = CreateService("CompanyDefaultFormContainerService","ProcessContainer");
		// This overload discards the reply. It shares the "ProcessContainer" CreateService name
		// with the overload above, and only the dispatch key differs.
		service.Dispatch("ICompanyDefaultFormContainerService_ProcessContainer_ICompanyDefaultFormContainer", container);
	}	
	#endregion
	#region ICompanyDefaultFormContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion_NonUsing
	public ICompositeObject<ICompanyDefaultFormContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
	{
		var service = CreateService("CompanyDefaultFormContainerService","GetCompositeObject");
		return (ICompositeObject<ICompanyDefaultFormContainer>) service.Dispatch("ICompanyDefaultFormContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
	}	
	#endregion
	#region ICompanyDefaultFormContainerService_GetCompositeObject_NonUsing
	public ICompositeObject<ICompanyDefaultFormContainer> GetCompositeObject()
	{
		var service = CreateService("CompanyDefaultFormContainerService","GetCompositeObject");
		// With no parameters, the key has no type suffix and Dispatch gets no arguments after it.
		return (ICompositeObject<ICompanyDefaultFormContainer>) service.Dispatch("ICompanyDefaultFormContainerService_GetCompositeObject");
	}	
	#endregion
    }
}
