/*
 * Proxies IPresentationBusinessEventTaxDetailService, forwarding the request for business event
 * tax details to the base class rather than computing them. The call passes the service and method
 * names to CreateService. It then dispatches a key naming the interface, method and parameter
 * types, with from, to and taxCodeId boxed in that order, and casts the result back to the report
 * enumerable.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPresentationBusinessEventTaxDetailService : ProxyServiceBase, IPresentationBusinessEventTaxDetailService
    {
        public ProxyPresentationBusinessEventTaxDetailService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyPresentationBusinessEventTaxDetailService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public IEnumerable<IRptBusinessEventTaxDetails> GetBusinessEventTaxDetails(DateTime from, DateTime to, int taxCodeId)
        {
            // The key spells the int parameter as Int32, so its suffix reads
            // DateTime_DateTime_Int32 to match the three boxed arguments.
            return (IEnumerable<IRptBusinessEventTaxDetails>)CreateService("PresentationBusinessEventTaxDetailService", "GetBusinessEventTaxDetails").Dispatch("IPresentationBusinessEventTaxDetailService_GetBusinessEventTaxDetails_DateTime_DateTime_Int32", new object[]
            {
                from,
                to,
                taxCodeId
            });
        }
    }
}
