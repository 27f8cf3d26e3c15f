/*
 * Passes every IPurchaseRegisterContainerService call through to a dispatched service named
 * "PurchaseRegisterContainerService". Each method sends its inputs as an object array to Dispatch,
 * under a key made of the interface name, the method name and the parameter types, and casts the
 * result. The ProcessContainer overload with an out parameter unpacks a Tuple whose Item1 is the
 * success flag and Item2 the validation results. The class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

// ReSharper disable once CheckNamespace
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPurchaseRegisterContainerService : ProxyServiceBase, IPurchaseRegisterContainerService
	{
		public ProxyPurchaseRegisterContainerService(ICompanyFile companyFile)
			: base(companyFile)
		{}

		public ProxyPurchaseRegisterContainerService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
			: base(application, serviceContext)
		{}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer> GetAllPurchaseRegisterSummary(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Nullable<Int32> cardId, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to)
		{
			// The nullable cardId, from and to are boxed into the argument array, so a missing
			// value arrives as a null element rather than being dropped. The key records them as
			// NullableOfInt32 and NullableOfDateTime, in parameter order.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer>)CreateService("PurchaseRegisterContainerService", "GetAllPurchaseRegisterSummary").Dispatch("IPurchaseRegisterContainerService_GetAllPurchaseRegisterSummary_IEnumerableOfIObjectSetVersion_NullableOfInt32_NullableOfDateTime_NullableOfDateTime", new object[] { objectSetVersions, cardId, from, to });
		}

		public System.Collections.Generic.IDictionary<System.String, Int32> GetAttachmentCounts(System.Collections.Generic.IEnumerable<string> purchaseUids)
		{
			// The purchase uid strings are sent as one collection. The result must be an
			// IDictionary<string, int> or the cast throws.
			return (System.Collections.Generic.IDictionary<System.String, Int32>)CreateService("PurchaseRegisterContainerService", "GetAttachmentCounts").Dispatch("IPurchaseRegisterContainerService_GetAttachmentCounts_IEnumerableOfString", new object[] { purchaseUids });
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, Int32 id)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer>)CreateService("PurchaseRegisterContainerService", "GetCompositeObjectById").Dispatch("IPurchaseRegisterContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer GetContainerObjectById(Int32 id)
		{
			// Takes only an id with no set versions and returns the bare container, not a
			// composite object.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer)CreateService("PurchaseRegisterContainerService", "GetContainerObjectById").Dispatch("IPurchaseRegisterContainerService_GetContainerObjectById_Int32", new object[] { id });
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer>)CreateService("PurchaseRegisterContainerService", "GetCompositeObjectNewContainer").Dispatch("IPurchaseRegisterContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer GetNewContainer()
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer)CreateService("PurchaseRegisterContainerService", "GetNewContainer").Dispatch("IPurchaseRegisterContainerService_GetNewContainer");
		}

		public System.Boolean ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// Only the container is sent. The trailing _IEnumerableOfIValidationResult in the key
			// selects the overload that reports results, which come back as Item2.
			var __tuple = (System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("PurchaseRegisterContainerService", "ProcessContainer").Dispatch("IPurchaseRegisterContainerService_ProcessContainer_IPurchaseRegisterContainer_IEnumerableOfIValidationResult", new object[] { container });
			// If Dispatch returned null, reading Item2 throws NullReferenceException before
			// results is assigned.
			results = __tuple.Item2;
			return __tuple.Item1;
		}

		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer container)
		{
			// Same service method name as the overload above, but with a shorter key. The result
			// is discarded, so the caller learns nothing about success.
			CreateService("PurchaseRegisterContainerService", "ProcessContainer").Dispatch("IPurchaseRegisterContainerService_ProcessContainer_IPurchaseRegisterContainer", new object[] { container });
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer>)CreateService("PurchaseRegisterContainerService", "GetCompositeObject").Dispatch("IPurchaseRegisterContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer> GetCompositeObject()
		{
			// No argument array is passed, and the key ends at the method name, which keeps it
			// apart from the overload that takes set versions.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseRegisterContainer>)CreateService("PurchaseRegisterContainerService", "GetCompositeObject").Dispatch("IPurchaseRegisterContainerService_GetCompositeObject");
		}
	}
}
