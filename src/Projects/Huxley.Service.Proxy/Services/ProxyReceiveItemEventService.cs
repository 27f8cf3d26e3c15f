using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.Enums;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using IService = VALNEVIK.Huxley.Service.Gateway.API.IGatewayService;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Service Proxy Class.  See IServicesReferenceGuide.  Reference this namespace in Service Consumers.
	/// </summary>
	public sealed class ProxyReceiveItemEventService : ProxyServiceBase, IIntReceiveItemEventService, IReceiveItemEventService
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="companyFile">Current CompanyFile</param>
		public ProxyReceiveItemEventService(ICompanyFile companyFile)
			: base(companyFile)
		{
		}

		/// <summary>
		/// Constructor for Interface Delegation from Service
		/// </summary>
		/// <param name="application">Delegating servicce's DataAccess Layer</param>
		public ProxyReceiveItemEventService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}

		#region "IIntReceiveItemEventService Implementation"

		public int GetReceiveItemIdByOrderId(int orderId)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "GetReceiveItemIdByOrderId");
			return (int)serviceClient.Dispatch(
				"IIntReceiveItemEventService_GetReceiveItemIdByOrderId_Int32", 
				new object[] { orderId });
		}

		/// <summary>
		/// Get Reversal Receive Item Id by ReceiveItemId
		/// </summary>
		/// <param name="receiveItemId"></param>
		/// <returns></returns>
		public int? GetReversalReceiveItemIdByReceiveItemId(int receiveItemId)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "GetReversalReceiveItemIdByReceiveItemId");
			return (int?)serviceClient.Dispatch(
				"IIntReceiveItemEventService_GetReversalReceiveItemIdByReceiveItemId_Int32", 
				new object[] { receiveItemId });
		}

		/// <summary>
		/// Check if the given ReceiveItem is already has a Reversal Receive Item.
		/// </summary>
		/// <param name="receiveItemId">ReceiveItemID</param>
		/// <returns>Ture/False.</returns>
		public bool IsReceiveItemHasReversalByReceiveItemId(IDataSession ds, int receiveItemId)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "IsReceiveItemHasReversalByReceiveItemId");
			return (bool)serviceClient.Dispatch(
				"IIntReceiveItemEventService_IsReceiveItemHasReversalByReceiveItemId_IDataSession_Int32", 
				new object[] { ds,receiveItemId });
		}

		/// <summary>
		/// Check if the given ReceiveItem is already has a Reversal Receive Item.
		/// </summary>
		/// <param name="orderId">purchase order Id</param>
		/// <returns>Ture/False.</returns>
		public bool IsReceiveItemHasReversalByOrderId(IDataSession ds, int orderId)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "IsReceiveItemHasReversalByOrderId");
			return (bool)serviceClient.Dispatch(
				"IIntReceiveItemEventService_IsReceiveItemHasReversalByOrderId_IDataSession_Int32", 
				new object[] { ds,orderId });
		}

		/// <summary>
		/// Check if the given ReceiveItem is setup as a Reversal ReceiveItem
		/// </summary>
		/// <param name="receiveItemId">ReceiveItemID</param>
		/// <returns>Ture/False.</returns>
		public bool IsReceiveItemReversalByReceiveItemId(IDataSession ds, int receiveItemId)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "IsReceiveItemReversalByReceiveItemId");
			return (bool)serviceClient.Dispatch(
				"IIntReceiveItemEventService_IsReceiveItemReversalByReceiveItemId_IDataSession_Int32", 
				new object[] { ds,receiveItemId });
		}

		/// <summary>
		/// Check if the given ReceiveItem is setup as a Reversal ReceiveItem
		/// </summary>
		/// <param name="ds">Official DataSession.</param>
		/// <param name="orderId">The orderId.</param>
		/// <returns>True/False.</returns>
		public bool IsReceiveItemReversalByOrderId(IDataSession ds, int orderId)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "IsReceiveItemReversalByOrderId");
			return (bool)serviceClient.Dispatch(
				"IIntReceiveItemEventService_IsReceiveItemReversalByOrderId_IDataSession_Int32", 
				new object[] { ds,orderId });
		}

		/// <summary>
		/// Validate identical event records and return original event record.
		/// </summary>
		/// <param name="receiveItemEvent">New event</param>
		/// <returns>Returns either the original event, or null if no duplicate event is found.</returns>
		public IReceiveItemEvent GetDuplicateReceiveItemEvent(IReceiveItemEvent receiveItemEvent)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "GetDuplicateReceiveItemEvent");
			return (IReceiveItemEvent)serviceClient.Dispatch(
				"IIntReceiveItemEventService_GetDuplicateReceiveItemEvent_IReceiveItemEvent", 
				new object[] { receiveItemEvent });
		}

		public IReceiveItemEvent GetNewItem()
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "GetNewItem");
			return (IReceiveItemEvent)serviceClient.Dispatch(
				"IIntReceiveItemEventService_GetNewItem", 
				new object[] {  });
		}

		public IEnumerable<IReceiveItemEvent> GetAllItems()
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "GetAllItems");
			return (IEnumerable<IReceiveItemEvent>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_GetAllItems", 
				new object[] {  });
		}

		public IEnumerable<IReceiveItemEvent> GetMultipleItemsById(IEnumerable<int> ids)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "GetMultipleItemsById");
			return (IEnumerable<IReceiveItemEvent>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_GetMultipleItemsById_IEnumerableOfInt32", 
				new object[] { ids });
		}

		public IReceiveItemEvent GetItemById(int id)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "GetItemById");
			return (IReceiveItemEvent)serviceClient.Dispatch(
				"IIntReceiveItemEventService_GetItemById_Int32", 
				new object[] { id });
		}

		public bool DeleteItems(IEnumerable<int> items)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "DeleteItems");
			return (bool)serviceClient.Dispatch(
				"IIntReceiveItemEventService_DeleteItems_IEnumerableOfInt32", 
				new object[] { items });
		}

		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "DeleteItems");
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", 
				new object[] { items });
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		public IReceiveItemEvent InsertItem(IReceiveItemEvent item)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "InsertItem");
			return (IReceiveItemEvent)serviceClient.Dispatch(
				"IIntReceiveItemEventService_InsertItem_IReceiveItemEvent", 
				new object[] { item });
		}

		public IReceiveItemEvent InsertItem(IReceiveItemEvent item, out IEnumerable<IValidationResult> validationResults)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "InsertItem");
			Tuple<IReceiveItemEvent, IEnumerable<IValidationResult>> tuple = (Tuple<IReceiveItemEvent, IEnumerable<IValidationResult>>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_InsertItem_IReceiveItemEvent_IEnumerableOfIValidationResult", 
				new object[] { item });
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		public IEnumerable<IReceiveItemEvent> InsertItems(IEnumerable<IReceiveItemEvent> items)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "InsertItems");
			return (IEnumerable<IReceiveItemEvent>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_InsertItems_IEnumerableOfIReceiveItemEvent", 
				new object[] { items });
		}

		public IEnumerable<IReceiveItemEvent> InsertItems(IEnumerable<IReceiveItemEvent> items, out IEnumerable<IValidationResult> validationResults)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "InsertItems");
			Tuple<IEnumerable<IReceiveItemEvent>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IReceiveItemEvent>, IEnumerable<IValidationResult>>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_InsertItems_IEnumerableOfIReceiveItemEvent_IEnumerableOfIValidationResult", 
				new object[] { items });
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		public IReceiveItemEvent UpdateItem(IReceiveItemEvent item)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "UpdateItem");
			return (IReceiveItemEvent)serviceClient.Dispatch(
				"IIntReceiveItemEventService_UpdateItem_IReceiveItemEvent", 
				new object[] { item });
		}

		public IReceiveItemEvent UpdateItem(IReceiveItemEvent item, out IEnumerable<IValidationResult> validationResults)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "UpdateItem");
			Tuple<IReceiveItemEvent, IEnumerable<IValidationResult>> tuple = (Tuple<IReceiveItemEvent, IEnumerable<IValidationResult>>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_UpdateItem_IReceiveItemEvent_IEnumerableOfIValidationResult", 
				new object[] { item });
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		public IEnumerable<IReceiveItemEvent> UpdateItems(IEnumerable<IReceiveItemEvent> items, out IEnumerable<IValidationResult> validationResults)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "UpdateItems");
			Tuple<IEnumerable<IReceiveItemEvent>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IReceiveItemEvent>, IEnumerable<IValidationResult>>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_UpdateItems_IEnumerableOfIReceiveItemEvent_IEnumerableOfIValidationResult", 
				new object[] { items });
			validationResults = tuple.Item2;
			return tuple.Item1;
		}

		public IEnumerable<IReceiveItemEvent> UpdateItems(IEnumerable<IReceiveItemEvent> items)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "UpdateItems");
			return (IEnumerable<IReceiveItemEvent>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_UpdateItems_IEnumerableOfIReceiveItemEvent", 
				new object[] { items });
		}

		public void DeleteItem(int itemToDelete)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "DeleteItem");
			serviceClient.Dispatch(
				"IIntReceiveItemEventService_DeleteItem_Int32", 
				new object[] { itemToDelete });
		}

		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "DeleteItem");
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", 
				new object[] { itemToDelete });
			results = tuple.Item2;
			return tuple.Item1;
		}

		public bool ItemExists(int id)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "ItemExists");
			return (bool)serviceClient.Dispatch(
				"IIntReceiveItemEventService_ItemExists_Int32", 
				new object[] { id });
		}

		public int ItemCount()
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "ItemCount");
			return (int)serviceClient.Dispatch(
				"IIntReceiveItemEventService_ItemCount", 
				new object[] {  });
		}

		public IEnumerable<IValidationResult> Validate(object entity)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "Validate");
			return (IEnumerable<IValidationResult>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_Validate_Object", 
				new object[] { entity });
		}

		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "Validate");
			return (IEnumerable<IValidationResult>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_Validate_Object_String", 
				new object[] { entity,propertyName });
		}

		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			IService serviceClient = CreateLocalService();
			return (IEnumerable<IBusinessRuleDescriptor>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_GetValidationRules_Type", 
				new object[] { t });
		}

		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "Validate");
			return (IEnumerable<IValidationResult>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_Validate_Object_IEnumerableOfString", 
				new object[] { entity,propertyNames });
		}

		public bool ItemExists(IDataSession ds, int id)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "ItemExists");
			return (bool)serviceClient.Dispatch(
				"IIntReceiveItemEventService_ItemExists_IDataSession_Int32", 
				new object[] { ds,id });
		}

		/// <summary>
		/// Simulate a series of Journal Transactions that will occur on the given Event, without saving the Event or running validation checks on it.
		/// </summary>
		/// <param name="evt">The Event.</param>
		/// <returns>Journal Transactions that will be created if the Event was inserted.</returns>
		public IEnumerable<IJournalTransaction> PreviewEvent(IReceiveItemEvent evt)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "PreviewEvent");
			return (IEnumerable<IJournalTransaction>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_PreviewEvent_IReceiveItemEvent", 
				new object[] { evt });
		}

		/// <summary>
		/// Gets a new event with lines inverted whose object is linked with original event's EventId and original hardlink to object is kept in new event lines
		/// </summary>
		/// <param name="originalEvent"></param>
		/// <returns>Event which needs to be inserted through IEventService</returns>
		public IReceiveItemEvent GetReversal(IReceiveItemEvent originalEvent)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "GetReversal");
			return (IReceiveItemEvent)serviceClient.Dispatch(
				"IIntReceiveItemEventService_GetReversal_IReceiveItemEvent", 
				new object[] { originalEvent });
		}

		/// <summary>
		/// Returns true if an Event is financially editable
		/// </summary>
		/// <param name="evt">The Event.</param>
		/// <returns>TRUE if the Event is financially editable, FALSE otherwise.</returns>
		public bool IsFinanciallyEditable(IReceiveItemEvent evt)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "IsFinanciallyEditable");
			return (bool)serviceClient.Dispatch(
				"IIntReceiveItemEventService_IsFinanciallyEditable_IReceiveItemEvent", 
				new object[] { evt });
		}

		/// <summary>
		/// Returns true if an Event is financially Deletable
		/// </summary>
		/// <param name="evt">The Event.</param>
		/// <returns>TRUE if the Event is financially deletable, FALSE otherwise.</returns>
		public bool IsFinanciallyDeletable(IReceiveItemEvent evt)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "IsFinanciallyDeletable");
			return (bool)serviceClient.Dispatch(
				"IIntReceiveItemEventService_IsFinanciallyDeletable_IReceiveItemEvent", 
				new object[] { evt });
		}

		public IReceiveItemEventLine GetNewLine()
		{
			IService serviceClient = CreateLocalService();
			return (IReceiveItemEventLine)serviceClient.Dispatch(
				"IIntReceiveItemEventService_GetNewLine", 
				new object[] {  });
		}

		public IReceiveItemEvent GetNewReceiveItemFromPurchaseOrder(IPurchaseOrder order)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "GetNewReceiveItemFromPurchaseOrder");
			return (IReceiveItemEvent)serviceClient.Dispatch(
				"IIntReceiveItemEventService_GetNewReceiveItemFromPurchaseOrder_IPurchaseOrder", 
				new object[] { order });
		}

		public IReceiveItemEvent GetItemByOrderId(int orderId)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "GetItemByOrderId");
			return (IReceiveItemEvent)serviceClient.Dispatch(
				"IIntReceiveItemEventService_GetItemByOrderId_Int32", 
				new object[] { orderId });
		}

		/// <summary>
		/// Unlink ReceiveItemEvent lines from PurchaseOrder items when reversing.
		/// </summary>
		/// <param name="receiveItemId">ReceiveItem Id</param>
		public void UnlinkReceiveItemEventLineToPurchaseOrderItemLine(int receiveItemId)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "UnlinkReceiveItemEventLineToPurchaseOrderItemLine");
			serviceClient.Dispatch(
				"IIntReceiveItemEventService_UnlinkReceiveItemEventLineToPurchaseOrderItemLine_Int32", 
				new object[] { receiveItemId });
		}

		/// <summary>
		/// Check if the given ReceiveItem is already has a Reversal Receive Item.
		/// </summary>
		/// <param name="receiveItemId">ReceiveItemID</param>
		/// <returns>Ture/False.</returns>
		public bool IsReceiveItemHasReversalByReceiveItemId(int receiveItemId)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "IsReceiveItemHasReversalByReceiveItemId");
			return (bool)serviceClient.Dispatch(
				"IIntReceiveItemEventService_IsReceiveItemHasReversalByReceiveItemId_Int32", 
				new object[] { receiveItemId });
		}

		/// <summary>
		/// Check if the given ReceiveItem is already has a Reversal Receive Item.
		/// </summary>
		/// <param name="orderId">purchase order Id</param>
		/// <returns>Ture/False.</returns>
		public bool IsReceiveItemHasReversalByOrderId(int orderId)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "IsReceiveItemHasReversalByOrderId");
			return (bool)serviceClient.Dispatch(
				"IIntReceiveItemEventService_IsReceiveItemHasReversalByOrderId_Int32", 
				new object[] { orderId });
		}

		/// <summary>
		/// Check if the given ReceiveItem is setup as a Reversal ReceiveItem
		/// </summary>
		/// <param name="receiveItemId">ReceiveItemID</param>
		/// <returns>Ture/False.</returns>
		public bool IsReceiveItemReversalByReceiveItemId(int receiveItemId)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "IsReceiveItemReversalByReceiveItemId");
			return (bool)serviceClient.Dispatch(
				"IIntReceiveItemEventService_IsReceiveItemReversalByReceiveItemId_Int32", 
				new object[] { receiveItemId });
		}

		/// <summary>
		/// Check if the given ReceiveItem is setup as a Reversal ReceiveItem
		/// </summary>
		/// <param name="orderId">The orderId.</param>
		/// <returns>True/False.</returns>
		public bool IsReceiveItemReversalByOrderId(int orderId)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "IsReceiveItemReversalByOrderId");
			return (bool)serviceClient.Dispatch(
				"IIntReceiveItemEventService_IsReceiveItemReversalByOrderId_Int32", 
				new object[] { orderId });
		}

		/// <summary>
		/// Simulate a series of Journal Transactions including Freight related, that will occur on the given Event, without saving the Event or running validation checks on it.
		/// </summary>
		/// <param name="receiveItemEvent">The Event.</param>
		/// <param name="purchaseOrderReceiveItemEventFrieghtLine">PurchaseOrder receive item Freight amount of Event.</param>
		/// <returns>Journal Transactions that will be created if the Event was loaded.</returns>
		public IEnumerable<IJournalTransaction> PreviewEventWithPO(IReceiveItemEvent receiveItemEvent, IPurchaseOrderFreightLine purchaseOrderReceiveItemEventFrieghtLine)
		{
			IService serviceClient = CreateService("ReceiveItemEventService", "PreviewEventWithPO");
			return (IEnumerable<IJournalTransaction>)serviceClient.Dispatch(
				"IIntReceiveItemEventService_PreviewEventWithPO_IReceiveItemEvent_IPurchaseOrderFreightLine", 
				new object[] { receiveItemEvent,purchaseOrderReceiveItemEventFrieghtLine });
		}

		#endregion
	}
}
