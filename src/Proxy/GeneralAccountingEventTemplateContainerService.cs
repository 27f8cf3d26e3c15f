using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Generated proxy class for GeneralAccountingEventTemplateContainerService
    /// </summary>
    public sealed class ProxyGeneralAccountingEventTemplateContainerService : ProxyServiceBase, IGeneralAccountingEventTemplateContainerService
    {
        /// <summary>
        /// Creates a service proxy for a given service client
        /// instantiated with the specified company file
        /// </summary>
        /// <param name="companyFile">The company file the underlying remoting
        /// service should operate against.</param>
        public ProxyGeneralAccountingEventTemplateContainerService(ICompanyFile companyFile)
            : base(companyFile)
        { }

        /// <summary>
        /// Creates a service proxy for a given service client
        /// instantiated with the specified application
        /// </summary>
        /// <param name="application">The host application the underlying remoting
        /// service should run with.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyGeneralAccountingEventTemplateContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }
        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService{GeneralAccountingEventTemplateContainer}"/>; See <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService{GeneralAccountingEventTemplateContainer}.GetCompositeObjectById"/> for more information.
        /// </summary>
        public ICompositeObject<IGeneralAccountingEventTemplateContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IGeneralAccountingEventTemplateContainer>)CreateService("GeneralAccountingEventTemplateContainerService", "GetCompositeObjectById").Dispatch("IGeneralAccountingEventTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService{GeneralAccountingEventTemplateContainer}"/>; See <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService{GeneralAccountingEventTemplateContainer}.GetContainerObjectById"/> for more information.
        /// </summary>
        public IGeneralAccountingEventTemplateContainer GetContainerObjectById(int id)
        {
            return (IGeneralAccountingEventTemplateContainer)CreateService("GeneralAccountingEventTemplateContainerService", "GetContainerObjectById").Dispatch("IGeneralAccountingEventTemplateContainerService_GetContainerObjectById_Int32", id);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService{GeneralAccountingEventTemplateContainer}"/>; See <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService{GeneralAccountingEventTemplateContainer}.GetCompositeObjectNewContainer"/> for more information.
        /// </summary>
        public ICompositeObject<IGeneralAccountingEventTemplateContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IGeneralAccountingEventTemplateContainer>)CreateService("GeneralAccountingEventTemplateContainerService", "GetCompositeObjectNewContainer").Dispatch("IGeneralAccountingEventTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService{GeneralAccountingEventTemplateContainer}"/>; See <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService{GeneralAccountingEventTemplateContainer}.GetNewContainer"/> for more information.
        /// </summary>
        public IGeneralAccountingEventTemplateContainer GetNewContainer()
        {
            return (IGeneralAccountingEventTemplateContainer)CreateService("GeneralAccountingEventTemplateContainerService", "GetNewContainer").Dispatch("IGeneralAccountingEventTemplateContainerService_GetNewContainer");
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService{GeneralAccountingEventTemplateContainer}"/>; See <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService{GeneralAccountingEventTemplateContainer}.ProcessContainer"/> for more information.
        /// </summary>
        public bool ProcessContainer(IGeneralAccountingEventTemplateContainer container, out IEnumerable<IValidationResult> results)
        {
            var ________result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("GeneralAccountingEventTemplateContainerService", "ProcessContainer").Dispatch("IGeneralAccountingEventTemplateContainerService_ProcessContainer_IGeneralAccountingEventTemplateContainer_IEnumerableOfIValidationResult", container);
            results = ________result.Item2;
            return ________result.Item1;
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService{GeneralAccountingEventTemplateContainer}"/>; See <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService{GeneralAccountingEventTemplateContainer}.ProcessContainer"/> for more information.
        /// </summary>
        public void ProcessContainer(IGeneralAccountingEventTemplateContainer container)
        {
             CreateService("GeneralAccountingEventTemplateContainerService", "ProcessContainer").Dispatch("IGeneralAccountingEventTemplateContainerService_ProcessContainer_IGeneralAccountingEventTemplateContainer", container);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService{GeneralAccountingEventTemplateContainer}"/>; See <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService{GeneralAccountingEventTemplateContainer}.GetCompositeObject(System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Core.IObjectSetVersion})"/> for more information.
        /// </summary>
        public ICompositeObject<IGeneralAccountingEventTemplateContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IGeneralAccountingEventTemplateContainer>)CreateService("GeneralAccountingEventTemplateContainerService", "GetCompositeObject").Dispatch("IGeneralAccountingEventTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService{GeneralAccountingEventTemplateContainer}"/>; See <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService{GeneralAccountingEventTemplateContainer}.GetCompositeObject()"/> for more information.
        /// </summary>
        public ICompositeObject<IGeneralAccountingEventTemplateContainer> GetCompositeObject()
        {
            return (ICompositeObject<IGeneralAccountingEventTemplateContainer>)CreateService("GeneralAccountingEventTemplateContainerService", "GetCompositeObject").Dispatch("IGeneralAccountingEventTemplateContainerService_GetCompositeObject");
        }
    }
}
