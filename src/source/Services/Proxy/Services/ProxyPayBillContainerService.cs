/*
 * Forwards each pay-bill container operation to a service reached through the base class, instead
 * of doing the work locally. Every method asks CreateService for a handle named
 * "PayBillContainerService" plus its own method name, packs its inputs into an object array in
 * parameter order, and calls Dispatch with a key that spells out the interface, method and full
 * parameter list. The returned object is cast to the declared result. Where out parameters exist,
 * Dispatch is expected to return a Tuple whose items fill the return value and the outs in a fixed
 * order.
 */
using System;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Reports.Server;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Reporting.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Services.API.Helpers;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Utilities.ServiceContext;

using System.Collections.Generic;


using IPurchaseDiscountSummary = VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseDiscountSummary;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Declares no fields of its own, so any connection or context state lives in ProxyServiceBase
	/// and is reused by every call below.
	/// </summary>
	public sealed class ProxyPayBillContainerService : ProxyServiceBase, IPayBillContainerService
	{
        /// <summary>
        /// Builds a proxy bound to one company file; the base constructor receives it unchanged.
        /// </summary>
        public ProxyPayBillContainerService(ICompanyFile companyFile)
			: base(companyFile)
		{

		}
        
        /// <summary>
        /// Builds a proxy from an application and a service context, for callers that already hold
        /// both.
        /// </summary>
        public ProxyPayBillContainerService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{

		}

		/// <summary>
		/// The tuple is read positionally: Item1 becomes the return value, Item2 the validation
		/// results and Item3 the processed container. If Dispatch returns null or a differently
		/// shaped tuple, the cast or the Item2 access throws before any out value is set.
		/// </summary>
		public bool ProcessContainerPayBill(IPayBillContainer container, out IEnumerable<IValidationResult> results, out IPayBillContainer outContainer)
		{
			var model = CreateService("PayBillContainerService","ProcessContainerPayBill");
			object[] objArray = new object[]
			{
				container
			};
			// The dispatch key lists the out parameters too, so this overload and the next one
			// differ only by "_IEnumerableOfIValidationResult" even though both pass the same
			// method name to CreateService.
			Tuple<bool, IEnumerable<IValidationResult>, IPayBillContainer> tuple = (Tuple<bool, IEnumerable<IValidationResult>, IPayBillContainer>) model.Dispatch("IPayBillContainerService_ProcessContainerPayBill_IPayBillContainer_IEnumerableOfIValidationResult_IPayBillContainer", objArray);
			results = tuple.Item2;
			outContainer = tuple.Item3;
			return tuple.Item1;
		}

		/// <summary>
		/// This overload expects the dispatched call to return the container itself, not a tuple,
		/// so no validation results come back.
		/// </summary>
		public void ProcessContainerPayBill(IPayBillContainer container, out IPayBillContainer outContainer)
		{
			var model = CreateService("PayBillContainerService","ProcessContainerPayBill");
			object[] objArray = new object[]
			{
				container
			};
			outContainer = ((IPayBillContainer) model.Dispatch("IPayBillContainerService_ProcessContainerPayBill_IPayBillContainer_IPayBillContainer", objArray));
		}

		/// <summary>
		/// cardId and dateOccurred are boxed into the array, and the reply is unboxed to bool, so a
		/// null reply throws NullReferenceException rather than returning false.
		/// </summary>
		public bool AutoApplyToPurchaseDebit(int cardId, DateTime dateOccurred)
		{
			var model = CreateService("PayBillContainerService","AutoApplyToPurchaseDebit");
			object[] objArray = new object[]
			{
				cardId,
				dateOccurred
			};
			return (bool) model.Dispatch("IPayBillContainerService_AutoApplyToPurchaseDebit_Int32_DateTime", objArray);
		}

		/// <summary>
		/// Only the two inputs are sent; the three out sequences all come back in one tuple. The
		/// order of Item1 to Item3 must match the order of the out parameters, or the casts put the
		/// wrong sequence in each out.
		/// </summary>
		public void InjectPayBillLine(bool includeClosedLines, int cardId, out IEnumerable<IPurchaseDiscountSummary> results, out IEnumerable<IPayBillToPurchaseEventLine> iPayBillToPurchaseEventLine, out IEnumerable<IPayBillToPurchaseOrderLine> iPayBillToPurchaseOrderLine)
		{
            var model = CreateService("PayBillContainerService", "InjectPayBillLine");
			object[] objArray = new object[]
			{
				includeClosedLines,
				cardId
			};

            Tuple<IEnumerable<IPurchaseDiscountSummary>, IEnumerable<IPayBillToPurchaseEventLine>, IEnumerable<IPayBillToPurchaseOrderLine>> tuple = (Tuple<IEnumerable<IPurchaseDiscountSummary>, IEnumerable<IPayBillToPurchaseEventLine>, IEnumerable<IPayBillToPurchaseOrderLine>>)model.Dispatch("IPayBillContainerService_InjectPayBillLine_Boolean_Int32_IEnumerableOfIPurchaseDiscountSummary_IEnumerableOfIPayBillToPurchaseEventLine_IEnumerableOfIPayBillToPurchaseOrderLine", objArray);
			results = tuple.Item1;
			iPayBillToPurchaseEventLine = tuple.Item2;
			iPayBillToPurchaseOrderLine = tuple.Item3;
		}

		/// <summary>
		/// accountId is nullable, so the array carries either a boxed int or null at index 2; the
		/// key's "NullableOfInt32" suffix keeps it apart from GetCompositeObjectById, which takes
		/// no account id.
		/// </summary>
		public ICompositeObject<IPayBillContainer> GetPayBillContainerObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, int? accountId)
		{
            var model = CreateService("PayBillContainerService","GetPayBillContainerObjectById");
			object[] objArray = new object[]
			{
				objectSetVersions,
				id,
				accountId
			};
			return (ICompositeObject<IPayBillContainer>) model.Dispatch("IPayBillContainerService_GetPayBillContainerObjectById_IEnumerableOfIObjectSetVersion_Int32_NullableOfInt32", objArray);
		}

		/// <summary>
		/// Like GetPayBillContainerObjectById without an id; the array has two entries,
		/// objectSetVersions then accountId.
		/// </summary>
		public ICompositeObject<IPayBillContainer> GetNewPayBillContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int? accountId)
		{
            var model = CreateService("PayBillContainerService","GetNewPayBillContainerObject");
			object[] objArray = new object[]
			{
				objectSetVersions,
				accountId
			};
			return (ICompositeObject<IPayBillContainer>) model.Dispatch("IPayBillContainerService_GetNewPayBillContainerObject_IEnumerableOfIObjectSetVersion_NullableOfInt32", objArray);
		}

		/// <summary>
		/// Four inputs are sent and four outs come back. The two decimals are unboxed from Item2
		/// and Item3 in order: outstandingAmount first, then totalAmountDue, and the string in
		/// Item4 fills lastEventIdRead.
		/// </summary>
		public void InitBaseBusinessEventSummary(bool includeClosedLines, int cardId, bool isReversal, int accountId, out IEnumerable<IBaseBusinessEventSummary> baseBusinessEventSummary, out decimal outstandingAmount, out decimal totalAmountDue, out string lastEventIdRead)
		{
            var model = CreateService("PayBillContainerService", "InitBaseBusinessEventSummary");
			object[] objArray = new object[]
			{
				includeClosedLines,
				cardId,
				isReversal,
				accountId
			};
			Tuple<IEnumerable<IBaseBusinessEventSummary>, decimal, decimal, string> tuple = (Tuple<IEnumerable<IBaseBusinessEventSummary>, decimal, decimal, string>) model.Dispatch("IPayBillContainerService_InitBaseBusinessEventSummary_Boolean_Int32_Boolean_Int32_IEnumerableOfIBaseBusinessEventSummary_Decimal_Decimal_String", objArray);
			baseBusinessEventSummary = tuple.Item1;
			outstandingAmount = tuple.Item2;
			totalAmountDue = tuple.Item3;
			lastEventIdRead = tuple.Item4;
		}

		public ICompositeObject<IPayBillContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
            var model = CreateService("PayBillContainerService","GetCompositeObjectById");
			object[] objArray = new object[]
			{
				objectSetVersions,
				id
			};
			return (ICompositeObject<IPayBillContainer>) model.Dispatch("IPayBillContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objArray);
		}

		/// <summary>
		/// Returns the bare container instead of an ICompositeObject wrapper, and needs only the
		/// id.
		/// </summary>
		public IPayBillContainer GetContainerObjectById(int id)
		{
            var model = CreateService("PayBillContainerService","GetContainerObjectById");
			object[] objArray = new object[]
			{
				id
			};
			return (IPayBillContainer) model.Dispatch("IPayBillContainerService_GetContainerObjectById_Int32", objArray);
		}

		public ICompositeObject<IPayBillContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
            var model = CreateService("PayBillContainerService","GetCompositeObjectNewContainer");
			object[] objArray = new object[]
			{
				objectSetVersions
			};
			return (ICompositeObject<IPayBillContainer>) model.Dispatch("IPayBillContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objArray);
		}

		/// <summary>
		/// Sends an empty argument array. The key has no parameter suffix, and that marks the
		/// no-argument form.
		/// </summary>
		public IPayBillContainer GetNewContainer()
		{
			return (IPayBillContainer) CreateService("PayBillContainerService","GetNewContainer").Dispatch("IPayBillContainerService_GetNewContainer", new object[0]);
		}

		/// <summary>
		/// Item1 is the success flag returned to the caller and Item2 fills results; the tuple has
		/// only two items here, unlike ProcessContainerPayBill.
		/// </summary>
		public bool ProcessContainer(IPayBillContainer container, out IEnumerable<IValidationResult> results)
		{
            var model = CreateService("PayBillContainerService", "ProcessContainer");
			object[] objArray = new object[]
			{
				container
			};
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>) model.Dispatch("IPayBillContainerService_ProcessContainer_IPayBillContainer_IEnumerableOfIValidationResult", objArray);
			results = tuple.Item2;
			return tuple.Item1;
		}

		/// <summary>
		/// The Dispatch result is discarded, so this overload gives the caller no success flag and
		/// no validation results.
		/// </summary>
		public void ProcessContainer(IPayBillContainer container)
		{
			var model = CreateService("PayBillContainerService","ProcessContainer");
			object[] objArray = new object[]
			{
				container
			};
			model.Dispatch("IPayBillContainerService_ProcessContainer_IPayBillContainer", objArray);
		}

		/// <summary>
		/// The key ends in "_IEnumerableOfIObjectSetVersion", which tells it apart from the
		/// parameterless GetCompositeObject below.
		/// </summary>
		public ICompositeObject<IPayBillContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
            var model = CreateService("PayBillContainerService", "GetCompositeObject");
			object[] objArray = new object[]
			{
				setVersions
			};
			return (ICompositeObject<IPayBillContainer>) model.Dispatch("IPayBillContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", objArray);
		}

		/// <summary>
		/// Sends an empty array under the bare key; it takes no object set versions.
		/// </summary>
		public ICompositeObject<IPayBillContainer> GetCompositeObject()
		{
			return (ICompositeObject<IPayBillContainer>) CreateService("PayBillContainerService", "GetCompositeObject").Dispatch("IPayBillContainerService_GetCompositeObject", new object[0]);
		}

		/// <summary>
		/// Same argument shape as GetCompositeObjectById, objectSetVersions then id, but under its
		/// own key for the reversal form.
		/// </summary>
		public ICompositeObject<IPayBillContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
            var model = CreateService("PayBillContainerService", "GetReversalCompositeObjectById");
			object[] objArray = new object[]
			{
				objectSetVersions,
				id
			};
			return (ICompositeObject<IPayBillContainer>) model.Dispatch("IPayBillContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objArray);
		}
	}
}
