/*
 * Forwards the single company file lookup by calling CreateService with "CompanyFileService" and
 * the method name, then Dispatch with the path. The reply is cast to string, so a null reply comes
 * back as null. The constructors take either a company file or an application with a service
 * context and pass them to the base class.
 */
using System.Data.SqlClient;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Service.Gateway.ConnectionManager;
using VALNEVIK.Huxley.Service.Gateway.ExceptionManager;
using VALNEVIK.Huxley.Service.MessageTransfer.MessageManager;
using VALNEVIK.Huxley.Service.MessageTransfer.ServiceCommunicationEventManager;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
 public sealed class ProxyCompanyFileService : ProxyServiceBase,ICompanyFileService
 {

        public ProxyCompanyFileService(ICompanyFile companyFile)
           : base(companyFile)
        {
        }

        public ProxyCompanyFileService(IApplication application,
                                               Utilities.ServiceContext.IServiceContext serviceContext)
           : base(application, serviceContext)
        {
        }
	#region ICompanyFileService_GetCompanyFileDataFileGuid_String_NonUsing
	public string GetCompanyFileDataFileGuid(string companyFilePath)
	{
		var service = CreateService("CompanyFileService","GetCompanyFileDataFileGuid");
		return (string) service.Dispatch("ICompanyFileService_GetCompanyFileDataFileGuid_String", companyFilePath);
	}	
	#endregion
    }
}
