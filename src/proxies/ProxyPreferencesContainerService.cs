/*
 * Exposes IPreferencesContainerService by forwarding each member through ProxyServiceBase under
 * the service name "PreferencesContainerService". Each method passes its operation name to
 * CreateService and a key of interface, method and parameter type names to Dispatch. Arguments go
 * in an object array in declaration order. For void methods, whatever Dispatch returns is
 * discarded. The ProcessContainer overload with an out parameter expects a Tuple back and unpacks
 * it into the return value and the out argument.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Factory.Proxy;
    
    
    
    [Proxy(typeof(IPreferencesContainerService))]
    public sealed class ProxyPreferencesContainerService : ProxyServiceBase, IPreferencesContainerService
    {
        public ProxyPreferencesContainerService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyPreferencesContainerService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        /// <summary>
        /// All three strings are passed in declaration order: name, old value, new value. The
        /// Dispatch return value is ignored.
        /// </summary>
        public void ChangeCompanyPreference(string preferenceName, string oldValue, string newValue)
        {
            CreateService("PreferencesContainerService", "ChangeCompanyPreference").Dispatch("IPreferencesContainerService_ChangeCompanyPreference_String_String_String", new object[] {
                        preferenceName,
                        oldValue,
                        newValue});
        }
        
        public ICompositeObject<IPreferencesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The int id is boxed into the argument array after the set versions, matching the
            // "_Int32" ending of the key.
            return ((ICompositeObject<IPreferencesContainer>)(CreateService("PreferencesContainerService", "GetCompositeObjectById").Dispatch("IPreferencesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id})));
        }
        
        public IPreferencesContainer GetContainerObjectById(int id)
        {
            return ((IPreferencesContainer)(CreateService("PreferencesContainerService", "GetContainerObjectById").Dispatch("IPreferencesContainerService_GetContainerObjectById_Int32", new object[] {
                        id})));
        }
        
        public ICompositeObject<IPreferencesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return ((ICompositeObject<IPreferencesContainer>)(CreateService("PreferencesContainerService", "GetCompositeObjectNewContainer").Dispatch("IPreferencesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {
                        objectSetVersions})));
        }
        
        public IPreferencesContainer GetNewContainer()
        {
            return ((IPreferencesContainer)(CreateService("PreferencesContainerService", "GetNewContainer").Dispatch("IPreferencesContainerService_GetNewContainer", new object[0])));
        }
        
        /// <summary>
        /// The key lists the out parameter's type, but only the container is sent. Dispatch must
        /// return a Tuple whose Item1 is the bool result and Item2 the validation results. For
        /// example, a Tuple of (false, results) sets results and returns false. If Dispatch returns
        /// null, reading Item2 throws NullReferenceException.
        /// </summary>
        public bool ProcessContainer(IPreferencesContainer container, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> tupleResult = ((Tuple<bool, IEnumerable<IValidationResult>>)(CreateService("PreferencesContainerService", "ProcessContainer").Dispatch("IPreferencesContainerService_ProcessContainer_IPreferencesContainer_IEnumerableOfIValidationResult", new object[] {
                        container})));
            results = tupleResult.Item2;
            return tupleResult.Item1;
        }
        
        public void ProcessContainer(IPreferencesContainer container)
        {
            // This overload has a shorter key with no "_IEnumerableOfIValidationResult" suffix, so
            // no validation results come back and nothing is returned.
            CreateService("PreferencesContainerService", "ProcessContainer").Dispatch("IPreferencesContainerService_ProcessContainer_IPreferencesContainer", new object[] {
                        container});
        }
        
        public ICompositeObject<IPreferencesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return ((ICompositeObject<IPreferencesContainer>)(CreateService("PreferencesContainerService", "GetCompositeObject").Dispatch("IPreferencesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions})));
        }
        
        public ICompositeObject<IPreferencesContainer> GetCompositeObject()
        {
            // Has the same operation name as the overload above; Dispatch receives an empty
            // argument array.
            return ((ICompositeObject<IPreferencesContainer>)(CreateService("PreferencesContainerService", "GetCompositeObject").Dispatch("IPreferencesContainerService_GetCompositeObject", new object[0])));
        }
    }
}
