/*
 * Forwards each employee-benefits query to a dispatched operation. Every method gets a handle from
 * CreateService with the service name and its own operation name, sends a message key plus the
 * userToken and userId strings, and casts the reply to its declared result interface. The class
 * keeps no state, and its methods neither depend on one another nor need a call order.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core.Exceptions;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Core.Messages;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.API.Services.Flare;
using VALNEVIK.Huxley.API.Entities.Flare;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxyEmployeeBenefitsService : ProxyServiceBase, IEmployeeBenefitsService
	{
		public ProxyEmployeeBenefitsService(ICompanyFile companyFile)
			: base(companyFile)
		{
		}

		public ProxyEmployeeBenefitsService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}

		public IEmployeeBenefitsConsentState GetEmployeeBenefitsConsentState(string userToken, string userId)
		{
			// Keys here start with IEmployeeBenefitsService rather than an IInt prefix, and the
			// _String_String suffix records the two string parameters; neither string is checked
			// for null or empty before dispatch.
			var result = CreateService("EmployeeBenefitsService", "GetEmployeeBenefitsConsentState").Dispatch("IEmployeeBenefitsService_GetEmployeeBenefitsConsentState_String_String", userToken, userId);
			return (IEmployeeBenefitsConsentState)result;
		}

		public IEmployeeBenefitsUrl GetEmployeeBenefitsUrl(string userToken, string userId)
		{
			var result = CreateService("EmployeeBenefitsService", "GetEmployeeBenefitsUrl").Dispatch("IEmployeeBenefitsService_GetEmployeeBenefitsUrl_String_String", userToken, userId);
			return (IEmployeeBenefitsUrl)result;
		}

		public IEmployeeBenefitsEmployeeCheck GetEmployeeBenefitsEmployeeCheck(string userToken, string userId)
		{
			var result = CreateService("EmployeeBenefitsService", "GetEmployeeBenefitsEmployeeCheck").Dispatch("IEmployeeBenefitsService_GetEmployeeBenefitsEmployeeCheck_String_String", userToken, userId);
			return (IEmployeeBenefitsEmployeeCheck)result;
		}

		public IEmployeeBenefitsBackfill EmployeeBenefitsBackfill(string userToken, string userId)
		{
			// EmployeeBenefitsBackfill has no Get prefix but follows the same single
			// dispatch-and-cast path; a reply of another type throws InvalidCastException.
			var result = CreateService("EmployeeBenefitsService", "EmployeeBenefitsBackfill").Dispatch("IEmployeeBenefitsService_EmployeeBenefitsBackfill_String_String", userToken, userId);
			return (IEmployeeBenefitsBackfill)result;
		}

		public IEmployeeBenefitsTaskSummary GetEmployeeBenefitsTaskSummary(string userToken, string userId)
		{
			var result = CreateService("EmployeeBenefitsService", "GetEmployeeBenefitsTaskSummary").Dispatch("IEmployeeBenefitsService_GetEmployeeBenefitsTaskSummary_String_String", userToken, userId);
			return (IEmployeeBenefitsTaskSummary)result;
		}

	}
}
