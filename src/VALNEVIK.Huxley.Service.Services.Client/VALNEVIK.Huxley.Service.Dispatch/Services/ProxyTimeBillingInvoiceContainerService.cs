/*
 * Forwards time-billing invoice container calls to the service named
 * "TimeBillingInvoiceContainerService" through Dispatch, using keys that name interface, method
 * and parameter types. GetFilteredList and GetCompositeObject return a composite object over
 * ITimeBillingInvoiceContainer, which a caller can then pass to one of the ProcessContainer
 * overloads. The four ProcessContainer overloads differ in how the result comes back: none at all,
 * a bare transaction, or a Tuple whose first item is the return flag.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities.TimeBilling;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.Utilities.ServiceContext;
	public sealed class ProxyTimeBillingInvoiceContainerService : ProxyServiceBase, ITimeBillingInvoiceContainerService
	{
		public ProxyTimeBillingInvoiceContainerService(ICompanyFile companyFile) : base(companyFile)
		{}
		public ProxyTimeBillingInvoiceContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{}
		/// <summary>
		/// Sends the object set versions, customer id, the two nullable ids and the two flags in
		/// that exact order; null provider or job ids travel as null, and the key marks them as
		/// NullableOfInt32.
		/// </summary>
		public ICompositeObject<ITimeBillingInvoiceContainer> GetFilteredList(IEnumerable<IObjectSetVersion> objectSetVersions, int customerId, int? providerCardId, int? jobId, bool allJobs, bool allEmployees)
		{
			return ((ICompositeObject<ITimeBillingInvoiceContainer>)(CreateService("TimeBillingInvoiceContainerService", "GetFilteredList").Dispatch("ITimeBillingInvoiceContainerService_GetFilteredList_IEnumerableOfIObjectSetVersion_Int32_NullableOfInt32_NullableOfInt32_Boolean_Boolean", objectSetVersions, customerId, providerCardId, jobId, allJobs, allEmployees)));
		}
		/// <summary>
		/// With a void return and a single out parameter, the dispatched result is cast straight to
		/// IActivitySlipTransaction rather than unpacked from a Tuple, so the dispatcher must
		/// return the transaction itself here.
		/// </summary>
		public void ProcessContainer(ITimeBillingInvoiceContainer container, out IActivitySlipTransaction activitySlipTransaction)
		{
			activitySlipTransaction = ((IActivitySlipTransaction)(CreateService("TimeBillingInvoiceContainerService", "ProcessContainer").Dispatch("ITimeBillingInvoiceContainerService_ProcessContainer_ITimeBillingInvoiceContainer_IActivitySlipTransaction", container)));
		}
		/// <summary>
		/// Item1 is the return flag, Item2 the validation results and Item3 the transaction,
		/// matching the order of the out parameters. Example: Tuple(false, errors, null) yields
		/// results = errors, a null transaction, and false.
		/// </summary>
		public bool ProcessContainer(ITimeBillingInvoiceContainer container, out IEnumerable<IValidationResult> results, out IActivitySlipTransaction activitySlipTransaction)
		{
			var proxyResult = ((Tuple<bool, IEnumerable<IValidationResult>, IActivitySlipTransaction>)(CreateService("TimeBillingInvoiceContainerService", "ProcessContainer").Dispatch("ITimeBillingInvoiceContainerService_ProcessContainer_ITimeBillingInvoiceContainer_IEnumerableOfIValidationResult_IActivitySlipTransaction", container)));
			results = proxyResult.Item2;
			activitySlipTransaction = proxyResult.Item3;
			return proxyResult.Item1;
		}
		public bool ProcessContainer(ITimeBillingInvoiceContainer container, out IEnumerable<IValidationResult> results)
		{
			var proxyResult = ((Tuple<bool, IEnumerable<IValidationResult>>)(CreateService("TimeBillingInvoiceContainerService", "ProcessContainer").Dispatch("ITimeBillingInvoiceContainerService_ProcessContainer_ITimeBillingInvoiceContainer_IEnumerableOfIValidationResult", container)));
			results = proxyResult.Item2;
			return proxyResult.Item1;
		}
		/// <summary>
		/// Discards any dispatched result, so failures reach the caller only as exceptions.
		/// </summary>
		public void ProcessContainer(ITimeBillingInvoiceContainer container)
		{
			CreateService("TimeBillingInvoiceContainerService", "ProcessContainer").Dispatch("ITimeBillingInvoiceContainerService_ProcessContainer_ITimeBillingInvoiceContainer", container);
		}
		/// <summary>
		/// The parameterless overload below uses a key without the IEnumerableOfIObjectSetVersion
		/// suffix and sends no arguments.
		/// </summary>
		public ICompositeObject<ITimeBillingInvoiceContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			return ((ICompositeObject<ITimeBillingInvoiceContainer>)(CreateService("TimeBillingInvoiceContainerService", "GetCompositeObject").Dispatch("ITimeBillingInvoiceContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions)));
		}
		public ICompositeObject<ITimeBillingInvoiceContainer> GetCompositeObject()
		{
			return ((ICompositeObject<ITimeBillingInvoiceContainer>)(CreateService("TimeBillingInvoiceContainerService", "GetCompositeObject").Dispatch("ITimeBillingInvoiceContainerService_GetCompositeObject")));
		}
	}
}
