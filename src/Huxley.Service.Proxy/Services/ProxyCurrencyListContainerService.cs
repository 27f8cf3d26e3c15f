#pragma warning disable 612, 618

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Buffers.Binary;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Transactions;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Service.Factory.Server;
    using VALNEVIK.Huxley.Service.Gateway;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    /// Keeps no fields; the base class constructors hold the binding, and each method call
    /// dispatches on its own.
    /// </summary>
    public sealed class ProxyCurrencyListContainerService
        : ProxyServiceBase,
            ICurrencyListContainerService
    {
        public ProxyCurrencyListContainerService(ICompanyFile companyFile)
            : base(companyFile) { }

        public ProxyCurrencyListContainerService(
            IApplication application,
            IServiceContext serviceContext
        )
            : base(application, serviceContext) { }

        /// <summary>
        /// Both the object set versions and the id go into the argument array in declaration order,
        /// matching the key's IEnumerableOfIObjectSetVersion_Int32 suffix.
        /// </summary>
        public ICompositeObject<ICurrencyListContainer> GetCompositeObjectById(
            IEnumerable<IObjectSetVersion> objectSetVersions,
            int id
        )
        {
            return (ICompositeObject<ICurrencyListContainer>)
                CreateService("CurrencyListContainerService", "GetCompositeObjectById")
                    .Dispatch(
                        "ICurrencyListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                        new object[] { objectSetVersions, id }
                    );
        }

        public ICurrencyListContainer GetContainerObjectById(int id)
        {
            return (ICurrencyListContainer)
                CreateService("CurrencyListContainerService", "GetContainerObjectById")
                    .Dispatch(
                        "ICurrencyListContainerService_GetContainerObjectById_Int32",
                        new object[] { id }
                    );
        }

        /// <summary>
        /// The versions sequence is passed as a single argument without being enumerated here.
        /// </summary>
        public ICompositeObject<ICurrencyListContainer> GetCompositeObjectNewContainer(
            IEnumerable<IObjectSetVersion> objectSetVersions
        )
        {
            return (ICompositeObject<ICurrencyListContainer>)
                CreateService(
                        "CurrencyListContainerService",
                        "GetCompositeObjectNewContainer"
                    )
                    .Dispatch(
                        "ICurrencyListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",
                        new object[] { objectSetVersions }
                    );
        }

        public ICurrencyListContainer GetNewContainer()
        {
            return (ICurrencyListContainer)
                CreateService("CurrencyListContainerService", "GetNewContainer")
                    .Dispatch(
                        "ICurrencyListContainerService_GetNewContainer",
                        new object[] { }
                    );
        }

        /// <summary>
        /// The out parameter is not sent; its type only extends the key, so the dispatched side
        /// returns a Tuple of flag and results.
        /// </summary>
        public bool ProcessContainer(
            ICurrencyListContainer container,
            out IEnumerable<IValidationResult> results
        )
        {
            var __result =
                (Tuple<bool, IEnumerable<IValidationResult>>)
                    CreateService("CurrencyListContainerService", "ProcessContainer")
                        .Dispatch(
                            "ICurrencyListContainerService_ProcessContainer_ICurrencyListContainer_IEnumerableOfIValidationResult",
                            new object[] { container }
                        );
            // results must be assigned before returning, so Item2 is read first; a null tuple
            // throws NullReferenceException here.
            results = __result.Item2;
            return __result.Item1;
        }

        /// <summary>
        /// Discards whatever Dispatch returns, so failures show up only as exceptions thrown from
        /// the dispatch.
        /// </summary>
        public void ProcessContainer(ICurrencyListContainer container)
        {
            CreateService("CurrencyListContainerService", "ProcessContainer")
                .Dispatch(
                    "ICurrencyListContainerService_ProcessContainer_ICurrencyListContainer",
                    new object[] { container }
                );
        }

        /// <summary>
        /// Shares service and method names with the parameterless GetCompositeObject; the key
        /// suffix IEnumerableOfIObjectSetVersion selects this overload.
        /// </summary>
        public ICompositeObject<ICurrencyListContainer> GetCompositeObject(
            IEnumerable<IObjectSetVersion> setVersions
        )
        {
            return (ICompositeObject<ICurrencyListContainer>)
                CreateService("CurrencyListContainerService", "GetCompositeObject")
                    .Dispatch(
                        "ICurrencyListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                        new object[] { setVersions }
                    );
        }

        /// <summary>
        /// Passes an empty argument array, and the key ends at the method name.
        /// </summary>
        public ICompositeObject<
            ICurrencyListContainer
        > GetCompositeObject()
        {
            return (ICompositeObject<ICurrencyListContainer>)
                CreateService("CurrencyListContainerService", "GetCompositeObject")
                    .Dispatch(
                        "ICurrencyListContainerService_GetCompositeObject",
                        new object[] { }
                    );
        }
    }
}
