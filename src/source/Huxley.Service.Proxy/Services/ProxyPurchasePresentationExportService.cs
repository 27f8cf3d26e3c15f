using System.Collections.Generic;

using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.API.Core;

using VALNEVIK.Huxley.Service.Factory.Client;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Purchase Presentation Export Service Proxy.
    /// </summary>
    public sealed class ProxyPurchasePresentationExportService : ProxyServiceBase, VALNEVIK.Huxley.Presentation.API.Export.IPurchasePresentationExportService        
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyPurchasePresentationExportService"/> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyPurchasePresentationExportService(ICompanyFile companyFile) 
            : base(companyFile) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyPurchasePresentationExportService"/> class.
        /// </summary>
		/// <param name="application">The application.</param>
		/// <param name="serviceContext">The service context.</param>
        public ProxyPurchasePresentationExportService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            :base(application,serviceContext) { }

        /// <summary>
        /// Gets this instance.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<IPurchaseDetail> GetAllItems()
        {
            return CreateService("PurchasePresentationExportService", "GetAllItems")
                .Dispatch<IEnumerable<IPurchaseDetail>>("IPurchasePresentationExportService_GetAllItems");
        }

        /// <summary>
        /// Gets the items.
        /// </summary>
        /// <param name="criterias">The criterias.</param>
        /// <returns></returns>
        public IEnumerable<IPurchaseDetail> GetItems(object[] criterias)
        {
            return CreateService("PurchasePresentationExportService", "GetItems")
                .Dispatch<IEnumerable<IPurchaseDetail>>("IPurchasePresentationExportService_GetItems_rgObject", new object[] { criterias });
        }
    }
}
