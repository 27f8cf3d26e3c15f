using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Proxy.ServiceRequests;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// Class that acts as a proxy to TransferMoneyTemplateContainerService class
    public sealed class ProxyTransferMoneyTemplateContainerService : ProxyServiceBase, ITransferMoneyTemplateContainerService
    {
        /// ProxyTransferMoneyTemplateContainerService constructor taking an ICompanyFile object
        /// ICompanyFile object
        public ProxyTransferMoneyTemplateContainerService(ICompanyFile companyFile)
            : base(companyFile)
        { }
        
        /// ProxyTransferMoneyTemplateContainerService constructor taking an IApplication object and a IServiceContext object 
        /// IApplication object
        /// IServiceContext object
        public ProxyTransferMoneyTemplateContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }

        /// Proxy to the GetCompositeObjectById method.
        /// Method that Gets an existing composite object by its ID.
        /// The object set versions.
        /// The id.
        /// ICompositeObject{ITransferMoneyTemplateContainer}.
        public ICompositeObject<ITransferMoneyTemplateContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<ITransferMoneyTemplateContainer>)CreateService("TransferMoneyTemplateContainerService", "GetCompositeObjectById").Dispatch("ITransferMoneyTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{objectSetVersions, id});
        }
        
        /// Proxy to the GetContainerObjectById method.
        /// Method that Gets the requested transfer money container object.
        /// The id.
        /// ITransferMoneyTemplateContainer.
        public ITransferMoneyTemplateContainer GetContainerObjectById(int id)
        {
            return (ITransferMoneyTemplateContainer)CreateService("TransferMoneyTemplateContainerService", "GetContainerObjectById").Dispatch("ITransferMoneyTemplateContainerService_GetContainerObjectById_Int32", new object[]{id});
        }
        
        /// Proxy to the GetCompositeObjectNewContainer method.
        /// Gets a composite object representing a new container. This method does not create the container, it just returns an unsaved container with a set of related entities that you would expect to be saved alongside it.
        /// The set (of) version(s) with be leveraged to optimise any lookups of the required/recommended related data items.
        /// ICompositeObject{ITransferMoneyTemplateContainer}.
        public ICompositeObject<ITransferMoneyTemplateContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ITransferMoneyTemplateContainer>)CreateService("TransferMoneyTemplateContainerService", "GetCompositeObjectNewContainer").Dispatch("ITransferMoneyTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]{objectSetVersions});
        }
        
        /// Proxy to the GetNewContainer method.
        /// Method that gets a new transfer money container object.
        /// ITransferMoneyTemplateContainer.
        public ITransferMoneyTemplateContainer GetNewContainer()
        {
            return (ITransferMoneyTemplateContainer)CreateService("TransferMoneyTemplateContainerService", "GetNewContainer").Dispatch("ITransferMoneyTemplateContainerService_GetNewContainer", new object[]{});
        }
        
        /// Proxy to the ProcessContainer method.
        /// Method that Validates, inserts or updates the contained composite entities. Populates the container with validation failures in case of failures.
        /// The container.
        /// The results.
        /// bool.
        public bool ProcessContainer(ITransferMoneyTemplateContainer container, out IEnumerable<IValidationResult> results)
        {
            System.Tuple<bool, IEnumerable<IValidationResult>> result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TransferMoneyTemplateContainerService", "ProcessContainer").Dispatch("ITransferMoneyTemplateContainerService_ProcessContainer_ITransferMoneyTemplateContainer_IEnumerableOfIValidationResult", new object[]{container});
            results = result.Item2;
            return result.Item1;
        }
        
        /// Proxy to the ProcessContainer method.
        /// Method that Validates, inserts or updates the contained composite entities.
        /// The container.
        public void ProcessContainer(ITransferMoneyTemplateContainer container)
        {
            CreateService("TransferMoneyTemplateContainerService", "ProcessContainer").Dispatch("ITransferMoneyTemplateContainerService_ProcessContainer_ITransferMoneyTemplateContainer", new object[]{container});
        }
        
        /// Proxy to the GetCompositeObject method.
        /// Method that Gets the composite object.
        /// The set versions.
        /// ICompositeObject{ITransferMoneyTemplateContainer}.
        public ICompositeObject<ITransferMoneyTemplateContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ITransferMoneyTemplateContainer>)CreateService("TransferMoneyTemplateContainerService", "GetCompositeObject").Dispatch("ITransferMoneyTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{setVersions});
        }

        /// Proxy to the GetCompositeObject method.
        /// Method that Gets a composite object object.
        /// The Huxley IAPI ITransferMoneyTemplateContainer (instance of).
        /// ICompositeObject`1.
        public ICompositeObject<ITransferMoneyTemplateContainer> GetCompositeObject()
        {
            return (ICompositeObject<ITransferMoneyTemplateContainer>)CreateService("TransferMoneyTemplateContainerService", "GetCompositeObject").Dispatch("ITransferMoneyTemplateContainerService_GetCompositeObject", new object[]{});
        }
    }
}
