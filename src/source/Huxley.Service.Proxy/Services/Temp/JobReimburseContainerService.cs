/*
 * Forwards operations on job reimburse containers to a service named
 * "JobReimburseContainerService" through the base class. Each method calls CreateService with that
 * name and its own method name, then Dispatch with a key built from the interface name, the method
 * name and the parameter type names, and casts the result. Composite object getters take optional
 * object set versions, while the others work on bare containers. ProcessContainer with validation
 * output expects a Tuple of success flag and results.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Implements only IJobReimburseContainerService, so every key here starts with that interface
    /// name.
    /// </summary>
    public sealed class ProxyJobReimburseContainerService : ProxyServiceBase, IJobReimburseContainerService
    {
        
        /// <summary>
        /// Hands the company file to ProxyServiceBase. This class keeps no state of its own.
        /// </summary>
        public ProxyJobReimburseContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyJobReimburseContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        public ICompositeObject<IJobReimburseContainer> GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int jobId, int cardId)
        {
            // The key literal is split mid-word and joins to end in
            // "_IEnumerableOfIObjectSetVersion_Int32_Int32". jobId must come before cardId in the
            // array to match that order.
            return ((ICompositeObject<IJobReimburseContainer>)(this.CreateService("JobReimburseContainerService", "GetCompositeObjectById").Dispatch("IJobReimburseContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersi" +
                            "on_Int32_Int32", new object[] {
                        objectSetVersions,
                        jobId,
                        cardId})));
        }
        
        public ICompositeObject<IJobReimburseContainer> GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // The single-id overload differs from the one above only by the shorter suffix
            // "_Int32". Both pass "GetCompositeObjectById" to CreateService.
            return ((ICompositeObject<IJobReimburseContainer>)(this.CreateService("JobReimburseContainerService", "GetCompositeObjectById").Dispatch("IJobReimburseContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersi" +
                            "on_Int32", new object[] {
                        objectSetVersions,
                        id})));
        }
        
        public IJobReimburseContainer GetContainerObjectById(int id)
        {
            return ((IJobReimburseContainer)(this.CreateService("JobReimburseContainerService", "GetContainerObjectById").Dispatch("IJobReimburseContainerService_GetContainerObjectById_Int32", new object[] {
                        id})));
        }
        
        public ICompositeObject<IJobReimburseContainer> GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            // Sends the object set versions as the only argument to get a composite wrapping a new
            // container.
            return ((ICompositeObject<IJobReimburseContainer>)(this.CreateService("JobReimburseContainerService", "GetCompositeObjectNewContainer").Dispatch("IJobReimburseContainerService_GetCompositeObjectNewContainer_IEnumerableOfIO" +
                            "bjectSetVersion", new object[] {
                        objectSetVersions})));
        }
        
        public IJobReimburseContainer GetNewContainer()
        {
            return ((IJobReimburseContainer)(this.CreateService("JobReimburseContainerService", "GetNewContainer").Dispatch("IJobReimburseContainerService_GetNewContainer", new object[0])));
        }
        
        public bool ProcessContainer(IJobReimburseContainer container, out IEnumerable<IValidationResult> results)
        {
            // Only container is sent. The reply's Item1 becomes the return flag and its Item2 the
            // results out value.
            Tuple<bool, IEnumerable<IValidationResult>> invokeResult = ((Tuple<bool, IEnumerable<IValidationResult>>)(this.CreateService("JobReimburseContainerService", "ProcessContainer").Dispatch("IJobReimburseContainerService_ProcessContainer_IJobReimburseContainer" +
                            "_IEnumerableOfIValidationResult", new object[] {
                            container})));
            results = invokeResult.Item2;
            return invokeResult.Item1;
        }
        
        public void ProcessContainer(IJobReimburseContainer container)
        {
            // Discards the Dispatch result, so the caller learns nothing of success or validation
            // from this overload.
            this.CreateService("JobReimburseContainerService", "ProcessContainer").Dispatch("IJobReimburseContainerService_ProcessContainer_IJobReimburseContainer", new object[] {
                        container});
        }
        
        public ICompositeObject<IJobReimburseContainer> GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            return ((ICompositeObject<IJobReimburseContainer>)(this.CreateService("JobReimburseContainerService", "GetCompositeObject").Dispatch("IJobReimburseContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersi" +
                            "on", new object[] {
                        setVersions})));
        }
        
        public ICompositeObject<IJobReimburseContainer> GetCompositeObject()
        {
            // The parameterless overload sends an empty array under a key with no type suffix,
            // separate from the version-taking overload above.
            return ((ICompositeObject<IJobReimburseContainer>)(this.CreateService("JobReimburseContainerService", "GetCompositeObject").Dispatch("IJobReimburseContainerService_GetCompositeObject", new object[0])));
        }
    }
}
