/*
 * Serves account summary lists by forwarding each call through the inherited CreateService and
 * Dispatch, naming the service "PresentationAccountsService" and the calling method. Two methods
 * filter by an AccountType argument and two take none. Each packs its arguments into an object
 * array and passes a key made of the interface, method and parameter type names. The returned
 * object is cast to the declared sequence type.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Ioc;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Utils;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Utilities.ServiceContext;


namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPresentationAccountsService : VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService, IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// Passes the company file on to ProxyServiceBase and keeps nothing itself.
        /// </summary>
        public ProxyPresentationAccountsService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        /// <summary>
        /// Forwards the application and the service context to the base, unchanged and in that
        /// order.
        /// </summary>
        public ProxyPresentationAccountsService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountsSummary> GetAccountsSummary(VALNEVIK.Huxley.API.Entities.AccountType type)
        {
            // type is boxed with its AccountType type intact and sent as the only element, which
            // the key suffix _AccountType names. A null result passes the reference cast as null.
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountsSummary>)(this.CreateService("PresentationAccountsService", "GetAccountsSummary").Dispatch("IPresentationAccountsService_GetAccountsSummary_AccountType", new object[] {
                        type})));
        }
        
        /// <summary>
        /// Takes no filter argument, so it sends an empty array and a bare key. The profit and loss
        /// and balance sheet summaries share the IAccountsSummary element type, so only their
        /// strings separate them.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountsSummary> GetProfitAndLossAccountsSummary()
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountsSummary>)(this.CreateService("PresentationAccountsService", "GetProfitAndLossAccountsSummary").Dispatch("IPresentationAccountsService_GetProfitAndLossAccountsSummary", new object[0])));
        }
        
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountsSummary> GetBalanceSheetAccountsSummary()
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountsSummary>)(this.CreateService("PresentationAccountsService", "GetBalanceSheetAccountsSummary").Dispatch("IPresentationAccountsService_GetBalanceSheetAccountsSummary", new object[0])));
        }
        
        /// <summary>
        /// Takes the same AccountType argument as GetAccountsSummary but casts to
        /// IAccountWizardSummary elements. A returned object that does not implement that sequence
        /// type throws InvalidCastException.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountWizardSummary> GetAccountWizardSummary(VALNEVIK.Huxley.API.Entities.AccountType type)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountWizardSummary>)(this.CreateService("PresentationAccountsService", "GetAccountWizardSummary").Dispatch("IPresentationAccountsService_GetAccountWizardSummary_AccountType", new object[] {
                        type})));
        }
    }
}
