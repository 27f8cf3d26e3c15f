/*
 * Forwards the invoice financial state request through the base class dispatcher, sending the user
 * token and user id and casting the result to IInvoiceFinanceState.
 */
using VALNEVIK.Huxley.API.ApplicationServices;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.InvoiceFinance;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.InvoiceFinance;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyInvoiceFinanceService : ProxyServiceBase, IInvoiceFinanceService
    {
        public ProxyInvoiceFinanceService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyInvoiceFinanceService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { 
        }

        public IInvoiceFinanceState GetInvoiceFinancialState(string userToken, string userId)
        {
            // The token comes first and the id second, following the String_String suffix. This is
            // a reference cast, so a null result passes through as null instead of throwing.
            return (IInvoiceFinanceState)CreateService("InvoiceFinanceService", "GetInvoiceFinancialState")
                .Dispatch("IInvoiceFinanceService_GetInvoiceFinancialState_String_String", new object[] { userToken, userId });
        }
    }
}
