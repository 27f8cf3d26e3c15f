/*
 * Implements ILoadPayrollContainerService as a stateless forwarder. Each member asks the base
 * class's CreateService for the "LoadPayrollContainerService" service and the member's method
 * name. It then calls Dispatch with the inputs and a key made of the interface, method and
 * parameter type names. The two ProcessContainer overloads share service and method names and are
 * told apart only by their keys. The overload with an out parameter sends just the container and
 * gets back a Tuple: Item1 is returned and Item2 becomes the validation results.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using System.Collections.Generic;
    
    public sealed class ProxyLoadPayrollContainerService : ProxyServiceBase, ILoadPayrollContainerService
    {
        #region ILoadPayrollContainerService Members
        public ProxyLoadPayrollContainerService(ICompanyFile companyFile)
            : base(companyFile)
        { }
        public ProxyLoadPayrollContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }
        #endregion
        #region IObjectContainerProcessService<ILoadPayrollContainer> Members
        
        public bool ProcessContainer(ILoadPayrollContainer container, out IEnumerable<IValidationResult> results)
        {
            // Item2 is copied into results before Item1 is returned, because the out parameter
            // must be set on every normal return.
            var result = CreateService("LoadPayrollContainerService",
                "ProcessContainer").Dispatch<System.Tuple<bool, IEnumerable<IValidationResult>>>("ILoadPayrollContainerService_ProcessContainer_ILoadPayrollContainer_IEnumerableOfIValidationResult", container);
            results = result.Item2;
            return result.Item1;
        }
        
        public void ProcessContainer(ILoadPayrollContainer container)
        {
            CreateService("LoadPayrollContainerService",
                "ProcessContainer").Dispatch("ILoadPayrollContainerService_ProcessContainer_ILoadPayrollContainer", container);
        }
        #endregion
        #region IObjectContainerService<ILoadPayrollContainer> Members
        
        public ICompositeObject<ILoadPayrollContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // The two GetCompositeObject overloads differ only in whether a version set is sent
            // and in the key suffix that records it.
            return CreateService("LoadPayrollContainerService",
                "GetCompositeObject").Dispatch<ICompositeObject<ILoadPayrollContainer>>("ILoadPayrollContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }
        
        public ICompositeObject<ILoadPayrollContainer> GetCompositeObject()
        {
            return CreateService("LoadPayrollContainerService",
                "GetCompositeObject").Dispatch<ICompositeObject<ILoadPayrollContainer>>("ILoadPayrollContainerService_GetCompositeObject");
        }

        #endregion
        #region IService Members
        #endregion
        #region IServiceBase Members
        #endregion
    }
}
