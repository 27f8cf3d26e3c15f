/*
 * Forwards each deduction payroll category container operation to CreateService with a service
 * name, method name and a dispatch key built from interface, method and parameter types. It then
 * casts the returned object to the declared type. The out-parameter overload of ProcessContainer
 * sends only the container and unpacks a Tuple whose Item1 is the success flag and Item2 the
 * validation results. Overloads of GetCompositeObject and ProcessContainer share a method name and
 * differ only in key suffix.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Proxy implementation of IDeductionPayrollCategoryContainerService that dispatches 
    /// calls to the actual service implementation.
    /// </summary>
    /// <remarks>
    /// Auto-generated from DeductionPayrollCategoryContainerService
    /// </remarks>
	public sealed class ProxyDeductionPayrollCategoryContainerService : ProxyServiceBase, IDeductionPayrollCategoryContainerService
	{
		/// <summary>
		/// Both constructors just hand their arguments to ProxyServiceBase; no state is added here.
		/// </summary>
		public ProxyDeductionPayrollCategoryContainerService(ICompanyFile companyFile) : base(companyFile)
		{
		}
		
		public ProxyDeductionPayrollCategoryContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}
		
		//
		// Methods introduced by this type.
		//
		
		public ICompositeObject<IDeductionPayrollCategoryContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			// Arguments go in the same order as the key suffix, the version sequence first and the
			// id second; swapping them would no longer match
			// "IEnumerableOfIObjectSetVersion_Int32".
			return (ICompositeObject<IDeductionPayrollCategoryContainer>)CreateService("DeductionPayrollCategoryContainerService", "GetCompositeObjectById").Dispatch("IDeductionPayrollCategoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
		}
		
		public IDeductionPayrollCategoryContainer GetContainerObjectById(int id)
		{
			return (IDeductionPayrollCategoryContainer)CreateService("DeductionPayrollCategoryContainerService", "GetContainerObjectById").Dispatch("IDeductionPayrollCategoryContainerService_GetContainerObjectById_Int32", id);
		}
		
		//
		// Methods implementing IObjectContainerBusinessService<IDeductionPayrollCategoryContainer>.
		//
		
		public ICompositeObject<IDeductionPayrollCategoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			// The version sequence is passed as one argument to build a composite object around a
			// new container.
			return (ICompositeObject<IDeductionPayrollCategoryContainer>)CreateService("DeductionPayrollCategoryContainerService", "GetCompositeObjectNewContainer").Dispatch("IDeductionPayrollCategoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
		}
		
		public IDeductionPayrollCategoryContainer GetNewContainer()
		{
			return (IDeductionPayrollCategoryContainer)CreateService("DeductionPayrollCategoryContainerService", "GetNewContainer").Dispatch("IDeductionPayrollCategoryContainerService_GetNewContainer");
		}
		
		//
		// Methods implementing IObjectContainerProcessService<IDeductionPayrollCategoryContainer>.
		//
		
		public bool ProcessContainer(IDeductionPayrollCategoryContainer container, out IEnumerable<IValidationResult> results)
		{
			// The container is the only argument sent; the bool success flag comes back in Item1
			// and the validation results in Item2.
			var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("DeductionPayrollCategoryContainerService", "ProcessContainer").Dispatch("IDeductionPayrollCategoryContainerService_ProcessContainer_IDeductionPayrollCategoryContainer_IEnumerableOfIValidationResult", container);
			// The out parameter is set from Item2 before returning, as C# requires; a null Tuple
			// would throw here.
			results = result.Item2;
			return result.Item1;
		}
		
		public void ProcessContainer(IDeductionPayrollCategoryContainer container)
		{
			// The void overload ignores the dispatched result, so any validation outcome is not
			// returned to the caller.
			CreateService("DeductionPayrollCategoryContainerService", "ProcessContainer").Dispatch("IDeductionPayrollCategoryContainerService_ProcessContainer_IDeductionPayrollCategoryContainer", container);
		}
		
		//
		// Methods implementing IObjectContainerService<IDeductionPayrollCategoryContainer>.
		//
		
		public ICompositeObject<IDeductionPayrollCategoryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			// This overload passes setVersions and carries the "_IEnumerableOfIObjectSetVersion"
			// suffix.
			return (ICompositeObject<IDeductionPayrollCategoryContainer>)CreateService("DeductionPayrollCategoryContainerService", "GetCompositeObject").Dispatch("IDeductionPayrollCategoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
		}
		
		public ICompositeObject<IDeductionPayrollCategoryContainer> GetCompositeObject()
		{
			// The parameterless overload sends no arguments, so its key has no suffix.
			return (ICompositeObject<IDeductionPayrollCategoryContainer>)CreateService("DeductionPayrollCategoryContainerService", "GetCompositeObject").Dispatch("IDeductionPayrollCategoryContainerService_GetCompositeObject");
		}
	}
}
