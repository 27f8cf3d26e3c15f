/*
 * Requests appendix data for a sale event from "FormAppendixDataService" through the inherited
 * CreateService and Dispatch.
 */
using System;
using VALNEVIK.Huxley.API.ApplicationServices.FormAppendix;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Factory.Server;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  public sealed class ProxyFormAppendixDataService : ProxyServiceBase, IFormAppendixDataService
  {
    public ProxyFormAppendixDataService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    public ProxyFormAppendixDataService(IApplication application, Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }
    /// <summary>
    /// The sale event id and invoice Guid are boxed and the template name is passed as object, in
    /// the order named by the key suffix Int32_String_Guid. The reply is cast to IFormAppendixData.
    /// </summary>
    public IFormAppendixData CreateAppendixData(int saleEventId, string templateName, Guid invoiceUid)
      => (IFormAppendixData)this.CreateService("FormAppendixDataService", "CreateAppendixData").Dispatch("IFormAppendixDataService_CreateAppendixData_Int32_String_Guid", (object)saleEventId, (object)templateName, (object)invoiceUid);
  }
}
