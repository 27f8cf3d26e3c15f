/*
 * Forwards the ERS file content request to a dispatched service named
 * ElectronicReportingSpecificationFileService and casts the result to a string.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.Service.Gateway.Core;
using VALNEVIK.Huxley.Service.Gateway.Dispatching;
using VALNEVIK.Huxley.Service.Gateway.Proxy;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Utilities.ServiceContext;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyElectronicReportingSpecificationFileService : ProxyServiceBase, IElectronicReportingSpecificationFileService
    {
        public ProxyElectronicReportingSpecificationFileService(ICompanyFile companyFile) : base(companyFile)
        {
        }
        public ProxyElectronicReportingSpecificationFileService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }
        public string AddErsFileContent(IPaymentSummarySession paymentSummarySession, string productName, List<int> selectedEmployeePaymentSummary)
        {
            // The key prefix is the public interface name, and the session, product name and list
            // go in parameter order to match the _IPaymentSummarySession_String_ListOfInt32
            // suffix.
            return (string)this.CreateService("ElectronicReportingSpecificationFileService", "AddErsFileContent").Dispatch("IElectronicReportingSpecificationFileService_AddErsFileContent_IPaymentSummarySession_String_ListOfInt32",new object[] {
paymentSummarySession,
productName,
selectedEmployeePaymentSummary
});
        }
    }
}
