/*
 * Forwards each ISalesAndPurchasesInfoContainerService call to a service object obtained from
 * CreateService rather than doing the work in this class. Every method names the
 * "SalesAndPurchasesInfoContainerService" target and its own method name, calls Dispatch with a
 * key string and the arguments packed into an object array, and casts the reply to the interface's
 * return type. The key spells out interface, method and parameter types, so overloads that share a
 * method name still get distinct keys. The class declares no fields; all context comes from the
 * constructor arguments handed to ProxyServiceBase.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System.Collections.Generic;
    using API.Core;
    using API.Core.Validation;
    using Huxley.ApplicationServices.Container.API;
    using Utilities.ServiceContext;

    /// <summary>
    /// Nothing here checks the key strings or argument order against the dispatched side, so any
    /// edit to a key or to an array must be matched there.
    /// </summary>
    public sealed class ProxySalesAndPurchasesInfoContainerService : ProxyServiceBase, ISalesAndPurchasesInfoContainerService
    {
        /// <summary>
        /// The company file goes straight to the base constructor; no other setup happens here.
        /// </summary>
        public ProxySalesAndPurchasesInfoContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Builds the proxy from an application and a service context instead, also passed
        /// unchanged to the base.
        /// </summary>
        public ProxySalesAndPurchasesInfoContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Arguments go in declaration order, set versions then id, matching the order of the type
        /// names in the key.
        /// </summary>
        public ICompositeObject<ISalesAndPurchasesInfoContainer> GetCompositeObjectById(
            IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return
                (ICompositeObject<ISalesAndPurchasesInfoContainer>)
                this.CreateService("SalesAndPurchasesInfoContainerService", "GetCompositeObjectById")
                    .Dispatch(
                        "ISalesAndPurchasesInfoContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                        new object[] { objectSetVersions, id });
        }

        /// <summary>
        /// The id is boxed into the array. A reply of another type throws InvalidCastException at
        /// the cast, while a null reply is returned as null.
        /// </summary>
        public ISalesAndPurchasesInfoContainer GetContainerObjectById(int id)
        {
            return
                (ISalesAndPurchasesInfoContainer)
                this.CreateService("SalesAndPurchasesInfoContainerService", "GetContainerObjectById")
                    .Dispatch("ISalesAndPurchasesInfoContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<ISalesAndPurchasesInfoContainer> GetCompositeObjectNewContainer(
            IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return
                (ICompositeObject<ISalesAndPurchasesInfoContainer>)
                this.CreateService("SalesAndPurchasesInfoContainerService", "GetCompositeObjectNewContainer")
                    .Dispatch(
                        "ISalesAndPurchasesInfoContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",
                        new object[] { objectSetVersions });
        }

        /// <summary>
        /// With no parameters, an empty object array is sent and the key ends at the method name.
        /// </summary>
        public ISalesAndPurchasesInfoContainer GetNewContainer()
        {
            return
                (ISalesAndPurchasesInfoContainer)
                    this.CreateService("SalesAndPurchasesInfoContainerService", "GetNewContainer")
                    .Dispatch("ISalesAndPurchasesInfoContainerService_GetNewContainer", new object[0]);
        }

        /// <summary>
        /// The out parameter is never sent. Only the container goes into the array, and the reply
        /// must be a Tuple whose Item1 is the success flag and whose Item2 holds the validation
        /// results.
        /// </summary>
        public bool ProcessContainer(ISalesAndPurchasesInfoContainer container,
            out IEnumerable<IValidationResult> results)
        {
            var result_local =
                (System.Tuple<bool, IEnumerable<IValidationResult>>)
                this.CreateService("SalesAndPurchasesInfoContainerService", "ProcessContainer")
                .Dispatch(
                    "ISalesAndPurchasesInfoContainerService_ProcessContainer_ISalesAndPurchasesInfoContainer_IEnumerableOfIValidationResult",
                    new object[] { container });
            // If Dispatch returned null, reading Item2 throws NullReferenceException before the
            // flag is read.
            results = result_local.Item2;
            return result_local.Item1;
        }

        /// <summary>
        /// This overload uses the same CreateService method name as the one above. Only its key,
        /// which lacks the IEnumerableOfIValidationResult suffix, sets it apart, and any reply is
        /// discarded.
        /// </summary>
        public void ProcessContainer(ISalesAndPurchasesInfoContainer container)
        {
            this.CreateService("SalesAndPurchasesInfoContainerService", "ProcessContainer")
                .Dispatch("ISalesAndPurchasesInfoContainerService_ProcessContainer_ISalesAndPurchasesInfoContainer",
                    new object[] { container });
        }

        /// <summary>
        /// The parameter is named setVersions here, but the key still reads
        /// IEnumerableOfIObjectSetVersion, because keys are built from types, not names.
        /// </summary>
        public ICompositeObject<ISalesAndPurchasesInfoContainer> GetCompositeObject(
            IEnumerable<IObjectSetVersion> setVersions)
        {
            return
                (ICompositeObject<ISalesAndPurchasesInfoContainer>)
                this.CreateService("SalesAndPurchasesInfoContainerService", "GetCompositeObject")
                    .Dispatch(
                        "ISalesAndPurchasesInfoContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                        new object[] { setVersions });
        }

        /// <summary>
        /// This parameterless overload shares the method name above, but its key has no parameter
        /// suffix and it sends an empty array.
        /// </summary>
        public ICompositeObject<ISalesAndPurchasesInfoContainer> GetCompositeObject()
        {
            return
                (ICompositeObject<ISalesAndPurchasesInfoContainer>)
                    this.CreateService("SalesAndPurchasesInfoContainerService", "GetCompositeObject")
                    .Dispatch("ISalesAndPurchasesInfoContainerService_GetCompositeObject", new object[0]);
        }
    }
}
