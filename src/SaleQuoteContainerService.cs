/*
 * Sale quote container operations are run as remote calls. Every method asks the base class for a
 * gateway using the service name and its own method name. It then dispatches a key that spells out
 * interface, method and parameter types, and returns whatever the gateway sends back. Out
 * parameters are never sent; the gateway answers with a tuple that the method splits into the
 * return value and the out value. The class keeps no fields, so calls share no state between them.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Factory.Runtime.Proxy;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.ServiceModel.Internal.Types;
using VALNEVIK.Huxley.ServiceModel.Internal.Types.Report;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;
using ILiteObjectListService = VALNEVIK.Huxley.Service.Gateway.API.IGatewayService;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxySaleQuoteContainerService : ProxyServiceBase, ISaleQuoteContainerService, IObjectContainerBusinessService<ISaleQuoteContainer>, IObjectContainerProcessService<ISaleQuoteContainer>, IObjectContainerService<ISaleQuoteContainer>, IService, IServiceBase
	{
		/// <summary>
		/// Arguments go in the order the key lists its parameter types: the object set versions
		/// first, then the boxed id.
		/// </summary>
		public ICompositeObject<ISaleQuoteContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteContainerService", "GetCompositeObjectById");
			return liteObjectListService.Dispatch<ICompositeObject<ISaleQuoteContainer>>("ISaleQuoteContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]
			{
				objectSetVersions,
				id
			});
		}
		public ISaleQuoteContainer GetContainerObjectById(int id)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteContainerService", "GetContainerObjectById");
			return liteObjectListService.Dispatch<ISaleQuoteContainer>("ISaleQuoteContainerService_GetContainerObjectById_Int32", new object[]
			{
				id
			});
		}
		public ICompositeObject<ISaleQuoteContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteContainerService", "GetCompositeObjectNewContainer");
			// The versions collection is sent as one argument, not spread into the array, so the
			// array always has length 1.
			return liteObjectListService.Dispatch<ICompositeObject<ISaleQuoteContainer>>("ISaleQuoteContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]
			{
				objectSetVersions
			});
		}
		public ISaleQuoteContainer GetNewContainer()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteContainerService", "GetNewContainer");
			return liteObjectListService.Dispatch<ISaleQuoteContainer>("ISaleQuoteContainerService_GetNewContainer", new object[0]);
		}
		public bool ProcessContainer(ISaleQuoteContainer container, out IEnumerable<IValidationResult> results)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteContainerService", "ProcessContainer");
			// Only the container is sent. The reply tuple carries the success flag in Item1 and
			// the validation results in Item2.
			Tuple<bool, IEnumerable<IValidationResult>> tuple = liteObjectListService.Dispatch<Tuple<bool, IEnumerable<IValidationResult>>>("ISaleQuoteContainerService_ProcessContainer_ISaleQuoteContainer_IEnumerableOfIValidationResult", new object[]
			{
				container
			});
			// The out parameter is assigned before returning, because C# requires every out
			// parameter to be set on each normal exit.
			results = tuple.Item2;
			return tuple.Item1;
		}
		public void ProcessContainer(ISaleQuoteContainer container)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteContainerService", "ProcessContainer");
			// This overload calls the non-generic Dispatch and reads no reply. It passes the same
			// names to CreateService as the overload above, so only the dispatch key tells the two
			// apart.
			liteObjectListService.Dispatch("ISaleQuoteContainerService_ProcessContainer_ISaleQuoteContainer", new object[]
			{
				container
			});
		}
		public ICompositeObject<ISaleQuoteContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteContainerService", "GetCompositeObject");
			return liteObjectListService.Dispatch<ICompositeObject<ISaleQuoteContainer>>("ISaleQuoteContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]
			{
				setVersions
			});
		}
		/// <summary>
		/// This parameterless overload uses the same service and method names as the one above, but
		/// its key has no parameter suffix and its argument array is empty.
		/// </summary>
		public ICompositeObject<ISaleQuoteContainer> GetCompositeObject()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteContainerService", "GetCompositeObject");
			return liteObjectListService.Dispatch<ICompositeObject<ISaleQuoteContainer>>("ISaleQuoteContainerService_GetCompositeObject", new object[0]);
		}
		/// <summary>
		/// Both constructors only forward to the base class, which provides CreateService. One
		/// starts from a company file, the other from an application and a service context.
		/// </summary>
		public ProxySaleQuoteContainerService(ICompanyFile companyFile) : base(companyFile)
		{
		}
		public ProxySaleQuoteContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}
	}
}
