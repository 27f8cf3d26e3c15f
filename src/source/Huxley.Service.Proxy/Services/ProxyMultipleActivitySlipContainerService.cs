/*
 * Implements the multiple activity slip container service interface by forwarding each member
 * through the inherited CreateService. Each call uses the service name
 * "MultipleActivitySlipContainerService" and the member name, then passes a Dispatch key and an
 * object array of the inputs. The returned object is cast to the declared type. The class holds no
 * state; both constructors only pass their arguments to ProxyServiceBase. The ProcessContainer
 * overload with an out parameter unpacks a two-item Tuple from Dispatch.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.BankFeeds;
using System.ServiceModel.Channels;
using System.Collections;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Sealed with no fields, so each interface member below is a single forwarding call.
	/// </summary>
	public sealed class ProxyMultipleActivitySlipContainerService : ProxyServiceBase, VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService
	{
		public ProxyMultipleActivitySlipContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
		: base((companyFile))
		{
		}
		
		public ProxyMultipleActivitySlipContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
		: base(application, serviceContext)
		{
		}
		/// <summary>
		/// GetCompositeOject is spelled this way in the method name, the CreateService method name
		/// and the key alike. It takes four inputs, boxed in signature order: cacheState, cardId,
		/// dateFrom, dateTo. The key suffix _IEnumerableOfIObjectSetVersion_Int32_DateTime_DateTime
		/// lists them in the same order, so swapping dateFrom and dateTo in the array would swap
		/// the range without changing the key.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer> GetCompositeOject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> cacheState, System.Int32 cardId, System.DateTime dateFrom, System.DateTime dateTo)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)this.CreateService("MultipleActivitySlipContainerService", "GetCompositeOject").Dispatch("IMultipleActivitySlipContainerService_GetCompositeOject_IEnumerableOfIObjectSetVersion_Int32_DateTime_DateTime", new object[]{cacheState, cardId, dateFrom, dateTo});
		}
		/// <summary>
		/// The version set is element 0 and the boxed id is element 1, matching the key suffix.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Int32 id)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)this.CreateService("MultipleActivitySlipContainerService", "GetCompositeObjectById").Dispatch("IMultipleActivitySlipContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{objectSetVersions, id});
		}
		/// <summary>
		/// The id is boxed into the array, and the returned object is cast to the container
		/// interface; a null result stays null.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer GetContainerObjectById(System.Int32 id)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer)this.CreateService("MultipleActivitySlipContainerService", "GetContainerObjectById").Dispatch("IMultipleActivitySlipContainerService_GetContainerObjectById_Int32", new object[]{id});
		}
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)this.CreateService("MultipleActivitySlipContainerService", "GetCompositeObjectNewContainer").Dispatch("IMultipleActivitySlipContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]{objectSetVersions});
		}
		/// <summary>
		/// There are no inputs, so an empty array is sent under a key with no parameter suffix.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer GetNewContainer()
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer)this.CreateService("MultipleActivitySlipContainerService", "GetNewContainer").Dispatch("IMultipleActivitySlipContainerService_GetNewContainer", new object[]{});
		}
		/// <summary>
		/// Only the container is sent, although the key also names the out type. Dispatch must
		/// return a Tuple of bool and validation results, or the cast throws InvalidCastException.
		/// </summary>
		public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ret = (Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("MultipleActivitySlipContainerService", "ProcessContainer").Dispatch("IMultipleActivitySlipContainerService_ProcessContainer_IMultipleActivitySlipContainer_IEnumerableOfIValidationResult", new object[]{container});
			// Item2 fills results and Item1 becomes the bool return; results is set before the
			// return, as C# requires.
			results = (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)ret.Item2;
			return (bool)ret.Item1;
		}
		/// <summary>
		/// This shares the CreateService names with the overload above and differs only in key. It
		/// is void, so the Dispatch result is dropped.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer container)
		{
			this.CreateService("MultipleActivitySlipContainerService", "ProcessContainer").Dispatch("IMultipleActivitySlipContainerService_ProcessContainer_IMultipleActivitySlipContainer", new object[]{container});
		}
		/// <summary>
		/// The version set is sent as a single element; the result is cast to the composite object
		/// for this container type.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)this.CreateService("MultipleActivitySlipContainerService", "GetCompositeObject").Dispatch("IMultipleActivitySlipContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{setVersions});
		}
		/// <summary>
		/// The parameterless form sends an empty array under a key with no suffix, separate from
		/// the version-set overload.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer> GetCompositeObject()
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)this.CreateService("MultipleActivitySlipContainerService", "GetCompositeObject").Dispatch("IMultipleActivitySlipContainerService_GetCompositeObject", new object[]{});
		}
	}
}
