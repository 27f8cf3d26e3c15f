/*
 * Forwards the two GetCompositeObject overloads of the recurring transactions container service
 * through CreateService and Dispatch, casting each result to the composite object type. The
 * overloads share a method name and are told apart only by the key string.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using ICompositeObjectOfIRecurringTransactionsContainer = VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IRecurringTransactionsContainer>;
    using IEnumerableOfIObjectSetVersion = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>;
    
    public sealed class ProxyRecurringTransactionsContainerService : ProxyServiceBase, IRecurringTransactionsContainerService
    {
        public ProxyRecurringTransactionsContainerService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyRecurringTransactionsContainerService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        public ICompositeObjectOfIRecurringTransactionsContainer GetCompositeObject(IEnumerableOfIObjectSetVersion setVersions)
        {
            // setVersions is sent as the single element of the argument array; the cast passes a
            // null result through as null and throws on any other type.
            return ((ICompositeObjectOfIRecurringTransactionsContainer)((object)(this.CreateService("RecurringTransactionsContainerService", "GetCompositeObject").Dispatch("IRecurringTransactionsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions}))));
        }
        
        public ICompositeObjectOfIRecurringTransactionsContainer GetCompositeObject()
        {
            // The parameterless form sends an empty array under a key with no type suffix.
            return ((ICompositeObjectOfIRecurringTransactionsContainer)((object)(this.CreateService("RecurringTransactionsContainerService", "GetCompositeObject").Dispatch("IRecurringTransactionsContainerService_GetCompositeObject", new object[] {
                        }))));
        }
    }
}
