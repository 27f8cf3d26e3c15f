/*
 * Forwards each call on the referral source container service interface to Dispatch through
 * CreateService, naming the service, the method and a key that lists the parameter types. Inputs
 * go in an object array in declaration order. The two ProcessContainer overloads share a name and
 * differ only in key, one returning its flag and validation results in a Tuple, the other ignoring
 * the result. Every other result is cast to the declared type, passing null through.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using ICompositeObjectOfIReferralSourceContainer = VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>;
    using IEnumerableOfIObjectSetVersion = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>;
    using IEnumerableOfIValidationResult = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>;
    
    /// <summary>
    /// Declares no fields; each method is a single independent dispatch.
    /// </summary>
    public sealed class ProxyReferralSourceContainerService : ProxyServiceBase, IReferralSourceContainerService
    {
        /// <summary>
        /// Both constructors hand their arguments to the base class unchanged.
        /// </summary>
        public ProxyReferralSourceContainerService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyReferralSourceContainerService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        public ICompositeObjectOfIReferralSourceContainer GetCompositeObjectById(IEnumerableOfIObjectSetVersion objectSetVersions, int id)
        {
            // objectSetVersions and the boxed id fill the argument array in the order the key
            // names them.
            return ((ICompositeObjectOfIReferralSourceContainer)((object)(this.CreateService("ReferralSourceContainerService", "GetCompositeObjectById").Dispatch("IReferralSourceContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id}))));
        }
        
        public IReferralSourceContainer GetContainerObjectById(int id)
        {
            // Returns the bare container, not the composite object that GetCompositeObjectById
            // yields.
            return ((IReferralSourceContainer)((object)(this.CreateService("ReferralSourceContainerService", "GetContainerObjectById").Dispatch("IReferralSourceContainerService_GetContainerObjectById_Int32", new object[] {
                        id}))));
        }
        
        public ICompositeObjectOfIReferralSourceContainer GetCompositeObjectNewContainer(IEnumerableOfIObjectSetVersion objectSetVersions)
        {
            return ((ICompositeObjectOfIReferralSourceContainer)((object)(this.CreateService("ReferralSourceContainerService", "GetCompositeObjectNewContainer").Dispatch("IReferralSourceContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {
                        objectSetVersions}))));
        }
        
        public IReferralSourceContainer GetNewContainer()
        {
            // No inputs, so the argument array is empty.
            return ((IReferralSourceContainer)((object)(this.CreateService("ReferralSourceContainerService", "GetNewContainer").Dispatch("IReferralSourceContainerService_GetNewContainer", new object[] {
                        }))));
        }
        
        public bool ProcessContainer(IReferralSourceContainer container, out IEnumerableOfIValidationResult results)
        {
            // Item1 is the success flag and Item2 the validation results; a result that is not
            // this Tuple type throws before results is assigned.
            Tuple<bool, IEnumerableOfIValidationResult> _mt = ((Tuple<bool, IEnumerableOfIValidationResult>)((object)(this.CreateService("ReferralSourceContainerService", "ProcessContainer").Dispatch("IReferralSourceContainerService_ProcessContainer_IReferralSourceContainer_IEnumerableOfIValidationResult", new object[] {
                            container}))));
            // The out parameter is set from the Tuple first, since C# needs it assigned before the
            // method returns.
            results = _mt.Item2;
            return _mt.Item1;
        }
        
        public void ProcessContainer(IReferralSourceContainer container)
        {
            // The dispatch result is discarded.
            this.CreateService("ReferralSourceContainerService", "ProcessContainer").Dispatch("IReferralSourceContainerService_ProcessContainer_IReferralSourceContainer", new object[] {
                        container});
        }
        
        public ICompositeObjectOfIReferralSourceContainer GetCompositeObject(IEnumerableOfIObjectSetVersion setVersions)
        {
            // The parameterless overload below differs only by a key without a type suffix and an
            // empty argument array.
            return ((ICompositeObjectOfIReferralSourceContainer)((object)(this.CreateService("ReferralSourceContainerService", "GetCompositeObject").Dispatch("IReferralSourceContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions}))));
        }
        
        public ICompositeObjectOfIReferralSourceContainer GetCompositeObject()
        {
            return ((ICompositeObjectOfIReferralSourceContainer)((object)(this.CreateService("ReferralSourceContainerService", "GetCompositeObject").Dispatch("IReferralSourceContainerService_GetCompositeObject", new object[] {
                        }))));
        }
    }
}
