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
	/// Service proxy for the EmploymentClassificationListContainerService.
	/// </summary>
	public sealed class ProxyEmploymentClassificationListContainerService : ProxyServiceBase, IEmploymentClassificationListContainerService
	{
		/// <summary>
		/// Constructs a proxy for <see cref="IEmploymentClassificationListContainerService"/>
		/// </summary>
		/// <param name="companyFile">The <see cref="ICompanyFile"/>.</param>
		public ProxyEmploymentClassificationListContainerService(ICompanyFile companyFile) : base(companyFile) { }

		/// <summary>
		/// Constructs a proxy for <see cref="IEmploymentClassificationListContainerService"/>
		/// </summary>
		/// <param name="application">The <see cref="IApplication"/>.</param>
		/// <param name="serviceContext">The <see cref="IServiceContext"/>.</param>
		public ProxyEmploymentClassificationListContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }


		/// <summary>
		/// Returns an <see cref="IEmploymentClassificationListContainer"/> and surrounding CompositeObject information based upon a
		/// collection of identifiers and an ID.
		/// </summary>
		/// <param name="objectSetVersions">The collection of timestamps which will limit the returned result set.</param>
		/// <param name="id">The ID used to retrieve the root object.</param>
		/// <returns>
		/// An <see cref="ICompositeObject{T}"/> of <see cref="IEmploymentClassificationListContainer"/> and wrapper information.
		/// </returns>
		/// <exception cref="HuxException"/>
		public ICompositeObject<IEmploymentClassificationListContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
		{
			return (ICompositeObject<IEmploymentClassificationListContainer>)CreateService("EmploymentClassificationListContainerService", "GetCompositeObjectById").Dispatch("IEmploymentClassificationListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new Object[] { objectSetVersions, id });
		}
		
		/// <summary>
		/// Returns an <see cref="IEmploymentClassificationListContainer"/> based upon an ID.
		/// </summary>
		/// <param name="id">The ID used to retrieve the root object.</param>
		/// <returns>
		/// A <see cref="IEmploymentClassificationListContainer"/>.
		/// </returns>
		/// <exception cref="HuxException"/>
		public IEmploymentClassificationListContainer GetContainerObjectById(Int32 id)
		{
			return (IEmploymentClassificationListContainer)CreateService("EmploymentClassificationListContainerService", "GetContainerObjectById").Dispatch("IEmploymentClassificationListContainerService_GetContainerObjectById_Int32", new Object[] { id });
		}
		
		/// <summary>
		/// Returns a new <see cref="IEmploymentClassificationListContainer"/> based upon the original state identified by a collection of timestamps.
		/// </summary>
		/// <param name="objectSetVersions">The collection of timestamps which will be used to identify past states.</param>
		/// <returns>
		/// An <see cref="ICompositeObject{T}"/> of <see cref="IEmploymentClassificationListContainer"/> and wrapper information.
		/// </returns>
		/// <exception cref="HuxException"/>
		public ICompositeObject<IEmploymentClassificationListContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			return (ICompositeObject<IEmploymentClassificationListContainer>)CreateService("EmploymentClassificationListContainerService", "GetCompositeObjectNewContainer").Dispatch("IEmploymentClassificationListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new Object[] { objectSetVersions });
		}

		/// <summary>
		/// Returns a new <see cref="IEmploymentClassificationListContainer"/>.
		/// </summary>
		/// <returns>
		/// An <see cref="IEmploymentClassificationListContainer"/>.
		/// </returns>
		/// <exception cref="HuxException"/>
		public IEmploymentClassificationListContainer GetNewContainer()
		{
			return (IEmploymentClassificationListContainer)CreateService("EmploymentClassificationListContainerService", "GetNewContainer").Dispatch("IEmploymentClassificationListContainerService_GetNewContainer", new Object[0]);
		}

		/// <summary>
		/// Commits to database an object of type <see cref="IEmploymentClassificationListContainer"/> and all its child collections.
		/// </summary>
		/// <param name="container">The <see cref="IEmploymentClassificationListContainer"/>.</param>
		/// <param name="results">A list of validation results in the event of a failed operation.</param>
		/// <returns>A <see cref="Boolean"/> value indicating success (<c>true</c>) or failure (<c>false</c>).</returns>
		/// <remarks>
		/// Note that you should inspect the returned object for errors - validation errors will be inserted into the appropriate Validation Results collection.
		/// </remarks>
		/// <exception cref="HuxException"/>
		public Boolean ProcessContainer(IEmploymentClassificationListContainer container, out IEnumerable<IValidationResult> results)
		{
			var tupleResult = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("EmploymentClassificationListContainerService", "ProcessContainer").Dispatch("IEmploymentClassificationListContainerService_ProcessContainer_IEmploymentClassificationListContainer_IEnumerableOfIValidationResult", new Object[] { container });
			results = tupleResult.Item2;
			return tupleResult.Item1;
		}

		/// <summary>
		/// Updates to database an object of type <see cref="IEmploymentClassificationListContainer"/> and all its child collections.
		/// </summary>
		/// <param name="container">The <see cref="IEmploymentClassificationListContainer"/>.</param>
		public void ProcessContainer(IEmploymentClassificationListContainer container)
		{
			CreateService("EmploymentClassificationListContainerService", "ProcessContainer").Dispatch("IEmploymentClassificationListContainerService_ProcessContainer_IEmploymentClassificationListContainer", new Object[] { container });
		}

		/// <summary>
		/// Returns an <see cref="IEmploymentClassificationListContainer"/> and surrounding CompositeObject information based upon a
		/// collection of identifiers.
		/// </summary>
		/// <param name="setVersions">The collection of timestamps which will limit the returned result set.</param>
		/// <returns>
		/// An <see cref="ICompositeObject{T}"/> of <see cref="IEmploymentClassificationListContainer"/> and wrapper information.
		/// </returns>
		/// <exception cref="HuxException"/>
		public ICompositeObject<IEmploymentClassificationListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			return (ICompositeObject<IEmploymentClassificationListContainer>)CreateService("EmploymentClassificationListContainerService", "GetCompositeObject").Dispatch("IEmploymentClassificationListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new Object[] { setVersions });
		}
		
		/// <summary>
		/// Returns an <see cref="IEmploymentClassificationListContainer"/> and surrounding CompositeObject information.
		/// </summary>
		/// <returns>
		/// An <see cref="ICompositeObject{T}"/> of <see cref="IEmploymentClassificationListContainer"/> and wrapper information.
		/// </returns>
		/// <exception cref="HuxException"/>
		public ICompositeObject<IEmploymentClassificationListContainer> GetCompositeObject()
		{
			return (ICompositeObject<IEmploymentClassificationListContainer>)CreateService("EmploymentClassificationListContainerService", "GetCompositeObject").Dispatch("IEmploymentClassificationListContainerService_GetCompositeObject", new Object[0]);
		}
	}
}
