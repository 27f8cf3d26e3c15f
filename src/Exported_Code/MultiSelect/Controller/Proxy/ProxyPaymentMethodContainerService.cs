/*
 * Implements IPaymentMethodContainerService by turning each call into
 * CreateService("PaymentMethodContainerService", method name) followed by Dispatch, then casting
 * the object that comes back. The Dispatch key joins the interface, method and parameter type
 * names. Overloads that share a method name, such as the two ProcessContainer and the two
 * GetCompositeObject members, reach the same CreateService pair and differ only in that key. No
 * fields are kept here; both constructors hand their arguments straight to ProxyServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Parameter = VALNEVIK.Huxley.Service.Protocol.Parameter;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxyPaymentMethodContainerService : ProxyServiceBase, IPaymentMethodContainerService
	{
		#region Ctor.
		public ProxyPaymentMethodContainerService(ICompanyFile companyFile) : base(companyFile)
		{
		}

		public ProxyPaymentMethodContainerService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
		{
		}
		#endregion

		#region IObjectContainerBusinessService<IPaymentMethodContainer> Members
		/// <summary>
		/// Sends objectSetVersions and then id, in the order the key's type list gives them
		/// (IEnumerableOfIObjectSetVersion, then Int32). The returned object must be an
		/// ICompositeObject of IPaymentMethodContainer, or the cast throws.
		/// </summary>
		public ICompositeObject<IPaymentMethodContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)CreateService("PaymentMethodContainerService", "GetCompositeObjectById").Dispatch("IPaymentMethodContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
		}

		public IPaymentMethodContainer GetContainerObjectById(int id)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer)CreateService("PaymentMethodContainerService", "GetContainerObjectById").Dispatch("IPaymentMethodContainerService_GetContainerObjectById_Int32", id);
		}

		/// <summary>
		/// Works like GetCompositeObjectById but has no id, so the key ends after the set-version
		/// type.
		/// </summary>
		public ICompositeObject<IPaymentMethodContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)CreateService("PaymentMethodContainerService", "GetCompositeObjectNewContainer").Dispatch("IPaymentMethodContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
		}

		/// <summary>
		/// Dispatches with no arguments, so the key is just the interface and method name, matching
		/// the empty parameter list.
		/// </summary>
		public IPaymentMethodContainer GetNewContainer()
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer)CreateService("PaymentMethodContainerService", "GetNewContainer").Dispatch("IPaymentMethodContainerService_GetNewContainer");
		}
		#endregion

		#region IObjectContainerProcessService<IPaymentMethodContainer> Members
		/// <summary>
		/// The out results are not dispatched. The reply is a Tuple whose Item1 is unboxed into the
		/// bool return value and whose Item2 becomes results.
		/// </summary>
		public bool ProcessContainer(IPaymentMethodContainer container, out IEnumerable<IValidationResult> results)
		{
			Tuple<System.Boolean, IEnumerable<IValidationResult>> retVal = (Tuple<System.Boolean, IEnumerable<IValidationResult>>)CreateService("PaymentMethodContainerService", "ProcessContainer").Dispatch("IPaymentMethodContainerService_ProcessContainer_IPaymentMethodContainer_IEnumerableOfIValidationResult", container);
			results = retVal.Item2;
			return retVal.Item1;
		}

		/// <summary>
		/// Uses the same service and method name as the overload above and is told apart only by
		/// the shorter key; any value the dispatch returns is discarded.
		/// </summary>
		public void ProcessContainer(IPaymentMethodContainer container)
		{
			CreateService("PaymentMethodContainerService", "ProcessContainer").Dispatch("IPaymentMethodContainerService_ProcessContainer_IPaymentMethodContainer", container);
		}
		#endregion

		#region IObjectContainerService<IPaymentMethodContainer> Members
		public ICompositeObject<IPaymentMethodContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)CreateService("PaymentMethodContainerService", "GetCompositeObject").Dispatch("IPaymentMethodContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
		}

		/// <summary>
		/// Parameterless overload of GetCompositeObject: it uses the same service pair, a key with
		/// no parameter suffix, and no arguments.
		/// </summary>
		public ICompositeObject<IPaymentMethodContainer> GetCompositeObject()
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)CreateService("PaymentMethodContainerService", "GetCompositeObject").Dispatch("IPaymentMethodContainerService_GetCompositeObject");
		}
		#endregion
	}
}
