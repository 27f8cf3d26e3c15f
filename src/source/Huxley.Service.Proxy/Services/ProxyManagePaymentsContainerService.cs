/*
 * Implements the payments container service interface by forwarding each member through the
 * inherited CreateService, using the service name "ManagePaymentsContainerService" and the
 * member's own name. Each call passes a Dispatch key and an object array of input arguments, then
 * casts the result to the declared type. The class holds no state; both constructors only feed
 * ProxyServiceBase. The single method with an out parameter unpacks a two-item Tuple returned by
 * Dispatch.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.BankFeeds;
using System.ServiceModel.Channels;
using System.Collections;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// The container types come from VALNEVIK.Huxley.API.ApplicationServices.Container, while
	/// ICompositeObject comes from VALNEVIK.Huxley.ApplicationServices.Container.API. Both
	/// namespaces are written out in full on each signature.
	/// </summary>
	public sealed class ProxyManagePaymentsContainerService : ProxyServiceBase, VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainerService
	{
		public ProxyManagePaymentsContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
		: base((companyFile))
		{
		}
		
		public ProxyManagePaymentsContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
		: base(application, serviceContext)
		{
		}
		/// <summary>
		/// The result is cast to IList, not IEnumerable, so the object Dispatch returns must
		/// implement IList&lt;IBatchPaymentStatusProjection&gt;, or the cast throws
		/// InvalidCastException. A null result passes through as null.
		/// </summary>
		public System.Collections.Generic.IList<VALNEVIK.Huxley.API.Projections.IBatchPaymentStatusProjection> GetBatchPaymentStatus(VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer container)
		{
			return (System.Collections.Generic.IList<VALNEVIK.Huxley.API.Projections.IBatchPaymentStatusProjection>)this.CreateService("ManagePaymentsContainerService", "GetBatchPaymentStatus").Dispatch("IManagePaymentsContainerService_GetBatchPaymentStatus_IManagePaymentsContainer", new object[]{container});
		}
		/// <summary>
		/// The argument array order mirrors the key suffix _IEnumerableOfIObjectSetVersion_Int32:
		/// the version set is element 0 and the boxed id is element 1.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Int32 id)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer>)this.CreateService("ManagePaymentsContainerService", "GetCompositeObjectById").Dispatch("IManagePaymentsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{objectSetVersions, id});
		}
		/// <summary>
		/// The id is boxed into the array, and the returned object is cast to the container
		/// interface; null stays null.
		/// </summary>
		public VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer GetContainerObjectById(System.Int32 id)
		{
			return (VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer)this.CreateService("ManagePaymentsContainerService", "GetContainerObjectById").Dispatch("IManagePaymentsContainerService_GetContainerObjectById_Int32", new object[]{id});
		}
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer>)this.CreateService("ManagePaymentsContainerService", "GetCompositeObjectNewContainer").Dispatch("IManagePaymentsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]{objectSetVersions});
		}
		/// <summary>
		/// There are no inputs, so an empty array is sent and the key is only the interface and
		/// method names.
		/// </summary>
		public VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer GetNewContainer()
		{
			return (VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer)this.CreateService("ManagePaymentsContainerService", "GetNewContainer").Dispatch("IManagePaymentsContainerService_GetNewContainer", new object[]{});
		}
		/// <summary>
		/// Only the container is sent, although the key also names the out type. Dispatch must
		/// return a Tuple of bool and validation results: Item2 fills results, and Item1 is
		/// returned.
		/// </summary>
		public bool ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ret = (Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("ManagePaymentsContainerService", "ProcessContainer").Dispatch("IManagePaymentsContainerService_ProcessContainer_IManagePaymentsContainer_IEnumerableOfIValidationResult", new object[]{container});
			results = (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)ret.Item2;
			return (bool)ret.Item1;
		}
		/// <summary>
		/// Both ProcessContainer overloads share the CreateService names and differ only in key.
		/// This void form drops the Dispatch result.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer container)
		{
			this.CreateService("ManagePaymentsContainerService", "ProcessContainer").Dispatch("IManagePaymentsContainerService_ProcessContainer_IManagePaymentsContainer", new object[]{container});
		}
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer>)this.CreateService("ManagePaymentsContainerService", "GetCompositeObject").Dispatch("IManagePaymentsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{setVersions});
		}
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer> GetCompositeObject()
		{
			// The parameterless form sends an empty array under a key with no suffix, unlike the
			// version-set overload above.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer>)this.CreateService("ManagePaymentsContainerService", "GetCompositeObject").Dispatch("IManagePaymentsContainerService_GetCompositeObject", new object[]{});
		}
	}
}
