/*
 * Mirrors the purchase container proxy for IHistoricalSaleContainerService, sending each call
 * through CreateService under "HistoricalSaleContainerService". Dispatch receives a key built from
 * the interface name, method name and parameter types, plus the arguments. The result is cast to
 * the sale container, an ICompositeObject of it, or a Tuple. The two ProcessContainer overloads
 * differ in that only the Tuple form hands validation results back through an out parameter.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyHistoricalSaleContainerService : ProxyServiceBase, IHistoricalSaleContainerService
    {
        /// <summary>
        /// Passes the set versions first and the id second, matching the order of the types in the
        /// key suffix.
        /// </summary>
        public ICompositeObject<IHistoricalSaleContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IHistoricalSaleContainer>)CreateService("HistoricalSaleContainerService", "GetCompositeObjectById")
			.Dispatch("IHistoricalSaleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        /// <summary>
        /// Returns the bare container for the id; a dispatched object that is not an
        /// IHistoricalSaleContainer makes the cast throw InvalidCastException.
        /// </summary>
        public IHistoricalSaleContainer GetContainerObjectById(int id)
        {
            return (IHistoricalSaleContainer)CreateService("HistoricalSaleContainerService", "GetContainerObjectById")
			.Dispatch("IHistoricalSaleContainerService_GetContainerObjectById_Int32", id);
        }

        public ProxyHistoricalSaleContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyHistoricalSaleContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Here only the set versions are passed and no id.
        /// </summary>
        public ICompositeObject<IHistoricalSaleContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IHistoricalSaleContainer>)CreateService("HistoricalSaleContainerService", "GetCompositeObjectNewContainer")
			.Dispatch("IHistoricalSaleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        public IHistoricalSaleContainer GetNewContainer()
        {
            return (IHistoricalSaleContainer)CreateService("HistoricalSaleContainerService", "GetNewContainer")
			.Dispatch("IHistoricalSaleContainerService_GetNewContainer");
        }

        /// <summary>
        /// Item1 of the dispatched Tuple is the returned flag and Item2 becomes results; the
        /// caller's out value is never sent to Dispatch.
        /// </summary>
        public bool ProcessContainer(IHistoricalSaleContainer container, out IEnumerable<IValidationResult> results)
        {
            System.Tuple<bool, IEnumerable<IValidationResult>> tuple = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("HistoricalSaleContainerService", "ProcessContainer")
			.Dispatch("IHistoricalSaleContainerService_ProcessContainer_IHistoricalSaleContainer_IEnumerableOfIValidationResult", container);
            results = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Whatever Dispatch returns is dropped here.
        /// </summary>
        public void ProcessContainer(IHistoricalSaleContainer container)
        {
            CreateService("HistoricalSaleContainerService", "ProcessContainer")
			.Dispatch("IHistoricalSaleContainerService_ProcessContainer_IHistoricalSaleContainer", container);
        }

        /// <summary>
        /// The overload with set versions; the parameterless one below sends an unsuffixed key and
        /// no arguments.
        /// </summary>
        public ICompositeObject<IHistoricalSaleContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IHistoricalSaleContainer>)CreateService("HistoricalSaleContainerService", "GetCompositeObject")
			.Dispatch("IHistoricalSaleContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        public ICompositeObject<IHistoricalSaleContainer> GetCompositeObject()
        {
            return (ICompositeObject<IHistoricalSaleContainer>)CreateService("HistoricalSaleContainerService", "GetCompositeObject")
			.Dispatch("IHistoricalSaleContainerService_GetCompositeObject");
        }

        /// <summary>
        /// The arguments match GetCompositeObjectById, and only the method name in CreateService
        /// and the key differs.
        /// </summary>
        public ICompositeObject<IHistoricalSaleContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IHistoricalSaleContainer>)CreateService("HistoricalSaleContainerService", "GetReversalCompositeObjectById")
			.Dispatch("IHistoricalSaleContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }
    }
}
