/*
 * Implements IRollbackFinancialYearContainerService by forwarding every call. Each method calls
 * CreateService with "RollbackFinancialYearContainerService" and its own method name. It then
 * sends Dispatch a key encoding interface, method and parameter types, with the arguments in an
 * object array. Results are cast to the declared type, or taken apart from a Tuple when the method
 * has an out parameter. The class has no fields, so it adds no ordering rules of its own between
 * calls.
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
	
	public sealed class ProxyRollbackFinancialYearContainerService : ProxyServiceBase, IRollbackFinancialYearContainerService
	{
		/// <summary>
		/// Passes the company file to ProxyServiceBase and does nothing else.
		/// </summary>
		public ProxyRollbackFinancialYearContainerService(ICompanyFile companyFile) : base(companyFile)
		{
		}
		
		/// <summary>
		/// Other construction path: application and service context go to the base unchanged.
		/// </summary>
		public ProxyRollbackFinancialYearContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}
		
		public ICompositeObject<IRollbackFinancialYearContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			// Arguments sit in parameter order, objectSetVersions then id, to line up with the
			// key's _IEnumerableOfIObjectSetVersion_Int32 suffix.
			return (ICompositeObject<IRollbackFinancialYearContainer>) CreateService("RollbackFinancialYearContainerService", "GetCompositeObjectById").Dispatch("IRollbackFinancialYearContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{objectSetVersions, id});
		}
		
		public IRollbackFinancialYearContainer GetContainerObjectById(int id)
		{
			// The cast throws InvalidCastException if the dispatched object is not an
			// IRollbackFinancialYearContainer; null passes through unchanged.
			return (IRollbackFinancialYearContainer) CreateService("RollbackFinancialYearContainerService", "GetContainerObjectById").Dispatch("IRollbackFinancialYearContainerService_GetContainerObjectById_Int32", new object[]{id});
		}
		
		public ICompositeObject<IRollbackFinancialYearContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			return (ICompositeObject<IRollbackFinancialYearContainer>) CreateService("RollbackFinancialYearContainerService", "GetCompositeObjectNewContainer").Dispatch("IRollbackFinancialYearContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]{objectSetVersions});
		}
		
		public IRollbackFinancialYearContainer GetNewContainer()
		{
			return (IRollbackFinancialYearContainer) CreateService("RollbackFinancialYearContainerService", "GetNewContainer").Dispatch("IRollbackFinancialYearContainerService_GetNewContainer", new object[]{});
		}
		
		public bool ProcessContainer(IRollbackFinancialYearContainer container, out IEnumerable<IValidationResult> results)
		{
			// Only container goes into the array; the out results come back inside the Tuple as
			// Item2.
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("RollbackFinancialYearContainerService", "ProcessContainer").Dispatch("IRollbackFinancialYearContainerService_ProcessContainer_IRollbackFinancialYearContainer_IEnumerableOfIValidationResult", new object[]{container});
			// The out value is set before the return, as C# requires. A null dispatch result makes
			// this line throw NullReferenceException.
			results = tuple.Item2;
			return tuple.Item1;
		}
		
		public void ProcessContainer(IRollbackFinancialYearContainer container)
		{
			// Shares its method name with the overload above, and only the key differs. The
			// dispatched result is ignored.
			CreateService("RollbackFinancialYearContainerService", "ProcessContainer").Dispatch("IRollbackFinancialYearContainerService_ProcessContainer_IRollbackFinancialYearContainer", new object[]{container});
		}
		
		public ICompositeObject<IRollbackFinancialYearContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			// This overload and the one below send the same names to CreateService. The key suffix
			// and the one-element or empty array are what differ.
			return (ICompositeObject<IRollbackFinancialYearContainer>) CreateService("RollbackFinancialYearContainerService", "GetCompositeObject").Dispatch("IRollbackFinancialYearContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{setVersions});
		}
		
		public ICompositeObject<IRollbackFinancialYearContainer> GetCompositeObject()
		{
			return (ICompositeObject<IRollbackFinancialYearContainer>) CreateService("RollbackFinancialYearContainerService", "GetCompositeObject").Dispatch("IRollbackFinancialYearContainerService_GetCompositeObject", new object[]{});
		}
		
	}
}
