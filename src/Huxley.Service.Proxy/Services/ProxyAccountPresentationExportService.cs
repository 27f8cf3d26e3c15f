/*
 * Forwards IAccountPresentationExportService queries for account export details through
 * ProxyServiceBase. Each method dispatches a key string and its arguments through a CreateService
 * handle named "AccountPresentationExportService" and casts the reply to a sequence of
 * IAccountDetails.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Export;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Utilities.Output;
using VALNEVIK.Huxley.Service.Gateway.Agents;

    public sealed class ProxyAccountPresentationExportService : ProxyServiceBase, IAccountPresentationExportService
    {
        public ProxyAccountPresentationExportService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyAccountPresentationExportService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountDetails> GetAllItems()
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountDetails>)(this.CreateService("AccountPresentationExportService", "GetAllItems").Dispatch("IAccountPresentationExportService_GetAllItems", new object[0])));
        }
        
        /// <summary>
        /// The criterias array is placed as a single element of the outer object array rather than
        /// spread into it, so Dispatch receives one argument, matching the rgObject suffix in the
        /// key.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountDetails> GetItems(object[] criterias)
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountDetails>)(this.CreateService("AccountPresentationExportService", "GetItems").Dispatch("IAccountPresentationExportService_GetItems_rgObject", new object[] {
                        criterias})));
        }
    }
}
