/*
 * Proxies the one operation that fetches the online payment settings container. It asks the base
 * class for a service object named by service and method, dispatches a fixed key with no
 * arguments, and casts the result to the container interface.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  #region Assemblies
using System.Xml.Serialization;
using VALNEVIK.Huxley.API.Behaviours;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.API;
using VALNEVIK.Huxley.Service.Factory.Core.Services;
using VALNEVIK.Huxley.Service.Factory.Server.Services;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.ValueTypes;
#endregion

#pragma warning disable 1591

/// <summary>
/// Implements the container service interface and the generic service interfaces, but not the
/// validator interface that other proxies add.
/// </summary>
public sealed class ProxyOnlinePaymentSettingsContainerService : ProxyServiceBase, VALNEVIK.Huxley.ApplicationServices.Container.API.IOnlinePaymentSettingsContainerService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
{
public ProxyOnlinePaymentSettingsContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile) { }
public ProxyOnlinePaymentSettingsContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext) { }
/// <summary>
/// The key is the interface name and method name with no parameter suffix. The direct cast throws
/// InvalidCastException on a result of another type and lets null through.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.IOnlinePaymentSettingsContainer GetOnlinePaymentSettingsContainer() { return (VALNEVIK.Huxley.ApplicationServices.Container.API.IOnlinePaymentSettingsContainer)CreateService("OnlinePaymentSettingsContainerService", "GetOnlinePaymentSettingsContainer").Dispatch("IOnlinePaymentSettingsContainerService_GetOnlinePaymentSettingsContainer", new object[] { }); }
}

#pragma warning restore 1591

}
