/*
 * Forwards every member of IHistoricalPurchaseContainerService through CreateService and Dispatch
 * under the name "HistoricalPurchaseContainerService". Each Dispatch key adds the parameter type
 * names to the interface and method names, which keeps overloads such as the two
 * GetCompositeObject and ProcessContainer variants apart. Results are cast to the container, to
 * ICompositeObject of it, or to a Tuple that is split into a return value and an out parameter.
 * The class has no fields, so any shared state belongs to ProxyServiceBase.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyHistoricalPurchaseContainerService : ProxyServiceBase, IHistoricalPurchaseContainerService
    {
        /// <summary>
        /// The object set versions and the id are passed in that order; the key suffix
        /// IEnumerableOfIObjectSetVersion_Int32 records both types.
        /// </summary>
        public ICompositeObject<IHistoricalPurchaseContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IHistoricalPurchaseContainer>)CreateService("HistoricalPurchaseContainerService", "GetCompositeObjectById")
			.Dispatch("IHistoricalPurchaseContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        /// <summary>
        /// Takes only the id, with no set versions, and casts the result to the bare container
        /// rather than a composite object.
        /// </summary>
        public IHistoricalPurchaseContainer GetContainerObjectById(int id)
        {
            return (IHistoricalPurchaseContainer)CreateService("HistoricalPurchaseContainerService", "GetContainerObjectById")
			.Dispatch("IHistoricalPurchaseContainerService_GetContainerObjectById_Int32", id);
        }

        public ProxyHistoricalPurchaseContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyHistoricalPurchaseContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Sends only the set versions, with no id, for a composite object that wraps a new
        /// container.
        /// </summary>
        public ICompositeObject<IHistoricalPurchaseContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IHistoricalPurchaseContainer>)CreateService("HistoricalPurchaseContainerService", "GetCompositeObjectNewContainer")
			.Dispatch("IHistoricalPurchaseContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        public IHistoricalPurchaseContainer GetNewContainer()
        {
            return (IHistoricalPurchaseContainer)CreateService("HistoricalPurchaseContainerService", "GetNewContainer")
			.Dispatch("IHistoricalPurchaseContainerService_GetNewContainer");
        }

        /// <summary>
        /// The out results are not sent. Dispatch returns a Tuple whose Item1 becomes the return
        /// value and whose Item2 fills results; a null result throws when Item2 is read, before
        /// results is assigned.
        /// </summary>
        public bool ProcessContainer(IHistoricalPurchaseContainer container, out IEnumerable<IValidationResult> results)
        {
            System.Tuple<bool, IEnumerable<IValidationResult>> tuple = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("HistoricalPurchaseContainerService", "ProcessContainer")
			.Dispatch("IHistoricalPurchaseContainerService_ProcessContainer_IHistoricalPurchaseContainer_IEnumerableOfIValidationResult", container);
            results = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// The void overload discards the dispatched result, so no success flag or validation
        /// results reach the caller.
        /// </summary>
        public void ProcessContainer(IHistoricalPurchaseContainer container)
        {
            CreateService("HistoricalPurchaseContainerService", "ProcessContainer")
			.Dispatch("IHistoricalPurchaseContainerService_ProcessContainer_IHistoricalPurchaseContainer", container);
        }

        /// <summary>
        /// Its key ends in IEnumerableOfIObjectSetVersion, while the parameterless overload below
        /// uses no suffix.
        /// </summary>
        public ICompositeObject<IHistoricalPurchaseContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IHistoricalPurchaseContainer>)CreateService("HistoricalPurchaseContainerService", "GetCompositeObject")
			.Dispatch("IHistoricalPurchaseContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        public ICompositeObject<IHistoricalPurchaseContainer> GetCompositeObject()
        {
            return (ICompositeObject<IHistoricalPurchaseContainer>)CreateService("HistoricalPurchaseContainerService", "GetCompositeObject")
			.Dispatch("IHistoricalPurchaseContainerService_GetCompositeObject");
        }

        /// <summary>
        /// This call takes the same arguments and key suffix as GetCompositeObjectById and differs
        /// only in the method name sent.
        /// </summary>
        public ICompositeObject<IHistoricalPurchaseContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IHistoricalPurchaseContainer>)CreateService("HistoricalPurchaseContainerService", "GetReversalCompositeObjectById")
			.Dispatch("IHistoricalPurchaseContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }
    }
}
