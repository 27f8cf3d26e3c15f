/*
 * Forwards a schedule delete on the recurring transactions list service to Dispatch; the proxy
 * returns nothing and keeps no state.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.ApplicationServices.Lists;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    
    public sealed class ProxyRecurringTransactionsListService : ProxyServiceBase, IRecurringTransactionsListService
    {
        public ProxyRecurringTransactionsListService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyRecurringTransactionsListService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        public void DeleteByScheduleId(int scheduleId, ScheduleType scheduleType, TemplateType templateType)
        {
            // The id and both enums are boxed into the argument array in the order the key lists
            // them; the dispatch result, if any, is ignored.
            this.CreateService("RecurringTransactionsListService", "DeleteByScheduleId").Dispatch("IRecurringTransactionsListService_DeleteByScheduleId_Int32_ScheduleType_TemplateType", new object[] {
                        scheduleId,
                        scheduleType,
                        templateType});
        }
    }
}
