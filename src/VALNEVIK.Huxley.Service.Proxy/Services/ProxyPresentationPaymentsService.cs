/*
 * Ties the presentation payments interface to the proxy base class and adds only two constructors,
 * each passing its arguments straight to the base.
 */
#region

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Presentation;
using VALNEVIK.Huxley.Utilities.ServiceContext;

#endregion

namespace VALNEVIK.Huxley.Service.Proxy.Services {
    public sealed class ProxyPresentationPaymentsService : ProxyServiceBase, IPresentationPaymentsService {
        public ProxyPresentationPaymentsService(ICompanyFile companyFile) : base(companyFile) {
        }

        /// <summary>
        /// Builds from an application and service context instead of a company file.
        /// </summary>
        public ProxyPresentationPaymentsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext) {
        }
    }
}
