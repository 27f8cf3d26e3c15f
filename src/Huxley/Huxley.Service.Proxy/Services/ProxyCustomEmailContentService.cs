/*
 * Forwards the custom email content requests of ICustomEmailContentService through the inherited
 * CreateService and Dispatch calls, using keys that name the interface, method and parameter
 * types, and casts each result to the declared type.
 */
using System.Collections.Generic;


using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;




namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCustomEmailContentService : ProxyServiceBase, ICustomEmailContentService
    {
        public ProxyCustomEmailContentService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile) { }
        public ProxyCustomEmailContentService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext) { }

		public System.Collections.Generic.IEnumerable<IEmailVariable> GetVariables(EmailType emailType)
		{
			return (System.Collections.Generic.IEnumerable<IEmailVariable>)this.CreateService("CustomEmailContentService","GetVariables").Dispatch("ICustomEmailContentService_GetVariables_EmailType",emailType);
		}
		public ICustomEmailContent GetCustomEmailContent(EmailType emailType, int id)
		{
			// The two GetCustomEmailContent overloads share their CreateService names and differ
			// only in the key suffix, which lists the parameters in the order they are sent.
			return (ICustomEmailContent)this.CreateService("CustomEmailContentService","GetCustomEmailContent").Dispatch("ICustomEmailContentService_GetCustomEmailContent_EmailType_Int32",emailType,id);
		}
		public ICustomEmailContent GetCustomEmailContent(EmailType emailType, int id, object customData)
		{
			// customData travels as an untyped object after emailType and id; nothing here
			// inspects or converts it.
			return (ICustomEmailContent)this.CreateService("CustomEmailContentService","GetCustomEmailContent").Dispatch("ICustomEmailContentService_GetCustomEmailContent_EmailType_Int32_Object",emailType, id, customData);
		}
    }
}
