#pragma warning disable
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Service.Factory.Server.Metrics;
using VALNEVIK.Huxley.Service.Metrics;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed partial class ProxyPayRunService : ProxyServiceBase, IPayRunService
	{
		public ProxyPayRunService(ICompanyFile companyFile)
			: base(companyFile)
		{
		}

		public ProxyPayRunService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}



        /// <summary>
		/// Executes the given PayRun with payment amounts based upon pay in each <see cref="EmployeePayRunData"/> given.
		/// </summary>
		/// <returns>Returns the created EmployeePaymentEvents.</returns>
        public IEnumerable<IEmployeePaymentEvent> ExecutePayRun(int payRunId, IEnumerable<EmployeePayRunData> employeePayData)
        {
			return (IEnumerable<IEmployeePaymentEvent>)CreateService("PayRunService", "ExecutePayRun").Dispatch("IIntPayRunService_ExecutePayRun_Int32_IEnumerableOfEmployeePayRunData", new object[]{payRunId, employeePayData});
        }

        /// <summary>
		/// not used, only for backward compatibility
		/// </summary>
		public IEnumerable<IEmployeePaymentTemplate> AddEmployeeTemplates(int payRunId, IEnumerable<EmployeePayRunData> employeePayData, bool includeStandardPayAmounts)
        {
			return (IEnumerable<IEmployeePaymentTemplate>)CreateService("PayRunService", "AddEmployeeTemplates").Dispatch("IIntPayRunService_AddEmployeeTemplates_Int32_IEnumerableOfEmployeePayRunData_Boolean", new object[]{payRunId, employeePayData, includeStandardPayAmounts});
        }

        /// <summary>
		/// not used, only for backward compatibility
		/// </summary>
		public bool DeleteEmployeePaymentTemplates(IEnumerable<int> employeePaymentTemplateIds)
        {
			return (bool)CreateService("PayRunService", "DeleteEmployeePaymentTemplates").Dispatch("IIntPayRunService_DeleteEmployeePaymentTemplates_IEnumerableOfInt32", new object[]{employeePaymentTemplateIds});
        }

        /// <summary>
        /// Executes the given PayRun with payment amounts based upon existing EmployeePaymentTemplates.
        /// Returns a list of any validation messages generated.
        /// </summary>
        /// <param name="payRunId"></param>
        /// <returns>Returns the created EmployeePaymentEvents.</returns>
        public IEnumerable<IEmployeePaymentEvent> ExecutePayRunFromTemplates(int payRunId, IEnumerable<int> templateIdsToDelete, out IEnumerable<IValidationResult> validationResults)
        {
			System.Tuple<IEnumerable<IEmployeePaymentEvent>, IEnumerable<IValidationResult>> returnValue = (System.Tuple<IEnumerable<IEmployeePaymentEvent>, IEnumerable<IValidationResult>>)CreateService("PayRunService", "ExecutePayRunFromTemplates").Dispatch("IIntPayRunService_ExecutePayRunFromTemplates_Int32_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{payRunId, templateIdsToDelete});
			validationResults = returnValue.Item2;
			return returnValue.Item1;
        }

        /// <summary>
        /// Executes the given PayRun with payment amounts based upon existing EmployeePaymentTemplates.
        /// </summary>
        /// <param name="payRunId"></param>
        /// <returns>Returns the created EmployeePaymentEvents.</returns>
		public IEnumerable<IEmployeePaymentEvent> ExecutePayRunFromTemplates(int payRunId, IEnumerable<int> templateIdsToDelete)
        {
			return (IEnumerable<IEmployeePaymentEvent>)CreateService("PayRunService", "ExecutePayRunFromTemplates").Dispatch("IIntPayRunService_ExecutePayRunFromTemplates_Int32_IEnumerableOfInt32", new object[]{payRunId, templateIdsToDelete});
        }

        /// <summary>
        /// Gets a Employee Timesheet line that can be added to a timesheet selection
        /// </summary>
        /// <param name="employeeId"></param>
        /// <param name="startDate"></param>
        /// <param name="selected"></param>
		public IPayRunTimesheetSelection GetNewTimesheetSelectionLine(int employeeId, DateTime startDate, bool selected)
        {
			return (IPayRunTimesheetSelection)CreateService("PayRunService", "GetNewTimesheetSelectionLine").Dispatch("IIntPayRunService_GetNewTimesheetSelectionLine_Int32_DateTime_Boolean", new object[]{employeeId, startDate, selected});
        }
	}

}
#pragma warning restore
