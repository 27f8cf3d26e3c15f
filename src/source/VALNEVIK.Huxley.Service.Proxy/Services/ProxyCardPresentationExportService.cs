/*
 * Forwards the card presentation export service through ProxyServiceBase. Each call is dispatched
 * under an interface_method_parameterTypes key, and the reply is cast to a sequence of
 * ICardDetail.
 */
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.Service.Factory;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCardPresentationExportService : ProxyServiceBase, ICardPresentationExportService
    {
        public ProxyCardPresentationExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyCardPresentationExportService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IEnumerable<ICardDetail> GetAllItems()
        {
            return (IEnumerable<ICardDetail>)CreateService("CardPresentationExportService", "GetAllItems").Dispatch("ICardPresentationExportService_GetAllItems");
        }

        public IEnumerable<ICardDetail> GetItems(object[] criterias)
        {
            // criterias is wrapped in a new one-element object array so it reaches Dispatch as a
            // single argument. Passed bare, an object array given to a params parameter would
            // become the argument list itself.
            return (IEnumerable<ICardDetail>)CreateService("CardPresentationExportService", "GetItems").Dispatch("ICardPresentationExportService_GetItems_rgObject", new object[] { criterias });
        }
    }
}
