/*
 * Declares the audit history proxy, which adds only the two constructors forwarding to
 * ProxyServiceBase and defines no methods of its own.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyAuditHistoryService : ProxyServiceBase, IAuditHistoryService
    {
        public ProxyAuditHistoryService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyAuditHistoryService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }
    }
}
