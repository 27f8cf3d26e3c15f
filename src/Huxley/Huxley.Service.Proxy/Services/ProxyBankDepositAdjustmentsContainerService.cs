/*
 * Forwards bank deposit adjustments container calls through a dispatcher obtained from the
 * inherited CreateService. The dispatcher is named by the ServiceName constant plus the operation
 * being called. Every method follows the same three steps: get a dispatcher, call Dispatch with a
 * key string and the boxed arguments, then cast or unpack the reply. Apart from ServiceName the
 * class has no fields, so calls are independent of one another. Both constructors only pass their
 * arguments on to ProxyServiceBase.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Gateway.Dispatcher;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    ///   Bank deposit adjustments container Services Provider
    /// </summary>
    public sealed class ProxyBankDepositAdjustmentsContainerService : ProxyServiceBase, IBankDepositAdjustmentsContainerService, IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>, IObjectContainerProcessService<IBankDepositAdjustmentsContainer>, IObjectContainerService<IBankDepositAdjustmentsContainer>, IService, IServiceBase
    {
        /// <summary>
        /// The same service name goes to CreateService from each method; the operation name
        /// differs, and for overloads the dispatch key differs too.
        /// </summary>
        private const string ServiceName = "BankDepositAdjustmentsContainerService";

        /// <summary>
        /// Builds the proxy from a company file; all setup lives in ProxyServiceBase.
        /// </summary>
        public ProxyBankDepositAdjustmentsContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Builds the proxy from an application and a service context, both forwarded unchanged to
        /// the base class.
        /// </summary>
        public ProxyBankDepositAdjustmentsContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public ICompositeObject<IBankDepositAdjustmentsContainer> GetCompositeObjectNewContainerByAccountId(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            var dispatcher = CreateService(ServiceName, "GetCompositeObjectNewContainerByAccountId");
            // The key ends in _IEnumerableOfIObjectSetVersion_Int32, matching the argument array
            // {objectSetVersions, id} element for element. The int parameter, named id here, is
            // boxed into the array.
            return (ICompositeObject<IBankDepositAdjustmentsContainer>)dispatcher.Dispatch("IBankDepositAdjustmentsContainerService_GetCompositeObjectNewContainerByAccountId_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public ICompositeObject<IBankDepositAdjustmentsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            var dispatcher = CreateService(ServiceName, "GetCompositeObjectById");
            // Same argument shape as the method above but under its own key, so the two differ
            // only in which operation the dispatcher is asked for.
            return (ICompositeObject<IBankDepositAdjustmentsContainer>)dispatcher.Dispatch("IBankDepositAdjustmentsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IBankDepositAdjustmentsContainer GetContainerObjectById(int id)
        {
            var dispatcher = CreateService(ServiceName, "GetContainerObjectById");
            // A null reply casts to null; a reply of any other type throws InvalidCastException at
            // the cast.
            return (IBankDepositAdjustmentsContainer)dispatcher.Dispatch("IBankDepositAdjustmentsContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IBankDepositAdjustmentsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            var dispatcher = CreateService(ServiceName, "GetCompositeObjectNewContainer");
            return (ICompositeObject<IBankDepositAdjustmentsContainer>)dispatcher.Dispatch("IBankDepositAdjustmentsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IBankDepositAdjustmentsContainer GetNewContainer()
        {
            var dispatcher = CreateService(ServiceName, "GetNewContainer");
            // new object[0] sends an empty argument list, matching a key with no parameter suffix.
            return (IBankDepositAdjustmentsContainer)dispatcher.Dispatch("IBankDepositAdjustmentsContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(IBankDepositAdjustmentsContainer container, out IEnumerable<IValidationResult> results)
        {
            var dispatcher = CreateService(ServiceName, "ProcessContainer");
            // The array holds just the container; the out parameter's type appears in the key but
            // no value is sent for it. The reply must be a Tuple of bool and validation results,
            // or the cast throws.
            var outcome = (Tuple<bool, IEnumerable<IValidationResult>>)dispatcher.Dispatch("IBankDepositAdjustmentsContainerService_ProcessContainer_IBankDepositAdjustmentsContainer_IEnumerableOfIValidationResult", new object[] { container });
            // Item2 becomes the caller's results and Item1 the return value, so both come from the
            // one dispatched reply.
            results = outcome.Item2;
            return outcome.Item1;
        }

        public void ProcessContainer(IBankDepositAdjustmentsContainer container)
        {
            var dispatcher = CreateService(ServiceName, "ProcessContainer");
            // This overload returns nothing, so any reply from Dispatch is ignored. Its key lacks
            // the IEnumerableOfIValidationResult suffix carried by the overload above.
            dispatcher.Dispatch("IBankDepositAdjustmentsContainerService_ProcessContainer_IBankDepositAdjustmentsContainer", new object[] { container });
        }

        public ICompositeObject<IBankDepositAdjustmentsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            var dispatcher = CreateService(ServiceName, "GetCompositeObject");
            return (ICompositeObject<IBankDepositAdjustmentsContainer>)dispatcher.Dispatch("IBankDepositAdjustmentsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IBankDepositAdjustmentsContainer> GetCompositeObject()
        {
            var dispatcher = CreateService(ServiceName, "GetCompositeObject");
            // CreateService receives the same operation name as the other GetCompositeObject
            // overload; the key is what picks the parameterless variant.
            return (ICompositeObject<IBankDepositAdjustmentsContainer>)dispatcher.Dispatch("IBankDepositAdjustmentsContainerService_GetCompositeObject", new object[0]);
        }
    }
}
