/*
 * Forwards each call on the recurring transaction schedule container service interface through
 * CreateService and Dispatch, using the service name, the method name and a key that lists the
 * parameter types. Inputs travel in an object array in declaration order, and every result is cast
 * to the declared type. The overloads that take a RecurringTransactionContainerType and those that
 * do not return the same container base type and differ only in key and argument count.
 * ProcessContainer returns its validation results alongside its flag in a Tuple.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using IEnumerableOfIObjectSetVersion = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>;
    using ICompositeObjectOfIRecurringTransactionScheduleContainerBase = VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IRecurringTransactionScheduleContainerBase>;
    using IEnumerableOfIValidationResult = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>;
    
    /// <summary>
    /// Holds no fields; every member is a separate dispatch.
    /// </summary>
    public sealed class ProxyRecurringTransactionScheduleContainerService : ProxyServiceBase, IRecurringTransactionScheduleContainerService
    {
        /// <summary>
        /// Constructors pass their arguments straight to the base class and add nothing.
        /// </summary>
        public ProxyRecurringTransactionScheduleContainerService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyRecurringTransactionScheduleContainerService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        public ICompositeObjectOfIRecurringTransactionScheduleContainerBase GetCompositeObjectById(IEnumerableOfIObjectSetVersion objectSetVersions, int id, RecurringTransactionContainerType containerType)
        {
            // containerType is an enum, so it is boxed into the third slot; the key names its type
            // as the last suffix, which is what separates this overload from the two-argument
            // GetCompositeObjectById below.
            return ((ICompositeObjectOfIRecurringTransactionScheduleContainerBase)((object)(this.CreateService("RecurringTransactionScheduleContainerService", "GetCompositeObjectById").Dispatch("IRecurringTransactionScheduleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32_RecurringTransactionContainerType", new object[] {
                        objectSetVersions,
                        id,
                        containerType}))));
        }
        
        public ICompositeObjectOfIRecurringTransactionScheduleContainerBase GetCompositeObjectNewContainer(IEnumerableOfIObjectSetVersion objectSetVersions, RecurringTransactionContainerType containerType)
        {
            // As in the overload above, the container type rides after objectSetVersions; without
            // it the call selects the one-argument key further down.
            return ((ICompositeObjectOfIRecurringTransactionScheduleContainerBase)((object)(this.CreateService("RecurringTransactionScheduleContainerService", "GetCompositeObjectNewContainer").Dispatch("IRecurringTransactionScheduleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_RecurringTransactionContainerType", new object[] {
                        objectSetVersions,
                        containerType}))));
        }
        
        public ICompositeObjectOfIRecurringTransactionScheduleContainerBase GetCompositeObjectById(IEnumerableOfIObjectSetVersion objectSetVersions, int id)
        {
            // Without a container type this overload sends a two-element array under a key ending
            // in Int32.
            return ((ICompositeObjectOfIRecurringTransactionScheduleContainerBase)((object)(this.CreateService("RecurringTransactionScheduleContainerService", "GetCompositeObjectById").Dispatch("IRecurringTransactionScheduleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id}))));
        }
        
        public IRecurringTransactionScheduleContainerBase GetContainerObjectById(int id)
        {
            // Returns the plain container rather than a composite object, cast to the base
            // interface.
            return ((IRecurringTransactionScheduleContainerBase)((object)(this.CreateService("RecurringTransactionScheduleContainerService", "GetContainerObjectById").Dispatch("IRecurringTransactionScheduleContainerService_GetContainerObjectById_Int32", new object[] {
                        id}))));
        }
        
        public ICompositeObjectOfIRecurringTransactionScheduleContainerBase GetCompositeObjectNewContainer(IEnumerableOfIObjectSetVersion objectSetVersions)
        {
            return ((ICompositeObjectOfIRecurringTransactionScheduleContainerBase)((object)(this.CreateService("RecurringTransactionScheduleContainerService", "GetCompositeObjectNewContainer").Dispatch("IRecurringTransactionScheduleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {
                        objectSetVersions}))));
        }
        
        public IRecurringTransactionScheduleContainerBase GetNewContainer()
        {
            // No inputs, so an empty argument array is sent.
            return ((IRecurringTransactionScheduleContainerBase)((object)(this.CreateService("RecurringTransactionScheduleContainerService", "GetNewContainer").Dispatch("IRecurringTransactionScheduleContainerService_GetNewContainer", new object[] {
                        }))));
        }
        
        public bool ProcessContainer(IRecurringTransactionScheduleContainerBase container, out IEnumerableOfIValidationResult results)
        {
            // The flag and validation results return together as a Tuple<bool,
            // IEnumerable<IValidationResult>>; a result of any other type makes the cast throw
            // before results is set.
            Tuple<bool, IEnumerableOfIValidationResult> _mt = ((Tuple<bool, IEnumerableOfIValidationResult>)((object)(this.CreateService("RecurringTransactionScheduleContainerService", "ProcessContainer").Dispatch("IRecurringTransactionScheduleContainerService_ProcessContainer_IRecurringTransactionScheduleContainerBase_IEnumerableOfIValidationResult", new object[] {
                            container}))));
            // results is assigned before returning Item1 because C# requires the out parameter to
            // be set.
            results = _mt.Item2;
            return _mt.Item1;
        }
        
        public void ProcessContainer(IRecurringTransactionScheduleContainerBase container)
        {
            // This overload discards the dispatch result and reports nothing back.
            this.CreateService("RecurringTransactionScheduleContainerService", "ProcessContainer").Dispatch("IRecurringTransactionScheduleContainerService_ProcessContainer_IRecurringTransactionScheduleContainerBase", new object[] {
                        container});
        }
        
        public ICompositeObjectOfIRecurringTransactionScheduleContainerBase GetCompositeObject(IEnumerableOfIObjectSetVersion setVersions)
        {
            // Both GetCompositeObject forms use the same method name; only the key and the
            // argument array differ.
            return ((ICompositeObjectOfIRecurringTransactionScheduleContainerBase)((object)(this.CreateService("RecurringTransactionScheduleContainerService", "GetCompositeObject").Dispatch("IRecurringTransactionScheduleContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions}))));
        }
        
        public ICompositeObjectOfIRecurringTransactionScheduleContainerBase GetCompositeObject()
        {
            return ((ICompositeObjectOfIRecurringTransactionScheduleContainerBase)((object)(this.CreateService("RecurringTransactionScheduleContainerService", "GetCompositeObject").Dispatch("IRecurringTransactionScheduleContainerService_GetCompositeObject", new object[] {
                        }))));
        }
    }
}
