/*
 * Reads and updates accounting properties through ProxyServiceBase. Each method takes a
 * CreateService handle named "AccountingPropertiesService", calls Dispatch with a key string and
 * an object array of arguments, and for the getter casts the reply to IAccountingProperties.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
using VALNEVIK.Huxley.API.Services.Core;
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Utilities.Output;
using VALNEVIK.Huxley.Service.Gateway.Agents;

    public sealed class ProxyAccountingPropertiesService : ProxyServiceBase, IAccountingPropertiesService
    {
        public ProxyAccountingPropertiesService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyAccountingPropertiesService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        public VALNEVIK.Huxley.API.Core.IAccountingProperties GetAccountingProperties()
        {
            return ((VALNEVIK.Huxley.API.Core.IAccountingProperties)(this.CreateService("AccountingPropertiesService", "GetAccountingProperties").Dispatch("IAccountingPropertiesService_GetAccountingProperties", new object[0])));
        }
        
        /// <summary>
        /// The four values are boxed in parameter order. A null lastRolloverDate boxes to a null
        /// element. The key's NullableOfDateTime suffix marks that position as optional, and the
        /// reply is discarded.
        /// </summary>
        public void UpdateAccountingProperties(System.DateTime convertDate, int lastFiscalMonth, int currentFiscalYear, System.Nullable<System.DateTime> lastRolloverDate)
        {
            this.CreateService("AccountingPropertiesService", "UpdateAccountingProperties").Dispatch("IAccountingPropertiesService_UpdateAccountingProperties_DateTime_Int32_Int32_NullableOfDateTime", new object[] {
                        convertDate,
                        lastFiscalMonth,
                        currentFiscalYear,
                        lastRolloverDate});
        }
    }
}
