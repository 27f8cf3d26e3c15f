/*
 * Proxies the receive-items container service through the gateway. Each method creates a client
 * for the service and operation, sends an overload-specific key with its arguments in an object
 * array, and casts the untyped reply. Overloads share an operation name and differ only by key.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using IService = VALNEVIK.Huxley.Service.Gateway.API.IGatewayService;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Service Proxy Class.  See IServicesReferenceGuide.  Reference this namespace in Service Consumers.
	/// </summary>
	public sealed class ProxyReceiveItemsContainerService : ProxyServiceBase, IReceiveItemsContainerService
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="companyFile">Current CompanyFile</param>
		public ProxyReceiveItemsContainerService(ICompanyFile companyFile)
			: base(companyFile)
		{
		}

		/// <summary>
		/// Constructor for Interface Delegation from Service
		/// </summary>
		/// <param name="application">Delegating servicce's DataAccess Layer</param>
		public ProxyReceiveItemsContainerService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}

		/// <summary>
		/// An out parameter cannot come back through the argument array, so only the container is
		/// sent while the key still names the IEnumerableOfIValidationResult parameter, and the
		/// reply is cast to a Tuple of the success flag and the results.
		/// </summary>
		public bool ProcessContainer(IReceiveItemsContainer container, out IEnumerable<IValidationResult> results)
		{
			IService serviceClient = CreateService("ReceiveItemsContainerService", "ProcessContainer");
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)serviceClient.Dispatch(
				"IReceiveItemsContainerService_ProcessContainer_IReceiveItemsContainer_IEnumerableOfIValidationResult", 
				new object[] { container });
			// results takes Item2 and the return value takes Item1; a null reply would throw
			// NullReferenceException here.
			results = tuple.Item2;
			return tuple.Item1;
		}

		public void ProcessContainer(IReceiveItemsContainer container)
		{
			IService serviceClient = CreateService("ReceiveItemsContainerService", "ProcessContainer");
			// The value returned by Dispatch is ignored, so this overload hands the caller no
			// validation results.
			serviceClient.Dispatch(
				"IReceiveItemsContainerService_ProcessContainer_IReceiveItemsContainer", 
				new object[] { container });
		}

		/// <summary>
		/// Generic parameter types are written with "Of" in the key, so
		/// IEnumerable&lt;IObjectSetVersion&gt; becomes IEnumerableOfIObjectSetVersion.
		/// </summary>
		public ICompositeObject<IReceiveItemsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IService serviceClient = CreateService("ReceiveItemsContainerService", "GetCompositeObject");
			return (ICompositeObject<IReceiveItemsContainer>)serviceClient.Dispatch(
				"IReceiveItemsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", 
				new object[] { setVersions });
		}

		public ICompositeObject<IReceiveItemsContainer> GetCompositeObject()
		{
			IService serviceClient = CreateService("ReceiveItemsContainerService", "GetCompositeObject");
			// With no parameters the key ends at the method name and an empty argument array is
			// sent.
			return (ICompositeObject<IReceiveItemsContainer>)serviceClient.Dispatch(
				"IReceiveItemsContainerService_GetCompositeObject", 
				new object[] {  });
		}
	}
}
