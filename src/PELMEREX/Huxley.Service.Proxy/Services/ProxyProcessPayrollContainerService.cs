using System;
using System.Collections.Generic;
using System.Linq;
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
    public sealed class ProxyProcessPayrollContainerService : ProxyServiceBase, IProcessPayrollContainerService
    {

        /// <summary>
        /// Constructor, available to API
        /// </summary>
        /// <param name="companyFile">The current VALNEVIK.Huxley.API.Core.ICompanyFile.</param>
        public ProxyProcessPayrollContainerService(
            VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
            base (companyFile)
        { 
        }

        /// <summary>
        /// Constructor, used by ProxyFlow framework
        /// </summary>
        /// <param name="application">The current VALNEVIK.Huxley.API.Core.IApplication.</param>
        /// <param name="serviceContext">The current VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext.</param>
        public ProxyProcessPayrollContainerService(
            VALNEVIK.Huxley.API.Core.IApplication application, 
            VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
            base (application, serviceContext)
        { 
        }

        #region IProcessPayrollContainerService Members

        /// <summary>
        /// Gets composite object by filter.
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <param name="filter">The IProcessPayrollFilter to be used to define the data to be loaded .</param>
        /// <returns>Composite object for the container.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer> GetContainerObjectByFilter (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions , VALNEVIK.Huxley.API.Entities.PayrollAU.IProcessPayrollFilter filter)
        {
         
            return (ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)this.CreateService("ProcessPayrollContainerService", "GetContainerObjectByFilter").Dispatch("IProcessPayrollContainerService_GetContainerObjectByFilter_IEnumerableOfIObjectSetVersion_IProcessPayrollFilter", new object[] {objectSetVersions,filter});
        }

        /// <summary>
        /// Validates and processes the container; could be any processing like Add/Update/Delete/Start of a process.
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <param name="container">The container to be processed.</param>
        /// <param name="payRun">The pay run that was created by the pay run processing.</param>
        /// <param name="resultContainer">The result container.</param>
        public void ProcessContainer (VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer container, out VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRun, out VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer resultContainer)
        {
           Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun,VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer> result = (Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun,VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer>)this.CreateService("ProcessPayrollContainerService", "ProcessContainer").Dispatch("IProcessPayrollContainerService_ProcessContainer_IProcessPayrollContainer_IPayRun_IProcessPayrollResultContainer", new object[] {container});
           payRun = result.Item1;
           resultContainer = result.Item2;
        }

        /// <summary>
        /// Validates and processes the container; could be any processing like Add/Update/Delete/Start of a process.
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <param name="container">The container to be processed.</param>
        /// <param name="results">The processing validation results; empty collection if no validation issues.</param>
        /// <param name="payRun">The pay run that was created by the pay run processing.</param>
        /// <param name="resultContainer">The result container.</param>
        /// <returns>true if processing was successful, false if there are validation issues to be fixed.</returns>
        public bool ProcessContainer (VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRun, out VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer resultContainer)
        {
           Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>,VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun,VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer> result = (Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>,VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun,VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer>)this.CreateService("ProcessPayrollContainerService", "ProcessContainer").Dispatch("IProcessPayrollContainerService_ProcessContainer_IProcessPayrollContainer_IEnumerableOfIValidationResult_IPayRun_IProcessPayrollResultContainer", new object[] {container});
           results = result.Item2;
           payRun = result.Item3;
           resultContainer = result.Item4;
            
            return result.Item1;
        }

        /// <summary>
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <param name="employeePaymentTemplateIds">List of identifiers of EmployeePaymentTemplate to be deleted.</param>
        public void DeleteEmployeePaymentTemplates (System.Collections.Generic.IEnumerable<int> employeePaymentTemplateIds)
        {
         
            this.CreateService("ProcessPayrollContainerService", "DeleteEmployeePaymentTemplates").Dispatch("IProcessPayrollContainerService_DeleteEmployeePaymentTemplates_IEnumerableOfInt32", new object[] {employeePaymentTemplateIds});
        }

        /// <summary>
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <param name="payRunId">Id of PayRun to be deleted.</param>
        public void DeletePayRun (int payRunId)
        {
         
            this.CreateService("ProcessPayrollContainerService", "DeletePayRun").Dispatch("IProcessPayrollContainerService_DeletePayRun_Int32", new object[] {payRunId});
        }

        /// <summary>
        /// Executes pay run from templates.
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <param name="payRunId">Id of PayRun that contains the templates for which pay should be executed.</param>
        /// <param name="templateIdsToDelete">Ids of templates to be deleted.</param>
        /// <param name="validationResults">The results of suspense or missing reference number allocation validation</param>
        /// <returns>Collection of IEmployeePaymentEvent.</returns>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> ExecutePayRunFromTemplates (int payRunId, System.Collections.Generic.IEnumerable<int> templateIdsToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults, bool ignoreWarning)
        {
           Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = (Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("ProcessPayrollContainerService", "ExecutePayRunFromTemplates").Dispatch("IProcessPayrollContainerService_ExecutePayRunFromTemplates_Int32_IEnumerableOfInt32_IEnumerableOfIValidationResult_Boolean", new object[] {payRunId,templateIdsToDelete,ignoreWarning});
           validationResults = result.Item2;
            
            return result.Item1;
        }

        /// <summary>
        /// Mark selected templates active.
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <param name="payRunId">Id of PayRun that contains the templates</param>
        /// <param name="selectedTemplateIds">Ids of the selected templates</param>
        public void MarkSelectedTemplatesActive (int payRunId, System.Collections.Generic.IEnumerable<int> selectedTemplateIds)
        {
         
            this.CreateService("ProcessPayrollContainerService", "MarkSelectedTemplatesActive").Dispatch("IProcessPayrollContainerService_MarkSelectedTemplatesActive_Int32_IEnumerableOfInt32", new object[] {payRunId,selectedTemplateIds});
        }

        /// <summary>
        /// Validate Hourly Wage Lines with entitlement lines for employees
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        public void ValidateHourlyWagesLinesForEntitlements (System.Collections.Generic.IEnumerable<int> selectedEmployeeTemplatesList, out VALNEVIK.Huxley.API.Entities.ICard employees, out VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory wagesPayrollCategories, out int templateId)
        {
           Tuple<VALNEVIK.Huxley.API.Entities.ICard,VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory,int> result = (Tuple<VALNEVIK.Huxley.API.Entities.ICard,VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory,int>)this.CreateService("ProcessPayrollContainerService", "ValidateHourlyWagesLinesForEntitlements").Dispatch("IProcessPayrollContainerService_ValidateHourlyWagesLinesForEntitlements_IEnumerableOfInt32_ICard_IWagesPayrollCategory_Int32", new object[] {selectedEmployeeTemplatesList});
           employees = result.Item1;
           wagesPayrollCategories = result.Item2;
           templateId = result.Item3;
        }

        /// <summary>
        /// Returns whether all SingleTouchPayrollInitialisationValues have a STP Previous BMSID.
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        public bool GetIsStpPreviousBmsIdReady (string authToken)
        {
         
            return (bool)this.CreateService("ProcessPayrollContainerService", "GetIsStpPreviousBmsIdReady").Dispatch("IProcessPayrollContainerService_GetIsStpPreviousBmsIdReady_String", new object[] {authToken});
        }

        /// <summary>
        /// Gets composite object by its identifier.
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <param name="id">Identifier of the container.</param>
        /// <returns>Composite object for the container.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer> GetCompositeObjectById (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions , int id)
        {
         
            return (ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)this.CreateService("ProcessPayrollContainerService", "GetCompositeObjectById").Dispatch("IProcessPayrollContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {objectSetVersions,id});
        }

        /// <summary>
        /// Gets container object by ID. Only the root IProcessPayrollContainer object is loaded.
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <param name="id">Identifier of the container.</param>
        /// <returns>The container.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer GetContainerObjectById (int id)
        {
         
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer)this.CreateService("ProcessPayrollContainerService", "GetContainerObjectById").Dispatch("IProcessPayrollContainerService_GetContainerObjectById_Int32", new object[] {id});
        }

        /// <summary>
        /// Gets a composite object of a new container (without an id).
        /// </summary>
        /// <returns>Composite object for the container.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer> GetCompositeObjectNewContainer (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
         
            return (ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)this.CreateService("ProcessPayrollContainerService", "GetCompositeObjectNewContainer").Dispatch("IProcessPayrollContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {objectSetVersions});
        }

        /// <summary>
        /// Gets a new and empty container.
        /// </summary>
        /// <returns>The new container.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer GetNewContainer ()
        {
         
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer)this.CreateService("ProcessPayrollContainerService", "GetNewContainer").Dispatch("IProcessPayrollContainerService_GetNewContainer", new object[0]);
        }

        /// <summary>
        /// Validates and processes the container; could be any processing like Add/Update/Delete/Start of a process.
        /// </summary>
        /// <param name="container">The container to be validated and processed.</param>
        /// <param name="results">The processing validation results; empty collection if no validation issues.</param>
        /// <returns>true if processing was successful, false if there are validation issues to be fixed.</returns>
        public bool ProcessContainer (VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
           Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result = (Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("ProcessPayrollContainerService", "ProcessContainer").Dispatch("IProcessPayrollContainerService_ProcessContainer_IProcessPayrollContainer_IEnumerableOfIValidationResult", new object[] {container});
           results = result.Item2;
            
            return result.Item1;
        }

        /// <summary>
        /// Validates and processes the container; could be any processing like Add/Update/Delete/Start of a process.
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <param name="container">The container to be validated and processed.</param>
        public void ProcessContainer (VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer container)
        {
         
            this.CreateService("ProcessPayrollContainerService", "ProcessContainer").Dispatch("IProcessPayrollContainerService_ProcessContainer_IProcessPayrollContainer", new object[] {container});
        }

        /// <summary>
        /// Gets a composite object of the container with a new guid
        /// </summary>
        /// <returns>The new container.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer> GetCompositeObject (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
         
            return (ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)this.CreateService("ProcessPayrollContainerService", "GetCompositeObject").Dispatch("IProcessPayrollContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {setVersions});
        }

        /// <summary>
        /// Gets a composite object of the container with a new guid
        ///  This member was added using the Huxley Method Template wizard.
        /// </summary>
        /// <returns>The new container.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer> GetCompositeObject ()
        {
         
            return (ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)this.CreateService("ProcessPayrollContainerService", "GetCompositeObject").Dispatch("IProcessPayrollContainerService_GetCompositeObject", new object[0]);
        }

        #endregion
    } 
}
