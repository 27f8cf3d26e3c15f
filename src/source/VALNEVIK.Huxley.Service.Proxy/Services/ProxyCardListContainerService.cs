/*
 * Forwards the card list container service interface through ProxyServiceBase. Each method gets a
 * dispatcher from CreateService using the service and method names. It dispatches under a key
 * built from the interface, method and parameter type names, then casts the reply to the declared
 * type.
 */
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Factory;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCardListContainerService : ProxyServiceBase, ICardListContainerService
    {
        public ProxyCardListContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyCardListContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public Dictionary<string, int> GetCount(List<string> cardUid)
        {
            // The cardUid list is sent as one argument, and the reply is cast straight to a
            // string-to-int dictionary, so a reply of another type throws InvalidCastException.
            return (Dictionary<string, int>)CreateService("CardListContainerService", "GetCount").Dispatch("ICardListContainerService_GetCount_ListOfString", cardUid);
        }

        public ICompositeObject<ICardListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ICardListContainer>)CreateService("CardListContainerService", "GetCompositeObject").Dispatch("ICardListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        public ICompositeObject<ICardListContainer> GetCompositeObject()
        {
            // The parameterless overload sends no arguments, and its key carries no parameter
            // suffix.
            return (ICompositeObject<ICardListContainer>)CreateService("CardListContainerService", "GetCompositeObject").Dispatch("ICardListContainerService_GetCompositeObject");
        }
    }
}
