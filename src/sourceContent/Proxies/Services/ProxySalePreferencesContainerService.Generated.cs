using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.Coercion;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Xml.Schema;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Represents a sale preferences container service.
	/// </summary>
	public sealed class ProxySalePreferencesContainerService : VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainerService
	{
		public ProxySalePreferencesContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile)
		{
		}

		public ProxySalePreferencesContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}

		
		
		public VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainer GetSalePreferences()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainer)CreateService("SalePreferencesContainerService", "GetSalePreferences").Dispatch("ISalePreferencesContainerService_GetSalePreferences", new object[0]);
		}

		public void SetSalePreferences(VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainer container)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			CreateService("SalePreferencesContainerService", "SetSalePreferences").Dispatch("ISalePreferencesContainerService_SetSalePreferences_ISalePreferencesContainer", new object[]{container});
		}
	}
}
