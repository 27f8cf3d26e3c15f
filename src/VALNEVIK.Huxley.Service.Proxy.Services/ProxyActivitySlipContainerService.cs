namespace VALNEVIK.Huxley.Service.Proxy.Services;

using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Service.Communication;
using VALNEVIK.Huxley.Service.Factory.Service;
using System;

/// <summary>
/// This class is an interface for talking to the activity slip container service.
/// </summary>
public sealed class ProxyActivitySlipContainerService : ProxyServiceBase, IActivitySlipContainerService
{
	public ProxyActivitySlipContainerService(ICompanyFile companyFile)
		: base(companyFile)
	{
	}

	public ProxyActivitySlipContainerService(IApplication application, IServiceContext serviceContext)
		: base(application, serviceContext)
	{
	}

	public ICompositeObject<IActivitySlipContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
	{
		// Create a dispatcher to dispatch a message to the activity slip container service.
		var dispatcher = CreateService("ActivitySlipContainerService", "GetCompositeObjectById");

		// Dispatch the call to the activity slip container service, and get the results.
		var result = (ICompositeObject<IActivitySlipContainer>)dispatcher.Dispatch("IActivitySlipContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });

		// Return the results.
		return result;
	}

	public IActivitySlipContainer GetContainerObjectById(int id)
	{
		// Create a dispatcher to dispatch a message to the activity slip container service.
		var dispatcher = CreateService("ActivitySlipContainerService", "GetContainerObjectById");

		// Dispatch the call to the activity slip container service, and get the results.
		var result = (IActivitySlipContainer)dispatcher.Dispatch("IActivitySlipContainerService_GetContainerObjectById_Int32", new object[] { id });

		// Return the results.
		return result;
	}

	public ICompositeObject<IActivitySlipContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
	{
		// Create a dispatcher to dispatch a message to the activity slip container service.
		var dispatcher = CreateService("ActivitySlipContainerService", "GetCompositeObjectNewContainer");

		// Dispatch the call to the activity slip container service, and get the results.
		var result = (ICompositeObject<IActivitySlipContainer>)dispatcher.Dispatch("IActivitySlipContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });

		// Return the results.
		return result;
	}

	public IActivitySlipContainer GetNewContainer()
	{
		// Create a dispatcher to dispatch a message to the activity slip container service.
		var dispatcher = CreateService("ActivitySlipContainerService", "GetNewContainer");

		// Dispatch the call to the activity slip container service, and get the results.
		var result = (IActivitySlipContainer)dispatcher.Dispatch("IActivitySlipContainerService_GetNewContainer", []);

		// Return the results.
		return result;
	}

	public bool ProcessContainer(IActivitySlipContainer container, out IEnumerable<IValidationResult> results)
	{
		// Create a dispatcher to dispatch a message to the activity slip container service.
		var dispatcher = CreateService("ActivitySlipContainerService", "ProcessContainer");

		// Dispatch the call to the activity slip container service, and get the results.
		var returnVals = (Tuple<bool, IEnumerable<IValidationResult>>)dispatcher.Dispatch("IActivitySlipContainerService_ProcessContainer_IActivitySlipContainer_IEnumerableOfIValidationResult", new object[] { container });

		// Pop out the validation results.
		results = returnVals.Item2;

		// Return the main value.
		return returnVals.Item1;
	}

	public void ProcessContainer(IActivitySlipContainer container)
	{
		// Create a dispatcher to dispatch a message to the activity slip container service.
		var dispatcher = CreateService("ActivitySlipContainerService", "ProcessContainer");

		// Dispatch the call to the activity slip container service, and discard the results.
		_ = dispatcher.Dispatch("IActivitySlipContainerService_ProcessContainer_IActivitySlipContainer", new object[] { container });
	}

	public ICompositeObject<IActivitySlipContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
	{
		// Create a dispatcher to dispatch a message to the activity slip container service.
		var dispatcher = CreateService("ActivitySlipContainerService", "GetCompositeObject");

		// Dispatch the call to the activity slip container service, and get the results.
		var result = (ICompositeObject<IActivitySlipContainer>)dispatcher.Dispatch("IActivitySlipContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });

		// Return the results.
		return result;
	}

	public ICompositeObject<IActivitySlipContainer> GetCompositeObject()
	{
		// Create a dispatcher to dispatch a message to the activity slip container service.
		var dispatcher = CreateService("ActivitySlipContainerService", "GetCompositeObject");

		// Dispatch the call to the activity slip container service, and get the results.
		var result = (ICompositeObject<IActivitySlipContainer>)dispatcher.Dispatch("IActivitySlipContainerService_GetCompositeObject", []);

		// Return the results.
		return result;
	}
}
