/*
 * Reads and saves form payment settings by forwarding each call to "FormPaymentSettingsService"
 * through CreateService and Dispatch. The two methods share no state here beyond the base class.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Forms;
using VALNEVIK.Huxley.API.Services.Forms;
using VALNEVIK.Huxley.Service.Factory.Server;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  public sealed class ProxyFormPaymentSettingsService : ProxyServiceBase, IFormPaymentSettingsService
  {
    public ProxyFormPaymentSettingsService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    public ProxyFormPaymentSettingsService(IApplication application, Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }
    /// <summary>
    /// The flag is boxed and sent after the settings object, matching the key suffix
    /// IFormPaymentSettings_Boolean. Any value Dispatch returns is discarded.
    /// </summary>
    public void SaveFormPaymentSettings(IFormPaymentSettings formPaymentSettings, bool skipAuditEmailNotification)
      => this.CreateService("FormPaymentSettingsService", "SaveFormPaymentSettings").Dispatch("IFormPaymentSettingsService_SaveFormPaymentSettings_IFormPaymentSettings_Boolean", (object)formPaymentSettings, (object)skipAuditEmailNotification);
    /// <summary>
    /// A reply that is not an IFormPaymentSettings throws InvalidCastException, and null is
    /// returned as null.
    /// </summary>
    public IFormPaymentSettings GetFormPaymentSettings()
      => (IFormPaymentSettings)this.CreateService("FormPaymentSettingsService", "GetFormPaymentSettings").Dispatch("IFormPaymentSettingsService_GetFormPaymentSettings");
  }
}
