/*
 * Implements ICreateCopyGeneralAccountingEventContainerService by delegation. Each method asks the
 * base class's CreateService for a service object named by service and method, calls Dispatch on
 * it with a key string and the inputs packed in an object array, and casts the reply to the
 * declared type. The class holds no state of its own and relies on ProxyServiceBase for whatever
 * the constructors pass in; no call order is imposed here. The bool ProcessContainer overload
 * unpacks a Tuple so the results list can reach the caller through an out parameter.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.SaaS.Gateway;
    using VALNEVIK.Huxley.API.SaaS.Instance;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Utilities.Serialization.Common;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;

    public sealed class ProxyCreateCopyGeneralAccountingEventContainerService : ProxyServiceBase, ICreateCopyGeneralAccountingEventContainerService
    {
        /// <summary>
        /// Passes the company file to the base unchanged; the other constructor takes an
        /// application and a service context instead.
        /// </summary>
        public ProxyCreateCopyGeneralAccountingEventContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyCreateCopyGeneralAccountingEventContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The id travels boxed in the array after the set versions; a reply of the wrong type
            // makes the cast fail with InvalidCastException.
            return (ICompositeObject<ICreateCopyContainer>) this.CreateService("CreateCopyGeneralAccountingEventContainerService", "GetCompositeObjectById").Dispatch("ICreateCopyGeneralAccountingEventContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public ICreateCopyContainer GetContainerObjectById(int id)
        {
            return (ICreateCopyContainer) this.CreateService("CreateCopyGeneralAccountingEventContainerService", "GetContainerObjectById").Dispatch("ICreateCopyGeneralAccountingEventContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ICreateCopyContainer>) this.CreateService("CreateCopyGeneralAccountingEventContainerService", "GetCompositeObjectNewContainer").Dispatch("ICreateCopyGeneralAccountingEventContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public ICreateCopyContainer GetNewContainer()
        {
            // The new container comes wholly from the reply; nothing is built locally.
            return (ICreateCopyContainer) this.CreateService("CreateCopyGeneralAccountingEventContainerService", "GetNewContainer").Dispatch("ICreateCopyGeneralAccountingEventContainerService_GetNewContainer", new object[] { });
        }

        public bool ProcessContainer(ICreateCopyContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result;
            // Only the container is packed, and Dispatch's reply must be a Tuple of a bool and the
            // results list.
            result = (System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>) this.CreateService("CreateCopyGeneralAccountingEventContainerService", "ProcessContainer").Dispatch("ICreateCopyGeneralAccountingEventContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = result.Item2;
            // Item1 is returned after results has been assigned, so Tuple(false, errors) gives
            // results = errors and a false return.
            return result.Item1;
        }

        public void ProcessContainer(ICreateCopyContainer container)
        {
            // Discards the reply. It uses the same CreateService method name as the overload above
            // but a different dispatch key.
            this.CreateService("CreateCopyGeneralAccountingEventContainerService", "ProcessContainer").Dispatch("ICreateCopyGeneralAccountingEventContainerService_ProcessContainer_ICreateCopyContainer", new object[] { container });
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // This is the same call as the parameterless overload below, but with the set versions
            // in the array and a longer key.
            return (ICompositeObject<ICreateCopyContainer>) this.CreateService("CreateCopyGeneralAccountingEventContainerService", "GetCompositeObject").Dispatch("ICreateCopyGeneralAccountingEventContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObject()
        {
            return (ICompositeObject<ICreateCopyContainer>) this.CreateService("CreateCopyGeneralAccountingEventContainerService", "GetCompositeObject").Dispatch("ICreateCopyGeneralAccountingEventContainerService_GetCompositeObject", new object[] { });
        }
    }
}
