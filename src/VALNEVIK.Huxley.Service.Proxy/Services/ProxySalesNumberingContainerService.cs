/*
 * Routes every ISalesNumberingContainerService call through CreateService to the
 * "SalesNumberingContainerService" target and on through Dispatch, casting each reply to the
 * declared type. Where set versions are taken they come first in the argument array, and an id,
 * where taken, comes last. ProcessContainer has two overloads: one unpacks a returned Tuple into a
 * bool and validation results, the other ignores any reply. The type declares no fields, so
 * instances differ only by what their constructors gave the base class.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System.Collections.Generic;
    using API.Core;
    using API.Core.Validation;
    using Huxley.ApplicationServices.Container.API;
    using Utilities.ServiceContext;

    public sealed class ProxySalesNumberingContainerService : ProxyServiceBase, ISalesNumberingContainerService
    {
        /// <summary>
        /// The company file is handed unchanged to the base constructor.
        /// </summary>
        public ProxySalesNumberingContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// This constructor takes an application and service context instead; both go to the base
        /// unchanged.
        /// </summary>
        public ProxySalesNumberingContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// The key lists the two parameter types in the same order as the array: set versions, then
        /// Int32 for the id.
        /// </summary>
        public ICompositeObject<ISalesNumberingContainer> GetCompositeObjectById(
            IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return
                (ICompositeObject<ISalesNumberingContainer>)
                this.CreateService("SalesNumberingContainerService", "GetCompositeObjectById")
                    .Dispatch(
                        "ISalesNumberingContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                        new object[] { objectSetVersions, id });
        }

        /// <summary>
        /// The id is boxed as the only element. The cast throws if the reply is not an
        /// ISalesNumberingContainer, but passes a null reply through as null.
        /// </summary>
        public ISalesNumberingContainer GetContainerObjectById(int id)
        {
            return
                (ISalesNumberingContainer)
                this.CreateService("SalesNumberingContainerService", "GetContainerObjectById")
                    .Dispatch("ISalesNumberingContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        /// <summary>
        /// Sends only the set versions, so the key carries a single parameter type.
        /// </summary>
        public ICompositeObject<ISalesNumberingContainer> GetCompositeObjectNewContainer(
            IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return
                (ICompositeObject<ISalesNumberingContainer>)
                this.CreateService("SalesNumberingContainerService", "GetCompositeObjectNewContainer")
                    .Dispatch(
                        "ISalesNumberingContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",
                        new object[] { objectSetVersions });
        }

        /// <summary>
        /// Sends an empty argument array, which matches a key with no parameter suffix.
        /// </summary>
        public ISalesNumberingContainer GetNewContainer()
        {
            return
                (ISalesNumberingContainer)
                    this.CreateService("SalesNumberingContainerService", "GetNewContainer")
                    .Dispatch("ISalesNumberingContainerService_GetNewContainer", new object[0]);
        }

        /// <summary>
        /// The results argument is never sent, although its type still appears in the key. Both
        /// outputs come back together in one Tuple&lt;bool,
        /// IEnumerable&lt;IValidationResult&gt;&gt;.
        /// </summary>
        public bool ProcessContainer(ISalesNumberingContainer container, out IEnumerable<IValidationResult> results)
        {
            var result_local =
                (System.Tuple<bool, IEnumerable<IValidationResult>>)
                this.CreateService("SalesNumberingContainerService", "ProcessContainer")
                .Dispatch(
                    "ISalesNumberingContainerService_ProcessContainer_ISalesNumberingContainer_IEnumerableOfIValidationResult",
                    new object[] { container });
            // Item2 is read before Item1, so a null reply throws here, before the flag is
            // returned.
            results = result_local.Item2;
            return result_local.Item1;
        }

        /// <summary>
        /// Shares the CreateService method name with the overload above but uses a shorter key, and
        /// discards whatever Dispatch returns.
        /// </summary>
        public void ProcessContainer(ISalesNumberingContainer container)
        {
            this.CreateService("SalesNumberingContainerService", "ProcessContainer")
                .Dispatch("ISalesNumberingContainerService_ProcessContainer_ISalesNumberingContainer", new object[] { container });
        }

        /// <summary>
        /// The key is built from the parameter's type, not from the setVersions name.
        /// </summary>
        public ICompositeObject<ISalesNumberingContainer> GetCompositeObject(
            IEnumerable<IObjectSetVersion> setVersions)
        {
            return
                (ICompositeObject<ISalesNumberingContainer>)
                this.CreateService("SalesNumberingContainerService", "GetCompositeObject")
                    .Dispatch(
                        "ISalesNumberingContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                        new object[] { setVersions });
        }

        /// <summary>
        /// The parameterless overload differs from the one above only in its key and its empty
        /// array.
        /// </summary>
        public ICompositeObject<ISalesNumberingContainer> GetCompositeObject()
        {
            return
                (ICompositeObject<ISalesNumberingContainer>)
                    this.CreateService("SalesNumberingContainerService", "GetCompositeObject")
                    .Dispatch("ISalesNumberingContainerService_GetCompositeObject", new object[0]);
        }
    }
}
