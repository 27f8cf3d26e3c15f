/*
 * Forwards three payroll template operations, dispatching each under "PayrollService" with a key
 * that names the interface, the method and the parameter types, and casting the result back to
 * IEmployeePaymentTemplate. CreateEmployeePaymentTemplate starts from payroll details, a pay run
 * id and a flag, while the two Recalculate methods take an existing template plus a line index.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.IAPI.Extensions;
    using VALNEVIK.Huxley.Service.Proxy;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyPayrollService : ProxyServiceBase, IPayrollService
    {
        public ProxyPayrollService(ICompanyFile companyFile) : 
        base(companyFile) 
        { 
        }
        
        public ProxyPayrollService(IApplication application, IServiceContext serviceContext) : 
        base(application, serviceContext) 
        { 
        }

        public IEmployeePaymentTemplate CreateEmployeePaymentTemplate(IEmployeePayrollDetails employeePayrollDetails, int payRunId, bool includeStandardPayAmounts)
        {
            // The int and bool are boxed into the array in parameter order, matching the
            // Int32_Boolean suffix of the key.
            return (IEmployeePaymentTemplate)CreateService("PayrollService", "CreateEmployeePaymentTemplate").Dispatch("IPayrollService_CreateEmployeePaymentTemplate_IEmployeePayrollDetails_Int32_Boolean", new object[] { employeePayrollDetails, payRunId, includeStandardPayAmounts });
        }

        public IEmployeePaymentTemplate RecalculateTemplateAmounts(IEmployeePaymentTemplate template, int lineIndex)
        {
            // A template goes out and a template comes back, and nothing in this method copies the
            // results into the one passed in, so callers must use the returned object.
            return (IEmployeePaymentTemplate)CreateService("PayrollService", "RecalculateTemplateAmounts").Dispatch("IPayrollService_RecalculateTemplateAmounts_IEmployeePaymentTemplate_Int32", new object[] { template, lineIndex });
        }

        public IEmployeePaymentTemplate RecalculateTemplateAmountsFromHoursEdited(IEmployeePaymentTemplate template, int lineIndex)
        {
            // Takes the same arguments and returns the same type as RecalculateTemplateAmounts;
            // only the method name and the dispatch key differ.
            return (IEmployeePaymentTemplate)CreateService("PayrollService", "RecalculateTemplateAmountsFromHoursEdited").Dispatch("IPayrollService_RecalculateTemplateAmountsFromHoursEdited_IEmployeePaymentTemplate_Int32", new object[] { template, lineIndex });
        }
    }
}
