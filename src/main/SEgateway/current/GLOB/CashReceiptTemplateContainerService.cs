/*
 * Forwards cash receipt template container operations through ProxyServiceBase. Each method gets a
 * handle from CreateService for CashReceiptTemplateContainerService with its own method name,
 * calls Dispatch with an operation key plus arguments, and casts the result back to a composite
 * object wrapping the container, to the bare container, or to a Tuple for the validating
 * ProcessContainer overload. The class holds no fields, so nothing is shared between calls here,
 * and any order the operations need is not enforced in this class.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Trading;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.ApplicationServices.Container.API.Statement;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Proxy service for cash receipt templates containers.
    /// </summary>
    public sealed  class ProxyCashReceiptTemplateContainerService : ProxyServiceBase, ICashReceiptTemplateContainerService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyCashReceiptTemplateContainerService"/> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyCashReceiptTemplateContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
        /// <inheritdoc cref="ProxyServiceBase.ProxyServiceBase(IApplication, IServiceContext)"/>
        public ProxyCashReceiptTemplateContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, Int32 id)
	    {
            // objectSetVersions and id are passed in that order, matching the key's
            // IEnumerableOfIObjectSetVersion_Int32 suffix; the result is the composite wrapper,
            // whereas GetContainerObjectById below returns the bare container.
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer>)CreateService("CashReceiptTemplateContainerService", "GetCompositeObjectById").Dispatch("ICashReceiptTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",objectSetVersions,id);
	    }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer GetContainerObjectById(Int32 id)
	    {
            // Only the id is sent here, with no object set versions, unlike the composite lookup
            // above.
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer)CreateService("CashReceiptTemplateContainerService", "GetContainerObjectById").Dispatch("ICashReceiptTemplateContainerService_GetContainerObjectById_Int32",id);
	    }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
	    {
            // Same composite return type as GetCompositeObjectById but without an id, so the key
            // carries only the object set versions token.
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer>)CreateService("CashReceiptTemplateContainerService", "GetCompositeObjectNewContainer").Dispatch("ICashReceiptTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",objectSetVersions);
	    }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer GetNewContainer()
	    {
            // Parameterless counterpart that returns a bare container rather than a composite
            // object.
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer)CreateService("CashReceiptTemplateContainerService", "GetNewContainer").Dispatch("ICashReceiptTemplateContainerService_GetNewContainer");
	    }
        ///<inheritdoc/>
        public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer container, out System.Collections.Generic.IEnumerable<IValidationResult> results)
        {
            // Dispatch receives only container, yet the out type still appears in the key; the
            // result must be a Tuple of bool and validation results, with Item2 assigned to
            // results before Item1 is returned.
            var tuple = (Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>>)CreateService("CashReceiptTemplateContainerService", "ProcessContainer").Dispatch("ICashReceiptTemplateContainerService_ProcessContainer_ICashReceiptTemplateContainer_IEnumerableOfIValidationResult",container);
            results = tuple.Item2;
            return tuple.Item1;
        }
        ///<inheritdoc/>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer container)
        {
            // This overload discards Dispatch's return value and reports no results, so callers
            // that need the outcome must use the overload above.
            CreateService("CashReceiptTemplateContainerService", "ProcessContainer").Dispatch("ICashReceiptTemplateContainerService_ProcessContainer_ICashReceiptTemplateContainer",container);
        }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
	    {
            // Both GetCompositeObject overloads share the CreateService method name and differ
            // only by the key's IEnumerableOfIObjectSetVersion suffix.
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer>)CreateService("CashReceiptTemplateContainerService", "GetCompositeObject").Dispatch("ICashReceiptTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",setVersions);
	    }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer> GetCompositeObject()
	    {
            // With no set versions the key is just the interface and method names.
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICashReceiptTemplateContainer>)CreateService("CashReceiptTemplateContainerService", "GetCompositeObject").Dispatch("ICashReceiptTemplateContainerService_GetCompositeObject");
	    }
        
    }
}
