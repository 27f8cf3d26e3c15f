/*
 * Implements the account register interface without computing any totals itself. Each method calls
 * the inherited CreateService with the service name "PresentationAccountRegisterService" and its
 * own method name. It then calls Dispatch on the returned object with a key and the arguments
 * packed into an object array, in declaration order. The key joins the interface name, the method
 * name and the parameter type names with underscores. The object Dispatch returns is cast to the
 * declared return type, so a type mismatch shows up as an exception at that cast.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Ioc;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.CrudEntities;
using VALNEVIK.Huxley.API.Utils;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Utilities.ServiceContext;


namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPresentationAccountRegisterService : VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService, IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// Forwards the company file to ProxyServiceBase; the constructor below takes an
        /// application and a service context instead, and neither stores anything in this class.
        /// </summary>
        public ProxyPresentationAccountRegisterService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyPresentationAccountRegisterService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }

        public decimal GetTotalValueBetweenConversionDateAndDate(int accountId, int yearTo, int monthTo)
        {
            // The result is unboxed with (decimal), which needs a boxed decimal exactly: a boxed
            // 5m gives 5, a boxed int 5 throws InvalidCastException, and a null result throws
            // NullReferenceException.
            return ((decimal)(this.CreateService("PresentationAccountRegisterService", "GetTotalValueBetweenConversionDateAndDate").Dispatch("IPresentationAccountRegisterService_GetTotalValueBetweenConversionDateAndDate_Int32_Int32_Int32", new object[] {
                        accountId,
                        yearTo,
                        monthTo})));
        }
        
        public decimal GetTotalValueBetweenDateRange(int accountId, int yearFrom, int monthFrom, int yearTo, int monthTo)
        {
            // The five Int32 values are boxed in the order accountId, yearFrom, monthFrom, yearTo,
            // monthTo. The key lists only five Int32s, so it cannot reveal a year and month
            // swapped in the array.
            return ((decimal)(this.CreateService("PresentationAccountRegisterService", "GetTotalValueBetweenDateRange").Dispatch("IPresentationAccountRegisterService_GetTotalValueBetweenDateRange_Int32_Int32_Int32_Int32_Int32", new object[]
                                                                                                                                     {
                        accountId,
                        yearFrom,
                        monthFrom,
                        yearTo,
                        monthTo})));
        }
        
        public System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountRegisterMonthlySummary> GetMonthlySummaryForOneYear(System.Collections.Generic.IEnumerable<int> accountIds, int startYear, int startMonth)
        {
            // accountIds goes into the array as the same sequence object and is not copied into a
            // list here. The result must implement IList of IAccountRegisterMonthlySummary, or the
            // cast throws InvalidCastException.
            return ((System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountRegisterMonthlySummary>)(this.CreateService("PresentationAccountRegisterService", "GetMonthlySummaryForOneYear").Dispatch("IPresentationAccountRegisterService_GetMonthlySummaryForOneYear_IEnumerableOfInt32_Int32_Int32", new object[] {
                        accountIds,
                        startYear,
                        startMonth})));
        }
    }
}
