using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Reports;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Queries;
using VALNEVIK.Huxley.API.Services.Commands;
using VALNEVIK.Huxley.API.Services.Exceptions;
using VALNEVIK.Huxley.API.Core.Comments;
using System.Collections;
using VALNEVIK.Huxley.API.Core.Bookmarks;
using VALNEVIK.Huxley.API.Core.Locations;
using VALNEVIK.Huxley.Service.Factory.Server.Instrumentation;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Queries.Core;
using VALNEVIK.Huxley.API.Services.Commands.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{   
    public sealed class ProxyPrintSuperannuationChoiceFormContainerService : ProxyServiceBase, IPrintSuperannuationChoiceFormContainerService
    {

        /// <summary>
        /// Constructor, available to API
        /// </summary>
        /// <param name="companyFile">The current VALNEVIK.Huxley.API.Core.ICompanyFile.</param>
        public ProxyPrintSuperannuationChoiceFormContainerService(
            VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
            base (companyFile)
        { 
        }

        /// <summary>
        /// Constructor, used by ProxyFlow framework
        /// </summary>
        /// <param name="application">The current VALNEVIK.Huxley.API.Core.IApplication.</param>
        /// <param name="serviceContext">The current VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext.</param>
        public ProxyPrintSuperannuationChoiceFormContainerService(
            VALNEVIK.Huxley.API.Core.IApplication application, 
            VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
            base (application, serviceContext)
        { 
        }

        #region IPrintSuperannuationChoiceFormContainerService Members

        /// <summary>
        /// Gets composite object by its identifier.
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <param name="id">Identifier of the container.</param>
        /// <returns>Composite object for the container.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer> GetCompositeObjectById (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions , int id)
        {
         
            return (ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer>)this.CreateService("PrintSuperannuationChoiceFormContainerService", "GetCompositeObjectById").Dispatch("IPrintSuperannuationChoiceFormContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {objectSetVersions,id});
        }

        /// <summary>
        /// Gets container object by ID. Only the root IPrintSuperannuationChoiceFormContainer object is loaded.
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <param name="id">Identifier of the container.</param>
        /// <returns>The container.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer GetContainerObjectById (int id)
        {
         
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer)this.CreateService("PrintSuperannuationChoiceFormContainerService", "GetContainerObjectById").Dispatch("IPrintSuperannuationChoiceFormContainerService_GetContainerObjectById_Int32", new object[] {id});
        }

        /// <summary>
        /// Gets a composite object of a new container (without an id).
        /// </summary>
        /// <returns>Composite object for the container.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer> GetCompositeObjectNewContainer (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
         
            return (ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer>)this.CreateService("PrintSuperannuationChoiceFormContainerService", "GetCompositeObjectNewContainer").Dispatch("IPrintSuperannuationChoiceFormContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {objectSetVersions});
        }

        /// <summary>
        /// Gets a new and empty container.
        /// </summary>
        /// <returns>The new container.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer GetNewContainer ()
        {
         
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer)this.CreateService("PrintSuperannuationChoiceFormContainerService", "GetNewContainer").Dispatch("IPrintSuperannuationChoiceFormContainerService_GetNewContainer", new object[0]);
        }

        /// <summary>
        /// Validates and processes the container; could be any processing like Add/Update/Delete/Start of a process.
        /// </summary>
        /// <param name="container">The container to be validated and processed.</param>
        /// <param name="results">The processing validation results; empty collection if no validation issues.</param>
        /// <returns>true if processing was successful, false if there are validation issues to be fixed.</returns>
        public bool ProcessContainer (VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
           Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = (Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("PrintSuperannuationChoiceFormContainerService", "ProcessContainer").Dispatch("IPrintSuperannuationChoiceFormContainerService_ProcessContainer_IPrintSuperannuationChoiceFormContainer_IEnumerableOfIValidationResult", new object[] {container});
           results = result.Item2;
            
            return result.Item1;
        }

        /// <summary>
        /// Validates and processes the container; could be any processing like Add/Update/Delete/Start of a process.
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <param name="container">The container to be validated and processed.</param>
        public void ProcessContainer (VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer container)
        {
         
            this.CreateService("PrintSuperannuationChoiceFormContainerService", "ProcessContainer").Dispatch("IPrintSuperannuationChoiceFormContainerService_ProcessContainer_IPrintSuperannuationChoiceFormContainer", new object[] {container});
        }

        /// <summary>
        /// Gets a composite object of the container with a new guid
        /// </summary>
        /// <returns>The new container.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer> GetCompositeObject (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
         
            return (ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer>)this.CreateService("PrintSuperannuationChoiceFormContainerService", "GetCompositeObject").Dispatch("IPrintSuperannuationChoiceFormContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {setVersions});
        }

        /// <summary>
        /// Gets a composite object of the container with a new guid
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <returns>The new container.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer> GetCompositeObject ()
        {
         
            return (ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer>)this.CreateService("PrintSuperannuationChoiceFormContainerService", "GetCompositeObject").Dispatch("IPrintSuperannuationChoiceFormContainerService_GetCompositeObject", new object[0]);
        }

        #endregion
    } 
}
