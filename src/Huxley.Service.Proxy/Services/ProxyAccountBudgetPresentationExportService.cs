/*
 * Forwards the account budget export queries to the remote gateway and casts each reply to a
 * sequence of budget details.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyAccountBudgetPresentationExportService : ProxyServiceBase, IAccountBudgetPresentationExportService
    {
        public ProxyAccountBudgetPresentationExportService(ICompanyFile companyFile) 
			: base(companyFile) { }

        public ProxyAccountBudgetPresentationExportService(IApplication application, IServiceContext serviceContext) 
			: base(application, serviceContext) { }

        #region Implementation of IPresentationExportService<out IAccountBudgetDetails>

        public IEnumerable<IAccountBudgetDetails> GetAllItems()
        {
            return (IEnumerable<IAccountBudgetDetails>)CreateService("AccountBudgetPresentationExportService","GetAllItems").Dispatch("IAccountBudgetPresentationExportService_GetAllItems", new object[]{});
        }

        public IEnumerable<IAccountBudgetDetails> GetItems(object[] criterias)
        {
            // The criteria array is wrapped as a single element of the argument array, so it
            // travels as one object[] argument rather than being spread out; the key marks that
            // parameter as rgObject.
            return (IEnumerable<IAccountBudgetDetails>)CreateService("AccountBudgetPresentationExportService","GetItems").Dispatch("IAccountBudgetPresentationExportService_GetItems_rgObject", new object[]{criterias});
        }

        #endregion
    }
}
