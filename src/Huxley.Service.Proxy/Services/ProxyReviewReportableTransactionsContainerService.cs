/*
 * Implements IReviewReportableTransactionsContainerService by forwarding every call instead of
 * doing the work here. Each method gets a dispatcher from CreateService, passing the service name
 * and its own method name. It then calls Dispatch with a key naming the interface, the method and
 * the parameter types, plus its arguments packed in an object array. The result is cast to the
 * declared return type, or unpacked from a Tuple for the overload with an out parameter. The class
 * holds no state of its own, so calls can be made in any order.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	using System;
	using System.Collections.Generic;

	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Enums;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.API.Services.System;
	using VALNEVIK.Huxley.Service.Impl.Services;
	using VALNEVIK.Huxley.Utilities.ServiceContext;
	
	public sealed class ProxyReviewReportableTransactionsContainerService : ProxyServiceBase, IReviewReportableTransactionsContainerService
	{
		/// <summary>
		/// Passes the company file straight to ProxyServiceBase; nothing else is set up here.
		/// </summary>
		public ProxyReviewReportableTransactionsContainerService(ICompanyFile companyFile) : base(companyFile)
		{
		}
		
		/// <summary>
		/// Second way to build the proxy: the application and service context both go to the base
		/// class unchanged.
		/// </summary>
		public ProxyReviewReportableTransactionsContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}
		
		public ICompositeObject<IReviewReportableTransactionsContainer> GetReportableTransactionsContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IReviewReportableTransactionsFilter reportableTransactionsFilter)
		{
			// The key must spell the generic parameter as IEnumerableOfIObjectSetVersion. The
			// array must hold the arguments in parameter order, objectSetVersions then the filter.
			return (ICompositeObject<IReviewReportableTransactionsContainer>) CreateService("ReviewReportableTransactionsContainerService", "GetReportableTransactionsContainer").Dispatch("IReviewReportableTransactionsContainerService_GetReportableTransactionsContainer_IEnumerableOfIObjectSetVersion_IReviewReportableTransactionsFilter", new object[]{objectSetVersions, reportableTransactionsFilter});
		}
		
		public ICompositeObject<IReviewReportableTransactionsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			// The key's _Int32 suffix mirrors the id parameter. Changing the parameter list means
			// changing that suffix and the argument array together.
			return (ICompositeObject<IReviewReportableTransactionsContainer>) CreateService("ReviewReportableTransactionsContainerService", "GetCompositeObjectById").Dispatch("IReviewReportableTransactionsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{objectSetVersions, id});
		}
		
		public IReviewReportableTransactionsContainer GetContainerObjectById(int id)
		{
			// The cast throws InvalidCastException if Dispatch returns an object of another type;
			// a null result comes back as null.
			return (IReviewReportableTransactionsContainer) CreateService("ReviewReportableTransactionsContainerService", "GetContainerObjectById").Dispatch("IReviewReportableTransactionsContainerService_GetContainerObjectById_Int32", new object[]{id});
		}
		
		public ICompositeObject<IReviewReportableTransactionsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			return (ICompositeObject<IReviewReportableTransactionsContainer>) CreateService("ReviewReportableTransactionsContainerService", "GetCompositeObjectNewContainer").Dispatch("IReviewReportableTransactionsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]{objectSetVersions});
		}
		
		public IReviewReportableTransactionsContainer GetNewContainer()
		{
			// With no parameters, an empty array is still sent, and the key carries no type
			// suffix.
			return (IReviewReportableTransactionsContainer) CreateService("ReviewReportableTransactionsContainerService", "GetNewContainer").Dispatch("IReviewReportableTransactionsContainerService_GetNewContainer", new object[]{});
		}
		
		public bool ProcessContainer(IReviewReportableTransactionsContainer container, out IEnumerable<IValidationResult> results)
		{
			// The out parameter is not sent: only container goes in the array. The result is
			// expected to be a Tuple whose Item1 is the success flag and Item2 the validation
			// results.
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ReviewReportableTransactionsContainerService", "ProcessContainer").Dispatch("IReviewReportableTransactionsContainerService_ProcessContainer_IReviewReportableTransactionsContainer_IEnumerableOfIValidationResult", new object[]{container});
			// results must be assigned before returning, as C# requires for out parameters. If
			// Dispatch returned null, the cast would pass and this line would throw
			// NullReferenceException.
			results = tuple.Item2;
			return tuple.Item1;
		}
		
		public void ProcessContainer(IReviewReportableTransactionsContainer container)
		{
			// Uses the same service and method name as the overload above, but a different key.
			// Whatever Dispatch returns is discarded.
			CreateService("ReviewReportableTransactionsContainerService", "ProcessContainer").Dispatch("IReviewReportableTransactionsContainerService_ProcessContainer_IReviewReportableTransactionsContainer", new object[]{container});
		}
		
		public ICompositeObject<IReviewReportableTransactionsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			// Both GetCompositeObject overloads pass identical names to CreateService. Only the
			// key suffix and the contents of the argument array tell them apart.
			return (ICompositeObject<IReviewReportableTransactionsContainer>) CreateService("ReviewReportableTransactionsContainerService", "GetCompositeObject").Dispatch("IReviewReportableTransactionsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{setVersions});
		}
		
		public ICompositeObject<IReviewReportableTransactionsContainer> GetCompositeObject()
		{
			return (ICompositeObject<IReviewReportableTransactionsContainer>) CreateService("ReviewReportableTransactionsContainerService", "GetCompositeObject").Dispatch("IReviewReportableTransactionsContainerService_GetCompositeObject", new object[]{});
		}
		
	}
}
