/*
 * Forwards ISalesRegisterContainerService calls through CreateService to the
 * "SalesRegisterContainerService" target and on through Dispatch. It pairs the container methods
 * shared with the other proxies with register-specific queries for summaries and attachment
 * counts. Each method packs its arguments, including nullable ones, into an object array in
 * declaration order, uses a key that lists their types, and casts the reply. The class keeps no
 * fields, so every call builds its service through CreateService again.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using API.Core;
    using API.Core.Validation;
    using Huxley.ApplicationServices.Container.API;
    using Utilities.ServiceContext;

    public sealed class ProxySalesRegisterContainerService : ProxyServiceBase, ISalesRegisterContainerService
    {
        /// <summary>
        /// Passes the company file to the base and does nothing else.
        /// </summary>
        public ProxySalesRegisterContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Passes the application and service context to the base unchanged.
        /// </summary>
        public ProxySalesRegisterContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// A null cardId, from or to is stored in the array as a plain null with no type. Only the
        /// NullableOf parts of the key record what the slot holds. For example, cardId 5 with from
        /// null gives the array {versions, 5, null, to}.
        /// </summary>
        public ICompositeObject<ISalesRegisterContainer> GetAllSaleRegisterSummary(
            IEnumerable<IObjectSetVersion> objectSetVersions, int? cardId, DateTime? from, DateTime? to)
        {
            return
                (ICompositeObject<ISalesRegisterContainer>)
                this.CreateService("SalesRegisterContainerService", "GetAllSaleRegisterSummary")
                    .Dispatch(
                        "ISalesRegisterContainerService_GetAllSaleRegisterSummary_IEnumerableOfIObjectSetVersion_NullableOfInt32_NullableOfDateTime_NullableOfDateTime",
                        new object[] { objectSetVersions, cardId, from, to });
        }

        /// <summary>
        /// A null cardId is sent as a null element, while a value such as 7 is sent as a boxed int.
        /// </summary>
        public ICompositeObject<ISalesRegisterContainer> GetSaleReturnsSummary(int? cardId)
        {
            return
                (ICompositeObject<ISalesRegisterContainer>)
                this.CreateService("SalesRegisterContainerService", "GetSaleReturnsSummary")
                    .Dispatch("ISalesRegisterContainerService_GetSaleReturnsSummary_NullableOfInt32", new object[] { cardId });
        }

        /// <summary>
        /// The sale type key and the enumerable of uids go across as given. The reply must be an
        /// IDictionary&lt;string, int&gt; or the cast throws, and a null reply is returned as null.
        /// </summary>
        public IDictionary<string, int> GetAttachmentCounts(string saleTypeKey, IEnumerable<string> saleUids)
        {
            return
                (IDictionary<string, int>)
                this.CreateService("SalesRegisterContainerService", "GetAttachmentCounts")
                    .Dispatch("ISalesRegisterContainerService_GetAttachmentCounts_String_IEnumerableOfString", new object[] { saleTypeKey, saleUids });
        }

        /// <summary>
        /// Set versions go first and the id last, matching the
        /// _IEnumerableOfIObjectSetVersion_Int32 suffix.
        /// </summary>
        public ICompositeObject<ISalesRegisterContainer> GetCompositeObjectById(
            IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return
                (ICompositeObject<ISalesRegisterContainer>)
                this.CreateService("SalesRegisterContainerService", "GetCompositeObjectById")
                    .Dispatch(
                        "ISalesRegisterContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                        new object[] { objectSetVersions, id });
        }

        /// <summary>
        /// The id is sent alone, and the reply is cast straight to ISalesRegisterContainer.
        /// </summary>
        public ISalesRegisterContainer GetContainerObjectById(int id)
        {
            return
                (ISalesRegisterContainer)
                this.CreateService("SalesRegisterContainerService", "GetContainerObjectById")
                    .Dispatch("ISalesRegisterContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        /// <summary>
        /// Sends only the set versions.
        /// </summary>
        public ICompositeObject<ISalesRegisterContainer> GetCompositeObjectNewContainer(
            IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return
                (ICompositeObject<ISalesRegisterContainer>)
                this.CreateService("SalesRegisterContainerService", "GetCompositeObjectNewContainer")
                    .Dispatch(
                        "ISalesRegisterContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",
                        new object[] { objectSetVersions });
        }

        /// <summary>
        /// No arguments are sent, so the array is empty.
        /// </summary>
        public ISalesRegisterContainer GetNewContainer()
        {
            return
                (ISalesRegisterContainer)
                    this.CreateService("SalesRegisterContainerService", "GetNewContainer")
                    .Dispatch("ISalesRegisterContainerService_GetNewContainer", new object[0]);
        }

        /// <summary>
        /// The out results are not part of the array. The reply must be a Tuple of the flag and the
        /// validation results, and it is unpacked below.
        /// </summary>
        public bool ProcessContainer(ISalesRegisterContainer container, out IEnumerable<IValidationResult> results)
        {
            var result_local =
                (System.Tuple<bool, IEnumerable<IValidationResult>>)
                this.CreateService("SalesRegisterContainerService", "ProcessContainer")
                .Dispatch(
                    "ISalesRegisterContainerService_ProcessContainer_ISalesRegisterContainer_IEnumerableOfIValidationResult",
                    new object[] { container });
            // If the reply is null, this read throws NullReferenceException.
            results = result_local.Item2;
            return result_local.Item1;
        }

        /// <summary>
        /// This overload's key lacks the results type, which is the only thing separating it from
        /// the two-output overload, and its reply is discarded.
        /// </summary>
        public void ProcessContainer(ISalesRegisterContainer container)
        {
            this.CreateService("SalesRegisterContainerService", "ProcessContainer")
                .Dispatch("ISalesRegisterContainerService_ProcessContainer_ISalesRegisterContainer", new object[] { container });
        }

        /// <summary>
        /// The key names the parameter's type, so renaming setVersions does not affect dispatch.
        /// </summary>
        public ICompositeObject<ISalesRegisterContainer> GetCompositeObject(
            IEnumerable<IObjectSetVersion> setVersions)
        {
            return
                (ICompositeObject<ISalesRegisterContainer>)
                this.CreateService("SalesRegisterContainerService", "GetCompositeObject")
                    .Dispatch(
                        "ISalesRegisterContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                        new object[] { setVersions });
        }

        /// <summary>
        /// The parameterless overload sends an empty array under its own key.
        /// </summary>
        public ICompositeObject<ISalesRegisterContainer> GetCompositeObject()
        {
            return
                (ICompositeObject<ISalesRegisterContainer>)
                    this.CreateService("SalesRegisterContainerService", "GetCompositeObject")
                    .Dispatch("ISalesRegisterContainerService_GetCompositeObject", new object[0]);
        }
    }
}
