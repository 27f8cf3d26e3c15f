/*
 * Proxies IPresentationBankingService, whose one method fetches remittance advice summaries for
 * credit refunds by handing the call to the base class instead of running it here. CreateService
 * receives the service and method names. Dispatch then receives a key built from the interface,
 * method and parameter type names, plus the filter parameters boxed in an object array, and its
 * result is cast back.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPresentationBankingService : ProxyServiceBase, IPresentationBankingService
    {
        public ProxyPresentationBankingService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyPresentationBankingService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public IEnumerable<IFrmRemittanceAdviceSummary> GetRemittanceAdviceCreditRefunds(IFormFilterParameters parameters)
        {
            return (IEnumerable<IFrmRemittanceAdviceSummary>)CreateService("PresentationBankingService", "GetRemittanceAdviceCreditRefunds").Dispatch("IPresentationBankingService_GetRemittanceAdviceCreditRefunds_IFormFilterParameters", new object[]
            {
                parameters
            });
        }
    }
}
