/*
 * Forwards both IContactLogPresentationExportService members through CreateService with the name
 * "ContactLogPresentationExportService", and casts each result to IEnumerable<IContactLogDetail>.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyContactLogPresentationExportService : ProxyServiceBase, IContactLogPresentationExportService
    {
        public ProxyContactLogPresentationExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyContactLogPresentationExportService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
    
        public IEnumerable<IContactLogDetail> GetAllItems()
        {
            return (IEnumerable<IContactLogDetail>)this.CreateService("ContactLogPresentationExportService", "GetAllItems").Dispatch("IContactLogPresentationExportService_GetAllItems", new object[0]);
        }
    
        public IEnumerable<IContactLogDetail> GetItems(object[] criterias)
        {
            // Array parameters are spelled rg plus the element type in the key, so object[] gives
            // _rgObject. criterias is wrapped as one element of a new array rather than passed as
            // the argument array itself, so Dispatch sees a single argument.
            return (IEnumerable<IContactLogDetail>)this.CreateService("ContactLogPresentationExportService", "GetItems").Dispatch("IContactLogPresentationExportService_GetItems_rgObject", new object[] { criterias });
        }
    }
}
