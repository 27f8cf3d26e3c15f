/*
 * Implements the aged transactions analysis container service by forwarding each call.
 * CreateService receives "AgedTransactionsAnalysisContainerService" and the method name, then
 * Dispatch receives a key prefixed with IAgedTransactionsAnalysisContainerService and an object
 * array of arguments. The reply is cast to the declared return type, or to a Tuple for the
 * ProcessContainer overload with an out parameter. GetCardAgedTransactionsAnalysis is the only
 * member taking card and date inputs; the rest follow the common container pattern of composite
 * objects, containers by id and processing.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Proxy;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{

    /// <summary>
    /// Serves IAgedTransactionsAnalysisContainerService and
    /// IObjectContainerService&lt;IAgedTransactionsAnalysisContainer&gt; with one set of forwarding
    /// methods and no fields.
    /// </summary>
    public sealed class ProxyAgedTransactionsAnalysisContainerService : ProxyServiceBase,
                                                  IAgedTransactionsAnalysisContainerService,
                                                  IObjectContainerService<IAgedTransactionsAnalysisContainer>
    {

        /// <summary>
        /// Hands the company file to the base constructor unchanged.
        /// </summary>
        public ProxyAgedTransactionsAnalysisContainerService(ICompanyFile companyFile)
            :
                base(companyFile) 
        {
        }

        /// <summary>
        /// Hands the application and service context to the base constructor unchanged.
        /// </summary>
        public ProxyAgedTransactionsAnalysisContainerService(IApplication application, IServiceContext serviceContext)
            :
                base(application, serviceContext) 
        {
        }


        public ICompositeObject<IAgedTransactionsAnalysisContainer> GetCardAgedTransactionsAnalysis(IEnumerable<IObjectSetVersion> objectSetVersions, int cardId, VALNEVIK.Huxley.API.Entities.CardType cardType, DateTime asOfDate, bool isUseTransactionTerms)
        {
            // Five values are boxed in key order: object set versions, card id, card type, as-of
            // DateTime and the transaction-terms flag. The card type is written with its full
            // namespace in the signature, but the key names it simply CardType.
            return (ICompositeObject<IAgedTransactionsAnalysisContainer>)CreateService("AgedTransactionsAnalysisContainerService", "GetCardAgedTransactionsAnalysis").Dispatch("IAgedTransactionsAnalysisContainerService_GetCardAgedTransactionsAnalysis_IEnumerableOfIObjectSetVersion_Int32_CardType_DateTime_Boolean", new object[] { objectSetVersions, cardId, cardType, asOfDate, isUseTransactionTerms });
        }

        public ICompositeObject<IAgedTransactionsAnalysisContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // Sends the set versions and the boxed id in that order.
            return (ICompositeObject<IAgedTransactionsAnalysisContainer>)CreateService("AgedTransactionsAnalysisContainerService", "GetCompositeObjectById").Dispatch("IAgedTransactionsAnalysisContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IAgedTransactionsAnalysisContainer GetContainerObjectById(int id)
        {
            // The reply is cast to the container interface, so a reply of another type throws
            // InvalidCastException.
            return (IAgedTransactionsAnalysisContainer)CreateService("AgedTransactionsAnalysisContainerService", "GetContainerObjectById").Dispatch("IAgedTransactionsAnalysisContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IAgedTransactionsAnalysisContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IAgedTransactionsAnalysisContainer>)CreateService("AgedTransactionsAnalysisContainerService", "GetCompositeObjectNewContainer").Dispatch("IAgedTransactionsAnalysisContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IAgedTransactionsAnalysisContainer GetNewContainer()
        {
            return (IAgedTransactionsAnalysisContainer)CreateService("AgedTransactionsAnalysisContainerService", "GetNewContainer").Dispatch("IAgedTransactionsAnalysisContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(IAgedTransactionsAnalysisContainer container, out IEnumerable<IValidationResult> results)
        {
            // Only the container is sent. The tuple's Item1 is returned as the flag and Item2
            // fills the out results.
            var tuple = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("AgedTransactionsAnalysisContainerService", "ProcessContainer").Dispatch("IAgedTransactionsAnalysisContainerService_ProcessContainer_IAgedTransactionsAnalysisContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = tuple.Item2;
            return tuple.Item1;
        }

        public void ProcessContainer(IAgedTransactionsAnalysisContainer container)
        {
            // The value Dispatch returns is discarded, so this overload gives no outcome.
            CreateService("AgedTransactionsAnalysisContainerService", "ProcessContainer").Dispatch("IAgedTransactionsAnalysisContainerService_ProcessContainer_IAgedTransactionsAnalysisContainer", new object[] { container });
        }

        public ICompositeObject<IAgedTransactionsAnalysisContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // Passes the set versions as the single argument; the key suffix
            // IEnumerableOfIObjectSetVersion separates it from the parameterless overload.
            return (ICompositeObject<IAgedTransactionsAnalysisContainer>)CreateService("AgedTransactionsAnalysisContainerService", "GetCompositeObject").Dispatch("IAgedTransactionsAnalysisContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IAgedTransactionsAnalysisContainer> GetCompositeObject()
        {
            // Sends an empty argument array, and the key ends at the method name.
            return (ICompositeObject<IAgedTransactionsAnalysisContainer>)CreateService("AgedTransactionsAnalysisContainerService", "GetCompositeObject").Dispatch("IAgedTransactionsAnalysisContainerService_GetCompositeObject", new object[0]);
        }
    }
}
