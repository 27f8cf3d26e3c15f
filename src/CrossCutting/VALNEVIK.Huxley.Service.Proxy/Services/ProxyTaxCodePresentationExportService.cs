/*
 * Sends tax code export queries to the remote "TaxCodePresentationExportService" through the
 * gateway client. Replies are cast to sequences of ITaxCodeDetail.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System.Collections.Generic;
    using Huxley.ServiceModel.Midas.Contract;
    using Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Presentation.API.Export;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
    using ProxyServiceClient = VALNEVIK.Huxley.Service.Gateway.API.IGatewayService;

    public sealed class ProxyTaxCodePresentationExportService : ProxyServiceBase, ITaxCodePresentationExportService
    {
        public ProxyTaxCodePresentationExportService(ICompanyFile companyFile)
            : base(companyFile)
        { }

        public ProxyTaxCodePresentationExportService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        { }

        public IEnumerable<ITaxCodeDetail> GetAllItems()
        {
            ProxyServiceClient svcClient = this.CreateService("TaxCodePresentationExportService", "GetAllItems");
            // Sends an empty argument list and no criteria.
            return ((IEnumerable<ITaxCodeDetail>)(svcClient.Dispatch("ITaxCodePresentationExportService_GetAllItems", new object[0])));
        }

        public IEnumerable<ITaxCodeDetail> GetItems(object[] criterias)
        {
            ProxyServiceClient svcClient = this.CreateService("TaxCodePresentationExportService", "GetItems");
            // criterias is wrapped as one element of a new object array. The whole array therefore
            // travels as a single argument instead of becoming the argument list itself. The
            // rgObject suffix in the key marks this array parameter.
            return ((IEnumerable<ITaxCodeDetail>)(svcClient.Dispatch("ITaxCodePresentationExportService_GetItems_rgObject", new object[] {
                        criterias})));
        }
    }
}
