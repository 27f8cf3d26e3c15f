/*
 * Forwards the two location queries to "PresentationLocationService" through CreateService and
 * Dispatch with parameterless keys, and casts each result to the interface's return type.
 */
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
   public sealed class ProxyPresentationLocationService : ProxyServiceBase, IPresentationLocationService
   {
      public ProxyPresentationLocationService(ICompanyFile companyFile)
         : base(companyFile)
      {
      }

      public ProxyPresentationLocationService(IApplication application, IServiceContext serviceContext)
        : base(application, serviceContext)
      {
      }
      /// <summary>
      /// The result must implement IList&lt;ILocationSummary&gt;; null passes through the cast.
      /// </summary>
      public IList<ILocationSummary> GetLocationList()
      {
          return (IList < ILocationSummary>)
             CreateService("PresentationLocationService", "GetLocationList")
             .Dispatch("IPresentationLocationService_GetLocationList",
             new object[] { 
                		 });
      }

      /// <summary>
      /// Unboxes a bool, so a null result throws rather than meaning false.
      /// </summary>
      public bool IsMultiLocation()
      {
          return (bool)
             CreateService("PresentationLocationService", "IsMultiLocation")
             .Dispatch("IPresentationLocationService_IsMultiLocation",
             new object[] { 
                		 });
      }
   }
}
