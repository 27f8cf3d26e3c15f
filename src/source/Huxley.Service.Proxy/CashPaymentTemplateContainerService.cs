/*
 * Proxies the cash payment template container operations: loading a container or its composite
 * object by id, creating new ones, and processing a container. Each method asks
 * ProxyServiceBase.CreateService for a service by service and method name. It then calls Dispatch
 * with a key built from the interface name, method name and parameter types, and that key is what
 * tells overloads such as the two ProcessContainer methods apart. The untyped result is cast back
 * to the declared return type, so a result of any other type throws InvalidCastException at the
 * cast.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxyCashPaymentTemplateContainerService : ProxyServiceBase, VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainerService
	{
		/// <summary>
		/// Both constructors only hand their arguments to ProxyServiceBase. The class keeps no
		/// fields of its own, so every call goes through CreateService afresh.
		/// </summary>
		public ProxyCashPaymentTemplateContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile): base(companyFile) { }
		public ProxyCashPaymentTemplateContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext): base(application, serviceContext) { }

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			// objectSetVersions and id are passed as separate dispatch arguments, in the same
			// order as the key's parameter suffix: IEnumerableOfIObjectSetVersion, then Int32.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer>)CreateService("CashPaymentTemplateContainerService", "GetCompositeObjectById").Dispatch("ICashPaymentTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer GetContainerObjectById(int id)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer)CreateService("CashPaymentTemplateContainerService", "GetContainerObjectById").Dispatch("ICashPaymentTemplateContainerService_GetContainerObjectById_Int32", id);
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer>)CreateService("CashPaymentTemplateContainerService", "GetCompositeObjectNewContainer").Dispatch("ICashPaymentTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer GetNewContainer()
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer)CreateService("CashPaymentTemplateContainerService", "GetNewContainer").Dispatch("ICashPaymentTemplateContainerService_GetNewContainer");
		}

		public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// An out parameter cannot travel through Dispatch, so only the container is sent and a
			// Tuple comes back: Item1 is the success flag and Item2 is the validation results. The
			// key still names IEnumerableOfIValidationResult, which keeps it distinct from the
			// void overload's key. For example, a Tuple of (true, empty) returns true with an
			// empty results sequence.
			var result = (System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CashPaymentTemplateContainerService", "ProcessContainer").Dispatch("ICashPaymentTemplateContainerService_ProcessContainer_ICashPaymentTemplateContainer_IEnumerableOfIValidationResult", container);
			results = result.Item2;
			return result.Item1;
		}

		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer container)
		{
			// Uses the same service and method name as the overload above but a shorter key, and
			// discards whatever Dispatch returns.
			CreateService("CashPaymentTemplateContainerService", "ProcessContainer").Dispatch("ICashPaymentTemplateContainerService_ProcessContainer_ICashPaymentTemplateContainer", container);
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			// The two GetCompositeObject overloads share a service method name. Only the key
			// suffix, with or without IEnumerableOfIObjectSetVersion, selects which one the
			// dispatcher runs.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer>)CreateService("CashPaymentTemplateContainerService", "GetCompositeObject").Dispatch("ICashPaymentTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer> GetCompositeObject()
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashPaymentTemplateContainer>)CreateService("CashPaymentTemplateContainerService", "GetCompositeObject").Dispatch("ICashPaymentTemplateContainerService_GetCompositeObject");
		}
	}
}
