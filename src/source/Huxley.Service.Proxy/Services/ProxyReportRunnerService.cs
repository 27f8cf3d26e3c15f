/*
 * Forwards three report requests, covering GST, account transactions and payroll categories,
 * through the dispatcher that ProxyServiceBase supplies. Each method builds a dispatcher with
 * CreateService and passes its arguments in declaration order to Dispatch. The key spells out
 * every parameter type. The object result is cast to the matching report interface, and no report
 * data is computed or kept here.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	using System;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.Presentation.API.Reporting;
	using VALNEVIK.Huxley.API.Services.CompanyFile;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.Service.Gateway;
	using VALNEVIK.Huxley.Service.Proxy;
	using VALNEVIK.Huxley.ServiceModel;
	using VALNEVIK.Huxley.Utilities.AOP;
	using VALNEVIK.Huxley.Utilities.Diagnostics;
	using VALNEVIK.Huxley.Utilities.Types;
	using VALNEVIK.Huxley.Utilities.ServiceContext;


	/// <summary>Proxy Calls To <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService"/></summary>
	public sealed class ProxyReportRunnerService : ProxyServiceBase, VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService
	{
	
		#region Construction

		/// <summary>Creates a new instance of <see cref="ProxyReportRunnerService"/>.</summary>
		public ProxyReportRunnerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile) {}

		/// <summary>Creates a new instance of <see cref="ProxyReportRunnerService"/>.</summary>
		public ProxyReportRunnerService(VALNEVIK.Huxley.API.Core.IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}
		#endregion
	
		#region Methods
		/// <summary><see cref="VALNEVIK.Huxley.Presentation.API.Reporting.ReportRunnerService.GetGSTReport(System.DateTime, System.DateTime, System.Boolean, System.Boolean)"/></summary>
		public VALNEVIK.Huxley.Presentation.API.Reporting.IGSTReport GetGSTReport(System.DateTime fromDate, System.DateTime toDate, System.Boolean include13Period, System.Boolean isAccrual)
		{
			var service = CreateService("ReportRunnerService", "GetGSTReport");
			// Four arguments go to Dispatch in declaration order, matching the
			// DateTime_DateTime_Boolean_Boolean suffix. The key prefix IReportRunnerService_ is
			// the name of the interface this class implements.
			return (VALNEVIK.Huxley.Presentation.API.Reporting.IGSTReport)service.Dispatch("IReportRunnerService_GetGSTReport_DateTime_DateTime_Boolean_Boolean", fromDate, toDate, include13Period, isAccrual);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.Presentation.API.Reporting.ReportRunnerService.GetAccountTransactionsReport(System.DateTime, System.DateTime, System.Boolean, System.Boolean, System.Boolean, Nullable<System.DateTime>)"/></summary>
		public VALNEVIK.Huxley.Presentation.API.Reporting.IAccountTransactionsReport GetAccountTransactionsReport(System.DateTime fromDate, System.DateTime toDate, System.Boolean include13Period, System.Boolean isAccrual, System.Boolean iUseSimplifiedTaxSystem, System.Nullable<System.DateTime> dateOfEnteringSimplifiedTaxSystem)
		{
			var service = CreateService("ReportRunnerService", "GetAccountTransactionsReport");
			// The nullable date is boxed into the argument list. A DateTime? with no value boxes
			// to null, while one with a value boxes to a plain DateTime.
			return (VALNEVIK.Huxley.Presentation.API.Reporting.IAccountTransactionsReport)service.Dispatch("IReportRunnerService_GetAccountTransactionsReport_DateTime_DateTime_Boolean_Boolean_Boolean_NullableOfDateTime", fromDate, toDate, include13Period, isAccrual, iUseSimplifiedTaxSystem, dateOfEnteringSimplifiedTaxSystem);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.Presentation.API.Reporting.ReportRunnerService.GetPayrollCategoriesReport(System.DateTime, System.DateTime)"/></summary>
		public VALNEVIK.Huxley.Presentation.API.Reporting.IPayrollCategoriesReport GetPayrollCategoriesReport(System.DateTime fromDate, System.DateTime toDate)
		{
			var service = CreateService("ReportRunnerService", "GetPayrollCategoriesReport");
			// Only the two dates are forwarded, and the result is cast to
			// IPayrollCategoriesReport. An unexpected type from Dispatch throws
			// InvalidCastException.
			return (VALNEVIK.Huxley.Presentation.API.Reporting.IPayrollCategoriesReport)service.Dispatch("IReportRunnerService_GetPayrollCategoriesReport_DateTime_DateTime", fromDate, toDate);
		}
		#endregion
	}
}
