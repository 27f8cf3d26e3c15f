using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.Coercion;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Xml.Schema;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxySalePaymentHelper : VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper
	{
		public ProxySalePaymentHelper(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile)
		{
		}

		public ProxySalePaymentHelper(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}

		
		
		public VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelperObject GetNewSalePaymentObject()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelperObject)CreateService("SalePaymentHelper", "GetNewSalePaymentObject").Dispatch("ISalePaymentHelper_GetNewSalePaymentObject", new object[0]);
		}

		public void Insert(VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelperObject helperObject)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			CreateService("SalePaymentHelper", "Insert").Dispatch("ISalePaymentHelper_Insert_ISalePaymentHelperObject", new object[]{helperObject});
		}

		public IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> PreviewJournal(VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelperObject helperObject)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction>)CreateService("SalePaymentHelper", "PreviewJournal").Dispatch("ISalePaymentHelper_PreviewJournal_ISalePaymentHelperObject", new object[]{helperObject});
		}

		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("SalePaymentHelper", "Validate").Dispatch("ISalePaymentHelper_Validate_Object", new object[]{entity});
		}

		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("SalePaymentHelper", "Validate").Dispatch("ISalePaymentHelper_Validate_Object_String", new object[]{entity,propertyName});
		}

		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ISalePaymentHelper_GetValidationRules_Type", new object[]{t});
		}

		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("SalePaymentHelper", "Validate").Dispatch("ISalePaymentHelper_Validate_Object_IEnumerableOfString", new object[]{entity,propertyNames});
		}
	}
}
