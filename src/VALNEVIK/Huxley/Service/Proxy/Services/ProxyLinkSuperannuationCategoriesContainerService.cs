/*
 * Implements ILinkSuperannuationCategoriesContainerService by forwarding every call through the
 * base class. Each member calls CreateService with the fixed name
 * "LinkSuperannuationCategoriesContainerService" and its own method name. It then calls Dispatch
 * with a key string and the call's arguments. The key joins the interface name, method name and
 * parameter type names with underscores, and that key is what separates overloads such as the two
 * ProcessContainer methods, which share service and method names. Members with an out parameter
 * send only their inputs and split a returned Tuple into the return value and the out value. The
 * class keeps no state of its own beyond what the constructor hands to the base.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using System.Collections.Generic;
    
    public sealed class ProxyLinkSuperannuationCategoriesContainerService : ProxyServiceBase, ILinkSuperannuationCategoriesContainerService
    {
        #region ILinkSuperannuationCategoriesContainerService Members
        /// <summary>
        /// Takes a company file. The overload below takes an application and a service context
        /// instead, and both pass straight through to ProxyServiceBase.
        /// </summary>
        public ProxyLinkSuperannuationCategoriesContainerService(ICompanyFile companyFile)
            : base(companyFile)
        { }
        public ProxyLinkSuperannuationCategoriesContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }
        
        public IPaymentSummaryAssistantContainer SaveElectronicReportingSpecDataTemplate(IElectronicReportingSpecificationDataTemplate dataTemplate)
        {
            // Only the data template is sent. The result is whatever the dispatched call returns,
            // typed by Dispatch's generic argument.
            return CreateService("LinkSuperannuationCategoriesContainerService",
                "SaveElectronicReportingSpecDataTemplate").Dispatch<IPaymentSummaryAssistantContainer>("ILinkSuperannuationCategoriesContainerService_SaveElectronicReportingSpecDataTemplate_IElectronicReportingSpecificationDataTemplate", dataTemplate);
        }

        public List<ISuperannuationPaymentSummaryFieldPayrollCategoryRef> GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef
(int numberOfNewSuperRef)
        {
            // The count is sent as an Int32, matching the Int32 suffix on the key. No range check
            // happens here, so zero or a negative count goes through unchanged.
            return CreateService("LinkSuperannuationCategoriesContainerService",
                "GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef").Dispatch<List<ISuperannuationPaymentSummaryFieldPayrollCategoryRef>>("ILinkSuperannuationCategoriesContainerService_GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef_Int32", numberOfNewSuperRef);
        }
        #endregion
        #region IObjectContainerBusinessService<ILinkSuperannuationCategoriesContainer> Members
        
        public ICompositeObject<ILinkSuperannuationCategoriesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The version set and the id are sent in that order, matching the key's
            // IEnumerableOfIObjectSetVersion_Int32 suffix. If the parameter list changes, the key
            // must change with it.
            return CreateService("LinkSuperannuationCategoriesContainerService",
                "GetCompositeObjectById").Dispatch<ICompositeObject<ILinkSuperannuationCategoriesContainer>>("ILinkSuperannuationCategoriesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }
        
        public ILinkSuperannuationCategoriesContainer GetContainerObjectById(int id)
        {
            return CreateService("LinkSuperannuationCategoriesContainerService",
                "GetContainerObjectById").Dispatch<ILinkSuperannuationCategoriesContainer>("ILinkSuperannuationCategoriesContainerService_GetContainerObjectById_Int32", id);
        }
        
        public ICompositeObject<ILinkSuperannuationCategoriesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            // Works like GetCompositeObjectById but sends no id, so the key ends only in the
            // version-set type.
            return CreateService("LinkSuperannuationCategoriesContainerService",
                "GetCompositeObjectNewContainer").Dispatch<ICompositeObject<ILinkSuperannuationCategoriesContainer>>("ILinkSuperannuationCategoriesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }
        
        public ILinkSuperannuationCategoriesContainer GetNewContainer()
        {
            // No arguments are sent, and the key carries no parameter suffix, which keeps it
            // distinct from the id-based lookup.
            return CreateService("LinkSuperannuationCategoriesContainerService",
                "GetNewContainer").Dispatch<ILinkSuperannuationCategoriesContainer>("ILinkSuperannuationCategoriesContainerService_GetNewContainer");
        }
        #endregion
        #region IObjectContainerProcessService<ILinkSuperannuationCategoriesContainer> Members
        
        public bool ProcessContainer(ILinkSuperannuationCategoriesContainer container, out IEnumerable<IValidationResult> results)
        {
            // The key names the IEnumerableOfIValidationResult out parameter, yet only the
            // container is sent. The results come back as Item2 of a Tuple<bool,
            // IEnumerable<IValidationResult>>.
            var result = CreateService("LinkSuperannuationCategoriesContainerService",
                "ProcessContainer").Dispatch<System.Tuple<bool, IEnumerable<IValidationResult>>>("ILinkSuperannuationCategoriesContainerService_ProcessContainer_ILinkSuperannuationCategoriesContainer_IEnumerableOfIValidationResult", container);
            // The out parameter is filled before returning, because C# requires every out
            // parameter to be assigned on each normal return. Item1 is the returned flag.
            results = result.Item2;
            return result.Item1;
        }
        
        public void ProcessContainer(ILinkSuperannuationCategoriesContainer container)
        {
            // Uses the non-generic Dispatch, so nothing is returned. This overload differs from
            // the one above only by its key string.
            CreateService("LinkSuperannuationCategoriesContainerService",
                "ProcessContainer").Dispatch("ILinkSuperannuationCategoriesContainerService_ProcessContainer_ILinkSuperannuationCategoriesContainer", container);
        }
        #endregion
        #region IObjectContainerService<ILinkSuperannuationCategoriesContainer> Members
        
        public ICompositeObject<ILinkSuperannuationCategoriesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // The version set is sent as given. The parameterless overload below uses a separate
            // key with no suffix.
            return CreateService("LinkSuperannuationCategoriesContainerService",
                "GetCompositeObject").Dispatch<ICompositeObject<ILinkSuperannuationCategoriesContainer>>("ILinkSuperannuationCategoriesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }
        
        public ICompositeObject<ILinkSuperannuationCategoriesContainer> GetCompositeObject()
        {
            return CreateService("LinkSuperannuationCategoriesContainerService",
                "GetCompositeObject").Dispatch<ICompositeObject<ILinkSuperannuationCategoriesContainer>>("ILinkSuperannuationCategoriesContainerService_GetCompositeObject");
        }

        #endregion
        #region IService Members
        #endregion
        #region IServiceBase Members
        #endregion
    }
}
