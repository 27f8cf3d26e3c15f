using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.Coercion;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Xml.Schema;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// <para>Represents a service that supports SaleOrderTemplates.</para>
	/// </summary>
	public sealed class ProxySaleOrderTemplateService : VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderTemplateService
	{
		public ProxySaleOrderTemplateService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile)
		{
		}

		public ProxySaleOrderTemplateService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}

		
		
		public VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate GetNewItem()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate)CreateService("SaleOrderTemplateService", "GetNewItem").Dispatch("IIntSaleOrderTemplateService_GetNewItem", new object[0]);
		}

		public IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> GetAllItems()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>)CreateService("SaleOrderTemplateService", "GetAllItems").Dispatch("IIntSaleOrderTemplateService_GetAllItems", new object[0]);
		}

		public IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> GetMultipleItemsById(IEnumerable<int> ids)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>)CreateService("SaleOrderTemplateService", "GetMultipleItemsById").Dispatch("IIntSaleOrderTemplateService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});
		}

		public VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate GetItemById(int id)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate)CreateService("SaleOrderTemplateService", "GetItemById").Dispatch("IIntSaleOrderTemplateService_GetItemById_Int32", new object[]{id});
		}

		public bool DeleteItems(IEnumerable<int> items)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (bool)CreateService("SaleOrderTemplateService", "DeleteItems").Dispatch("IIntSaleOrderTemplateService_DeleteItems_IEnumerableOfInt32", new object[]{items});
		}

		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnTuple = (System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SaleOrderTemplateService", "DeleteItems").Dispatch("IIntSaleOrderTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});
			validationResults = returnTuple.Item2;
			return returnTuple.Item1;
		}

		public VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate InsertItem(VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate item)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate)CreateService("SaleOrderTemplateService", "InsertItem").Dispatch("IIntSaleOrderTemplateService_InsertItem_ISaleOrderTemplate", new object[]{item});
		}

		public VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate InsertItem(VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			System.Tuple<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnTuple = (System.Tuple<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SaleOrderTemplateService", "InsertItem").Dispatch("IIntSaleOrderTemplateService_InsertItem_ISaleOrderTemplate_IEnumerableOfIValidationResult", new object[]{item});
			validationResults = returnTuple.Item2;
			return returnTuple.Item1;
		}

		public IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> items)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>)CreateService("SaleOrderTemplateService", "InsertItems").Dispatch("IIntSaleOrderTemplateService_InsertItems_IEnumerableOfISaleOrderTemplate", new object[]{items});
		}

		public IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnTuple = (System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SaleOrderTemplateService", "InsertItems").Dispatch("IIntSaleOrderTemplateService_InsertItems_IEnumerableOfISaleOrderTemplate_IEnumerableOfIValidationResult", new object[]{items});
			validationResults = returnTuple.Item2;
			return returnTuple.Item1;
		}

		public VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate item)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate)CreateService("SaleOrderTemplateService", "UpdateItem").Dispatch("IIntSaleOrderTemplateService_UpdateItem_ISaleOrderTemplate", new object[]{item});
		}

		public VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			System.Tuple<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnTuple = (System.Tuple<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SaleOrderTemplateService", "UpdateItem").Dispatch("IIntSaleOrderTemplateService_UpdateItem_ISaleOrderTemplate_IEnumerableOfIValidationResult", new object[]{item});
			validationResults = returnTuple.Item2;
			return returnTuple.Item1;
		}

		public IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnTuple = (System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SaleOrderTemplateService", "UpdateItems").Dispatch("IIntSaleOrderTemplateService_UpdateItems_IEnumerableOfISaleOrderTemplate_IEnumerableOfIValidationResult", new object[]{items});
			validationResults = returnTuple.Item2;
			return returnTuple.Item1;
		}

		public IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> items)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>)CreateService("SaleOrderTemplateService", "UpdateItems").Dispatch("IIntSaleOrderTemplateService_UpdateItems_IEnumerableOfISaleOrderTemplate", new object[]{items});
		}

		public void DeleteItem(int itemToDelete)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			CreateService("SaleOrderTemplateService", "DeleteItem").Dispatch("IIntSaleOrderTemplateService_DeleteItem_Int32", new object[]{itemToDelete});
		}

		public bool DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnTuple = (System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SaleOrderTemplateService", "DeleteItem").Dispatch("IIntSaleOrderTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});
			results = returnTuple.Item2;
			return returnTuple.Item1;
		}

		public bool ItemExists(int id)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (bool)CreateService("SaleOrderTemplateService", "ItemExists").Dispatch("IIntSaleOrderTemplateService_ItemExists_Int32", new object[]{id});
		}

		public int ItemCount()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (int)CreateService("SaleOrderTemplateService", "ItemCount").Dispatch("IIntSaleOrderTemplateService_ItemCount", new object[0]);
		}

		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("SaleOrderTemplateService", "Validate").Dispatch("IIntSaleOrderTemplateService_Validate_Object", new object[]{entity});
		}

		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("SaleOrderTemplateService", "Validate").Dispatch("IIntSaleOrderTemplateService_Validate_Object_String", new object[]{entity,propertyName});
		}

		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntSaleOrderTemplateService_GetValidationRules_Type", new object[]{t});
		}

		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("SaleOrderTemplateService", "Validate").Dispatch("IIntSaleOrderTemplateService_Validate_Object_IEnumerableOfString", new object[]{entity,propertyNames});
		}

		public bool ItemExists(IDataSession ds, int id)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (bool)CreateService("SaleOrderTemplateService", "ItemExists").Dispatch("IIntSaleOrderTemplateService_ItemExists_IDataSession_Int32", new object[]{ds,id});
		}

		public VALNEVIK.Huxley.API.Entities.ISaleOrderLineTemplate GetNewLine()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.ISaleOrderLineTemplate)CreateService("SaleOrderTemplateService", "GetNewLine").Dispatch("IIntSaleOrderTemplateService_GetNewLine", new object[0]);
		}

		public VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderItemLineTemplate GetNewItemLine()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderItemLineTemplate)CreateService("SaleOrderTemplateService", "GetNewItemLine").Dispatch("IIntSaleOrderTemplateService_GetNewItemLine", new object[0]);
		}

		public VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderFinancialLineTemplate GetNewFinancialLine()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderFinancialLineTemplate)CreateService("SaleOrderTemplateService", "GetNewFinancialLine").Dispatch("IIntSaleOrderTemplateService_GetNewFinancialLine", new object[0]);
		}

		public VALNEVIK.Huxley.API.Entities.ISaleOrderFreightLineTemplate GetNewFreightLine()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.ISaleOrderFreightLineTemplate)CreateService("SaleOrderTemplateService", "GetNewFreightLine").Dispatch("IIntSaleOrderTemplateService_GetNewFreightLine", new object[0]);
		}

		public VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderSubTotalLineTemplate GetNewSubTotalLine()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderSubTotalLineTemplate)CreateService("SaleOrderTemplateService", "GetNewSubTotalLine").Dispatch("IIntSaleOrderTemplateService_GetNewSubTotalLine", new object[0]);
		}

		public VALNEVIK.Huxley.API.Entities.ISaleOrderHeaderLineTemplate GetNewHeaderLine()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.ISaleOrderHeaderLineTemplate)CreateService("SaleOrderTemplateService", "GetNewHeaderLine").Dispatch("IIntSaleOrderTemplateService_GetNewHeaderLine", new object[0]);
		}

		public VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderTimeBillingLineTemplate GetNewTimeBillingLine()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderTimeBillingLineTemplate)CreateService("SaleOrderTemplateService", "GetNewTimeBillingLine").Dispatch("IIntSaleOrderTemplateService_GetNewTimeBillingLine", new object[0]);
		}

		public VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderMiscellaneousLineTemplate GetNewMiscellaneousLine()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderMiscellaneousLineTemplate)CreateService("SaleOrderTemplateService", "GetNewMiscellaneousLine").Dispatch("IIntSaleOrderTemplateService_GetNewMiscellaneousLine", new object[0]);
		}

		public VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderProfessionalLineTemplate GetNewProfessionalLine()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderProfessionalLineTemplate)CreateService("SaleOrderTemplateService", "GetNewProfessionalLine").Dispatch("IIntSaleOrderTemplateService_GetNewProfessionalLine", new object[0]);
		}

		public VALNEVIK.Huxley.API.Entities.ISaleOrder CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate template)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.ISaleOrder)CreateService("SaleOrderTemplateService", "CreateEventFromTemplate").Dispatch("IIntSaleOrderTemplateService_CreateEventFromTemplate_ISaleOrderTemplate", new object[]{template});
		}

		public VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ISaleOrder actualEvent)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate)CreateService("SaleOrderTemplateService", "CreateTemplateFromEvent").Dispatch("IIntSaleOrderTemplateService_CreateTemplateFromEvent_ISaleOrder", new object[]{actualEvent});
		}

		public VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate GetNewItem(VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate template)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate)CreateService("SaleOrderTemplateService", "GetNewItem").Dispatch("IIntSaleOrderTemplateService_GetNewItem_ISaleOrderTemplate", new object[]{template});
		}

		public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.ISaleOrder sourceEvent, VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate destTemplate)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			CreateService("SaleOrderTemplateService", "CopyEventToTemplate").Dispatch("IIntSaleOrderTemplateService_CopyEventToTemplate_ISaleOrder_ISaleOrderTemplate", new object[]{sourceEvent,destTemplate});
		}

		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ValidateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ISaleOrder evt)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("SaleOrderTemplateService", "ValidateTemplateFromEvent").Dispatch("IIntSaleOrderTemplateService_ValidateTemplateFromEvent_ISaleOrder", new object[]{evt});
		}
	}
}
