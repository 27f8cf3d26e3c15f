using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Service proxy for the EntitlementPayrollCategoryContainerService.
	/// </summary>
	public sealed class ProxyEntitlementPayrollCategoryContainerService : ProxyServiceBase, IEntitlementPayrollCategoryContainerService
	{
		/// <summary>
		/// Constructs a proxy for <see cref="IEntitlementPayrollCategoryContainerService"/>
		/// </summary>
		/// <param name="companyFile">The <see cref="ICompanyFile"/>.</param>
		public ProxyEntitlementPayrollCategoryContainerService(ICompanyFile companyFile) : base(companyFile) { }

		/// <summary>
		/// Constructs a proxy for <see cref="IEntitlementPayrollCategoryContainerService"/>
		/// </summary>
		/// <param name="application">The <see cref="IApplication"/>.</param>
		/// <param name="serviceContext">The <see cref="IServiceContext"/>.</param>
		public ProxyEntitlementPayrollCategoryContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }


		/// <summary>
		/// Returns an <see cref="IEntitlementPayrollCategoryContainer"/> and surrounding CompositeObject information based upon a
		/// collection of identifiers and an ID.
		/// </summary>
		/// <param name="objectSetVersions">The collection of timestamps which will limit the returned result set.</param>
		/// <param name="id">The ID used to retrieve the root object.</param>
		/// <returns>
		/// An <see cref="ICompositeObject{T}"/> of <see cref="IEntitlementPayrollCategoryContainer"/> and wrapper information.
		/// </returns>
		/// <exception cref="HuxException"/>
		public ICompositeObject<IEntitlementPayrollCategoryContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
		{
			return (ICompositeObject<IEntitlementPayrollCategoryContainer>)CreateService("EntitlementPayrollCategoryContainerService", "GetCompositeObjectById").Dispatch("IEntitlementPayrollCategoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new Object[] { objectSetVersions, id });
		}
		
		/// <summary>
		/// Returns an <see cref="IEntitlementPayrollCategoryContainer"/> based upon an ID.
		/// </summary>
		/// <param name="id">The ID used to retrieve the root object.</param>
		/// <returns>
		/// A <see cref="IEntitlementPayrollCategoryContainer"/>.
		/// </returns>
		/// <exception cref="HuxException"/>
		public IEntitlementPayrollCategoryContainer GetContainerObjectById(Int32 id)
		{
			return (IEntitlementPayrollCategoryContainer)CreateService("EntitlementPayrollCategoryContainerService", "GetContainerObjectById").Dispatch("IEntitlementPayrollCategoryContainerService_GetContainerObjectById_Int32", new Object[] { id });
		}
		
		/// <summary>
		/// Returns a new <see cref="IEntitlementPayrollCategoryContainer"/> based upon the original state identified by a collection of timestamps.
		/// </summary>
		/// <param name="objectSetVersions">The collection of timestamps which will be used to identify past states.</param>
		/// <returns>
		/// An <see cref="ICompositeObject{T}"/> of <see cref="IEntitlementPayrollCategoryContainer"/> and wrapper information.
		/// </returns>
		/// <exception cref="HuxException"/>
		public ICompositeObject<IEntitlementPayrollCategoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			return (ICompositeObject<IEntitlementPayrollCategoryContainer>)CreateService("EntitlementPayrollCategoryContainerService", "GetCompositeObjectNewContainer").Dispatch("IEntitlementPayrollCategoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new Object[] { objectSetVersions });
		}

		/// <summary>
		/// Returns a new <see cref="IEntitlementPayrollCategoryContainer"/>.
		/// </summary>
		/// <returns>
		/// An <see cref="IEntitlementPayrollCategoryContainer"/>.
		/// </returns>
		/// <exception cref="HuxException"/>
		public IEntitlementPayrollCategoryContainer GetNewContainer()
		{
			return (IEntitlementPayrollCategoryContainer)CreateService("EntitlementPayrollCategoryContainerService", "GetNewContainer").Dispatch("IEntitlementPayrollCategoryContainerService_GetNewContainer", new Object[0]);
		}

		/// <summary>
		/// Commits to database an object of type <see cref="IEntitlementPayrollCategoryContainer"/> and all its child collections.
		/// </summary>
		/// <param name="container">The <see cref="IEntitlementPayrollCategoryContainer"/>.</param>
		/// <param name="results">A list of validation results in the event of a failed operation.</param>
		/// <returns>A <see cref="Boolean"/> value indicating success (<c>true</c>) or failure (<c>false</c>).</returns>
		/// <remarks>
		/// Note that you should inspect the returned object for errors - validation errors will be inserted into the appropriate Validation Results collection.
		/// </remarks>
		/// <exception cref="HuxException"/>
		public Boolean ProcessContainer(IEntitlementPayrollCategoryContainer container, out IEnumerable<IValidationResult> results)
		{
			var tupleResult = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("EntitlementPayrollCategoryContainerService", "ProcessContainer").Dispatch("IEntitlementPayrollCategoryContainerService_ProcessContainer_IEntitlementPayrollCategoryContainer_IEnumerableOfIValidationResult", new Object[] { container });
			results = tupleResult.Item2;
			return tupleResult.Item1;
		}

		/// <summary>
		/// Updates to database an object of type <see cref="IEntitlementPayrollCategoryContainer"/> and all its child collections.
		/// </summary>
		/// <param name="container">The <see cref="IEntitlementPayrollCategoryContainer"/>.</param>
		public void ProcessContainer(IEntitlementPayrollCategoryContainer container)
		{
			CreateService("EntitlementPayrollCategoryContainerService", "ProcessContainer").Dispatch("IEntitlementPayrollCategoryContainerService_ProcessContainer_IEntitlementPayrollCategoryContainer", new Object[] { container });
		}

		/// <summary>
		/// Returns an <see cref="IEntitlementPayrollCategoryContainer"/> and surrounding CompositeObject information based upon a
		/// collection of identifiers.
		/// </summary>
		/// <param name="setVersions">The collection of timestamps which will limit the returned result set.</param>
		/// <returns>
		/// An <see cref="ICompositeObject{T}"/> of <see cref="IEntitlementPayrollCategoryContainer"/> and wrapper information.
		/// </returns>
		/// <exception cref="HuxException"/>
		public ICompositeObject<IEntitlementPayrollCategoryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			return (ICompositeObject<IEntitlementPayrollCategoryContainer>)CreateService("EntitlementPayrollCategoryContainerService", "GetCompositeObject").Dispatch("IEntitlementPayrollCategoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new Object[] { setVersions });
		}
		
		/// <summary>
		/// Returns an <see cref="IEntitlementPayrollCategoryContainer"/> and surrounding CompositeObject information.
		/// </summary>
		/// <returns>
		/// An <see cref="ICompositeObject{T}"/> of <see cref="IEntitlementPayrollCategoryContainer"/> and wrapper information.
		/// </returns>
		/// <exception cref="HuxException"/>
		public ICompositeObject<IEntitlementPayrollCategoryContainer> GetCompositeObject()
		{
			return (ICompositeObject<IEntitlementPayrollCategoryContainer>)CreateService("EntitlementPayrollCategoryContainerService", "GetCompositeObject").Dispatch("IEntitlementPayrollCategoryContainerService_GetCompositeObject", new Object[0]);
		}
	}
}
