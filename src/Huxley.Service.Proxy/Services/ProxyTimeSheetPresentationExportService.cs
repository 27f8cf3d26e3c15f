/*
 * Answers timesheet export queries by forwarding them. Each method gets a handle from
 * CreateService, tagged with the service name and the method name, then calls Dispatch with a key
 * that names the interface, the method and the parameter types, and casts the object that comes
 * back.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.Service.Factory.Client;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyTimeSheetPresentationExportService : ProxyServiceBase, ITimeSheetPresentationExportService
    {
        public ProxyTimeSheetPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyTimeSheetPresentationExportService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext) { }

        public IEnumerable<ITimeSheetDetail> GetAllItems()
        {
            return (IEnumerable<ITimeSheetDetail>)CreateService("TimeSheetPresentationExportService", "GetAllItems")
                .Dispatch("ITimeSheetPresentationExportService_GetAllItems");
        }

        public IEnumerable<ITimeSheetDetail> GetItems(object[] criterias)
        {
            // Dispatch takes its arguments as a list, as the calls elsewhere that pass two values
            // show, so criterias is wrapped in a one-element array to arrive as a single argument
            // rather than being spread into its elements.
            return (IEnumerable<ITimeSheetDetail>)CreateService("TimeSheetPresentationExportService", "GetItems")
                .Dispatch("ITimeSheetPresentationExportService_GetItems_rgObject", new object[] { criterias });
        }
    }
}
