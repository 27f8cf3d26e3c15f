/*
 * Implements ILookupsService with one forwarding call. GetCardList sends a CardType and a user id
 * through the base class's CreateService and Dispatch under the name "LookupsService". It returns
 * the IRptCardComposite it gets back.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Report.API.Entities;
    using VALNEVIK.Huxley.Report.API.Services;
    using VALNEVIK.Huxley.Utilities;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using System;
    
    public sealed class ProxyLookupsService : ProxyServiceBase, ILookupsService
    {
        #region ILookupsService Members
        public ProxyLookupsService(ICompanyFile companyFile)
            : base(companyFile)
        { }
        public ProxyLookupsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }
        
        public IRptCardComposite GetCardList(CardType type, Int32 userId)
        {
            // The card type is sent before the user id, matching the CardType_Int32 suffix of the
            // key.
            return CreateService("LookupsService",
                "GetCardList").Dispatch<IRptCardComposite>("ILookupsService_GetCardList_CardType_Int32", type, userId);
        }

        #endregion
        #region IService Members
        #endregion
        #region IServiceBase Members
        #endregion
    }
}
