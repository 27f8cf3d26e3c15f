/*
 * Implements the purchases reports service interface as a client-side proxy that builds no report
 * data itself. Each method asks the base class for a gateway client named with the service and
 * operation, sends the gateway a dispatch key with the call's arguments, and casts the untyped
 * reply back to the interface's return type. The dispatch key joins the interface name, method
 * name and parameter type names with underscores, so it identifies one exact overload. An instance
 * can be built from a company file, or from an application and service context when another
 * service delegates to it.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;
using VALNEVIK.Huxley.Report.API.BusinessObjects;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.FilterProperties;
using VALNEVIK.Huxley.Report.API.FilterProperties.Purchases;
using VALNEVIK.Huxley.Report.API.Services;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using IService = VALNEVIK.Huxley.Service.Gateway.API.IGatewayService;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Service Proxy Class.  See IServicesReferenceGuide.  Reference this namespace in Service Consumers.
	/// </summary>
	public sealed class ProxyPurchasesReportsService : ProxyServiceBase, IPurchasesReportsService
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="companyFile">Current CompanyFile</param>
		public ProxyPurchasesReportsService(ICompanyFile companyFile)
			: base(companyFile)
		{
		}

		/// <summary>
		/// Constructor for Interface Delegation from Service
		/// </summary>
		/// <param name="application">Delegating servicce's DataAccess Layer</param>
		public ProxyPurchasesReportsService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}

		#region "IPurchasesReportsService Implementation"

		/// <summary>
		/// Both dates go in declaration order, fromDate then toDate; because they share a type,
		/// swapping them would still fit the key suffix DateTime_DateTime and would only change the
		/// range that is sent.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptSupplierLedger> GetSupplierLedger(DateTime fromDate,DateTime toDate)
		{
			// The second argument is only the method name, so an overload is told apart by the
			// dispatch key in the next call and not here.
			IService serviceClient = CreateService("PurchasesReportsService", "GetSupplierLedger");
			// Dispatch returns an object, so this cast throws InvalidCastException if the gateway
			// replies with another type, while a null reply passes through as null.
			return (IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptSupplierLedger>)serviceClient.Dispatch(
				"IPurchasesReportsService_GetSupplierLedger_DateTime_DateTime", 
				new object[] { fromDate,toDate });
		}

		/// <summary>
		/// The four arguments map in order onto the key suffix DateTime_Boolean_Boolean_Boolean,
		/// which uses the CLR name Boolean for bool; reordering the three flags would send each
		/// value to the wrong parameter without any type error.
		/// </summary>
		public IEnumerable<IRptPayablesReconciliationDetail> GetReconciliationDetail(DateTime asOfDate,bool useBillTerms,bool reconciliationReport,bool include0Balances)
		{
			IService serviceClient = CreateService("PurchasesReportsService", "GetReconciliationDetail");
			return (IEnumerable<IRptPayablesReconciliationDetail>)serviceClient.Dispatch(
				"IPurchasesReportsService_GetReconciliationDetail_DateTime_Boolean_Boolean_Boolean", 
				new object[] { asOfDate,useBillTerms,reconciliationReport,include0Balances });
		}

		/// <summary>
		/// Takes the same four inputs as GetReconciliationDetail but dispatches its own key and
		/// casts to the ageing summary type from the presentation reporting namespace rather than a
		/// report entity type.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases.IRptPayablesAgeingSummary> GetReconciliationSummary(DateTime asOfDate,bool useBillTerms,bool reconciliationReport,bool include0Balances)
		{
			IService serviceClient = CreateService("PurchasesReportsService", "GetReconciliationSummary");
			return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases.IRptPayablesAgeingSummary>)serviceClient.Dispatch(
				"IPurchasesReportsService_GetReconciliationSummary_DateTime_Boolean_Boolean_Boolean", 
				new object[] { asOfDate,useBillTerms,reconciliationReport,include0Balances });
		}

		/// <summary>
		/// Get Supplier Payment History
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptSupplierPaymentHistory> GetSupplierPaymentHistory(DateTime fromDate,DateTime toDate,RFSupplierPaymentHistoryFilterProperties filterProperties)
		{
			IService serviceClient = CreateService("PurchasesReportsService", "GetSupplierPaymentHistory");
			// The filter object is the third array element, after the two dates, and the key
			// repeats its type name as declared, including the capital RF.
			return (IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptSupplierPaymentHistory>)serviceClient.Dispatch(
				"IPurchasesReportsService_GetSupplierPaymentHistory_DateTime_DateTime_RFSupplierPaymentHistoryFilterProperties", 
				new object[] { fromDate,toDate,filterProperties });
		}

		public IEnumerable<IRptItemAnalysePurchasesMultiPeriod> GetItemAnalysePurchasesMultiPeriod(RfItemAnalysePurchasesMultiPeriodFilterProperties filterProperties)
		{
			IService serviceClient = CreateService("PurchasesReportsService", "GetItemAnalysePurchasesMultiPeriod");
			// A single-parameter operation still sends an object array, here holding one element.
			return (IEnumerable<IRptItemAnalysePurchasesMultiPeriod>)serviceClient.Dispatch(
				"IPurchasesReportsService_GetItemAnalysePurchasesMultiPeriod_RfItemAnalysePurchasesMultiPeriodFilterProperties", 
				new object[] { filterProperties });
		}

		/// <summary>
		/// Get the Item Purchases Summary details.
		/// </summary>
		/// <param name="filterProperties">The Item Purchases Data Filter Properties.</param>
		/// <returns>Returns all the rows that Item Purchases Summary will print.</returns>
		public IEnumerable<IRptItemPurchasesSummary> GetItemPurchasesSummary(RfItemPurchasesFilterProperties filterProperties)
		{
			IService serviceClient = CreateService("PurchasesReportsService", "GetItemPurchasesSummary");
			// Summary and detail both take RfItemPurchasesFilterProperties, so one filter instance
			// can feed both calls; only the operation name, key and result cast differ.
			return (IEnumerable<IRptItemPurchasesSummary>)serviceClient.Dispatch(
				"IPurchasesReportsService_GetItemPurchasesSummary_RfItemPurchasesFilterProperties", 
				new object[] { filterProperties });
		}

		/// <summary>
		/// Get the Item Purchases Detail details.
		/// </summary>
		/// <param name="filterProperties">The Item Purchases Data Filter Properties.</param>
		/// <returns>Returns all the rows that Item Purchases Detail will print.</returns>
		public IEnumerable<IRptItemPurchasesDetail> GetItemPurchasesDetail(RfItemPurchasesFilterProperties filterProperties)
		{
			IService serviceClient = CreateService("PurchasesReportsService", "GetItemPurchasesDetail");
			return (IEnumerable<IRptItemPurchasesDetail>)serviceClient.Dispatch(
				"IPurchasesReportsService_GetItemPurchasesDetail_RfItemPurchasesFilterProperties", 
				new object[] { filterProperties });
		}

		#endregion
	}
}
