/*
 * Proxy classes that implement the container and export service interfaces by forwarding every
 * method through the dispatch machinery inherited from ProxyServiceBase. Each method asks
 * CreateService for a dispatcher named by a service and a method, then calls Dispatch with a key
 * string and an object array holding the input arguments in declared order. The key spells out the
 * interface, the method and the parameter types. The reply is cast back to the declared return
 * type. Methods with out parameters instead receive a Tuple whose first item is the return value
 * and whose later items fill the out parameters in order. The classes keep no fields of their own
 * and differ only in container type and service name.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    /// <summary>
    /// Proxy for the activity detail container service. It adds year-index lookups and a
    /// ProcessContainer form that also reports an updated id. Every member forwards to the
    /// "ActivityDetailContainerService" name through the base class.
    /// </summary>
    public sealed class ProxyActivityDetailContainerService : ProxyServiceBase, VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// Builds the proxy from a company file alone. Any setup needed for CreateService to work
        /// is done by the base constructor.
        /// </summary>
        public ProxyActivityDetailContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        /// <summary>
        /// Builds the proxy from an application and a service context instead of a company file.
        /// Both values are handed to the base unchanged.
        /// </summary>
        public ProxyActivityDetailContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        /// <summary>
        /// Loads an existing container by id together with the data for two year slots, given as
        /// indexes.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer> GetContainerObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id, int currentYearIndex, int previousYearIndex)
        {
            // Arguments are packed in declared order and the ints are boxed. For example, id 7,
            // current year 0 and previous year 1 give the array {objectSetVersions, 7, 0, 1}. If
            // the reply is not an ICompositeObject of this container type, the cast throws
            // InvalidCastException; a null reply passes through as null.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.CreateService("ActivityDetailContainerService", "GetContainerObject").Dispatch("IActivityDetailContainerService_GetContainerObject_IEnumerableOfIObjectSetVersion_Int32_Int32_Int32", new object[] {
                                objectSetVersions,
                                id,
                                currentYearIndex,
                                previousYearIndex})));
        }
        
        /// <summary>
        /// Same as GetContainerObject but for a container that does not exist yet, so no id is
        /// sent.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer> GetNewContainerObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int currentYearIndex, int previousYearIndex)
        {
            // The key string differs from the one in GetContainerObject by the missing Int32 for
            // the id. The key is what separates the two calls at the dispatcher, since the method
            // names passed to CreateService differ as well.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.CreateService("ActivityDetailContainerService", "GetNewContainerObject").Dispatch("IActivityDetailContainerService_GetNewContainerObject_IEnumerableOfIObjectSetVersion_Int32_Int32", new object[] {
                                objectSetVersions,
                                currentYearIndex,
                                previousYearIndex})));
        }
        
        /// <summary>
        /// The overload with two out parameters. The remote side returns its bool result, the
        /// validation results and the updated id bundled as one tuple.
        /// </summary>
        public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out int updatedId)
        {
            // Out parameters cannot cross Dispatch directly, so only the container goes into the
            // argument array and the outputs come back packed in this three-item tuple.
            System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, int> result1;
            // All three ProcessContainer overloads pass the same service and method names to
            // CreateService. Only the key string's trailing parameter types, here ending in
            // IEnumerableOfIValidationResult_Int32, tell this overload apart.
            result1 = ((System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, int>)(this.CreateService("ActivityDetailContainerService", "ProcessContainer").Dispatch("IActivityDetailContainerService_ProcessContainer_IActivityDetailContainer_IEnumerableOfIValidationResult_Int32", new object[] {
                                container})));
            // The reply must be a non-null tuple of exactly this generic shape, because the cast
            // above and these reads depend on it.
            results = result1.Item2;
            // Item3 carries the id reported back after processing. For example, a reply of (true,
            // results, 42) leaves updatedId at 42 and returns true.
            updatedId = result1.Item3;
            return result1.Item1;
        }
        
        /// <summary>
        /// Looks up a composite object for one id. The version set and the id are sent as the two
        /// arguments in that order.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.CreateService("ActivityDetailContainerService", "GetCompositeObjectById").Dispatch("IActivityDetailContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                                objectSetVersions,
                                id})));
        }
        
        /// <summary>
        /// Returns the bare container rather than a composite wrapper. The cast therefore targets
        /// IActivityDetailContainer itself.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer GetContainerObjectById(int id)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer)(this.CreateService("ActivityDetailContainerService", "GetContainerObjectById").Dispatch("IActivityDetailContainerService_GetContainerObjectById_Int32", new object[] {
                                id})));
        }
        
        /// <summary>
        /// Asks for a composite object wrapping a newly created container, driven only by the
        /// version set.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.CreateService("ActivityDetailContainerService", "GetCompositeObjectNewContainer").Dispatch("IActivityDetailContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {
                                objectSetVersions})));
        }
        
        /// <summary>
        /// Parameterless call. An empty array, not null, is sent as the argument list so Dispatch
        /// always receives an array.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer GetNewContainer()
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer)(this.CreateService("ActivityDetailContainerService", "GetNewContainer").Dispatch("IActivityDetailContainerService_GetNewContainer", new object[0])));
        }
        
        /// <summary>
        /// Two-output overload: a bool result plus validation results, with no updated id.
        /// </summary>
        public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result1;
            // The reply is a two-item tuple. Its key lacks the trailing Int32 that the
            // three-output overload carries.
            result1 = ((System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("ActivityDetailContainerService", "ProcessContainer").Dispatch("IActivityDetailContainerService_ProcessContainer_IActivityDetailContainer_IEnumerableOfIValidationResult", new object[] {
                                container})));
            // Item2 fills the validation results and Item1 becomes the return value. A tuple of a
            // different arity fails the cast above.
            results = result1.Item2;
            return result1.Item1;
        }
        
        /// <summary>
        /// Fire-and-forget form with no outputs. Whatever Dispatch returns is discarded.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer container)
        {
            // The key names only the container parameter, which separates this form from the two
            // overloads that expect a tuple back.
            this.CreateService("ActivityDetailContainerService", "ProcessContainer").Dispatch("IActivityDetailContainerService_ProcessContainer_IActivityDetailContainer", new object[] {
                        container});
        }
        
        /// <summary>
        /// Overload that takes a version set. It shares the CreateService names with the
        /// parameterless GetCompositeObject and is told apart by its key suffix.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.CreateService("ActivityDetailContainerService", "GetCompositeObject").Dispatch("IActivityDetailContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                                setVersions})));
        }
        
        /// <summary>
        /// Parameterless GetCompositeObject. It sends an empty argument array and uses the shorter
        /// key.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer> GetCompositeObject()
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.CreateService("ActivityDetailContainerService", "GetCompositeObject").Dispatch("IActivityDetailContainerService_GetCompositeObject", new object[0])));
        }
    }

    /// <summary>
    /// Proxy for the activity list container service. It has the same shape as the detail proxy but
    /// without the year-index lookups or the updated-id form of ProcessContainer. Every call goes
    /// to the "ActivityListContainerService" name.
    /// </summary>
    public sealed class ProxyActivityListContainerService : ProxyServiceBase, VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainerService, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// Company-file constructor, forwarding straight to the base.
        /// </summary>
        public ProxyActivityListContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        /// <summary>
        /// Application and service-context constructor, also forwarding straight to the base.
        /// </summary>
        public ProxyActivityListContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        /// <summary>
        /// Returns the composite object for one id. Both arguments are boxed into the array in
        /// declared order.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>)(this.CreateService("ActivityListContainerService", "GetCompositeObjectById").Dispatch("IActivityListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                                objectSetVersions,
                                id})));
        }
        
        /// <summary>
        /// Returns the bare list container for an id, cast to IActivityListContainer.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer GetContainerObjectById(int id)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer)(this.CreateService("ActivityListContainerService", "GetContainerObjectById").Dispatch("IActivityListContainerService_GetContainerObjectById_Int32", new object[] {
                                id})));
        }
        
        /// <summary>
        /// Composite object around a new list container, built from the given version set.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>)(this.CreateService("ActivityListContainerService", "GetCompositeObjectNewContainer").Dispatch("IActivityListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {
                                objectSetVersions})));
        }
        
        /// <summary>
        /// New list container with no arguments. An empty array is dispatched.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer GetNewContainer()
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer)(this.CreateService("ActivityListContainerService", "GetNewContainer").Dispatch("IActivityListContainerService_GetNewContainer", new object[0])));
        }
        
        /// <summary>
        /// Validating form of ProcessContainer. The bool result and the validation results come
        /// back together as a two-item tuple.
        /// </summary>
        public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result1;
            // Only the container is sent, and the out parameter appears solely in the key's type
            // list. The reply must be a non-null Tuple of bool and the result sequence.
            result1 = ((System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("ActivityListContainerService", "ProcessContainer").Dispatch("IActivityListContainerService_ProcessContainer_IActivityListContainer_IEnumerableOfIValidationResult", new object[] {
                                container})));
            // Unpacks the tuple. Item2 goes to the out parameter before Item1 is returned.
            results = result1.Item2;
            return result1.Item1;
        }
        
        /// <summary>
        /// Non-validating form. The dispatch result is ignored and nothing is returned.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer container)
        {
            // The key ends after the container type, which keeps this call apart from the
            // validating overload that shares the same CreateService names.
            this.CreateService("ActivityListContainerService", "ProcessContainer").Dispatch("IActivityListContainerService_ProcessContainer_IActivityListContainer", new object[] {
                        container});
        }
        
        /// <summary>
        /// Composite object for the given version set, dispatched under the key that ends in
        /// IEnumerableOfIObjectSetVersion.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>)(this.CreateService("ActivityListContainerService", "GetCompositeObject").Dispatch("IActivityListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                                setVersions})));
        }
        
        /// <summary>
        /// Composite object with no inputs, using an empty argument array.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer> GetCompositeObject()
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>)(this.CreateService("ActivityListContainerService", "GetCompositeObject").Dispatch("IActivityListContainerService_GetCompositeObject", new object[0])));
        }
    }

    /// <summary>
    /// Proxy for the activity log container service. Besides the common container calls, it has a
    /// date-range lookup keyed by a provider card id. Every call is dispatched to
    /// "ActivityLogContainerService".
    /// </summary>
    public sealed class ProxyActivityLogContainerService : ProxyServiceBase, VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainerService, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// Company-file constructor, forwarding to the base.
        /// </summary>
        public ProxyActivityLogContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        /// <summary>
        /// Application and service-context constructor, forwarding to the base.
        /// </summary>
        public ProxyActivityLogContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        /// <summary>
        /// Fetches a log container for one provider card over a date span. The proxy passes both
        /// dates as given and does not compare them.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer> GetActivityLogContainer(int providerCardId, System.DateTime fromDate, System.DateTime toDate)
        {
            // The int and both DateTime values are boxed into the array in declared order. For
            // example, card 3 from one day to the next is sent as {3, fromDate, toDate}. The key
            // records their types as Int32_DateTime_DateTime.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer>)(this.CreateService("ActivityLogContainerService", "GetActivityLogContainer").Dispatch("IActivityLogContainerService_GetActivityLogContainer_Int32_DateTime_DateTime", new object[] {
                                providerCardId,
                                fromDate,
                                toDate})));
        }
        
        /// <summary>
        /// Composite log object for one id, with the version set sent first and the id second.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer>)(this.CreateService("ActivityLogContainerService", "GetCompositeObjectById").Dispatch("IActivityLogContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                                objectSetVersions,
                                id})));
        }
        
        /// <summary>
        /// Bare log container for an id, cast directly to IActivityLogContainer.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer GetContainerObjectById(int id)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer)(this.CreateService("ActivityLogContainerService", "GetContainerObjectById").Dispatch("IActivityLogContainerService_GetContainerObjectById_Int32", new object[] {
                                id})));
        }
        
        /// <summary>
        /// Composite object wrapping a new log container, built from the given version set.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer>)(this.CreateService("ActivityLogContainerService", "GetCompositeObjectNewContainer").Dispatch("IActivityLogContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {
                                objectSetVersions})));
        }
        
        /// <summary>
        /// New log container. There are no inputs, so an empty argument array is sent.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer GetNewContainer()
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer)(this.CreateService("ActivityLogContainerService", "GetNewContainer").Dispatch("IActivityLogContainerService_GetNewContainer", new object[0])));
        }
        
        /// <summary>
        /// Validating ProcessContainer for logs. It reads a two-item tuple reply the same way as
        /// the list proxy.
        /// </summary>
        public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> result1;
            // The key's last type, IEnumerableOfIValidationResult, describes the out parameter
            // even though it is not in the argument array.
            result1 = ((System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(this.CreateService("ActivityLogContainerService", "ProcessContainer").Dispatch("IActivityLogContainerService_ProcessContainer_IActivityLogContainer_IEnumerableOfIValidationResult", new object[] {
                                container})));
            // Copies the validation results out, then returns the bool in Item1.
            results = result1.Item2;
            return result1.Item1;
        }
        
        /// <summary>
        /// Non-validating log processing. Any reply from Dispatch is dropped.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer container)
        {
            // Single-argument key. This is what distinguishes it from the tuple-returning
            // overload.
            this.CreateService("ActivityLogContainerService", "ProcessContainer").Dispatch("IActivityLogContainerService_ProcessContainer_IActivityLogContainer", new object[] {
                        container});
        }
        
        /// <summary>
        /// Composite log object for the given version set.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer>)(this.CreateService("ActivityLogContainerService", "GetCompositeObject").Dispatch("IActivityLogContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                                setVersions})));
        }
        
        /// <summary>
        /// Composite log object with no inputs, using an empty argument array.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer> GetCompositeObject()
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityLogContainer>)(this.CreateService("ActivityLogContainerService", "GetCompositeObject").Dispatch("IActivityLogContainerService_GetCompositeObject", new object[0])));
        }
    }

    /// <summary>
    /// Proxy for the activity presentation export service. It returns sequences of IActivityDetail
    /// export entities through the same CreateService and Dispatch path, under the
    /// "ActivityPresentationExportService" name.
    /// </summary>
    public sealed class ProxyActivityPresentationExportService : ProxyServiceBase, VALNEVIK.Huxley.Presentation.API.Export.IActivityPresentationExportService, VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivityDetail>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// Company-file constructor, forwarding to the base.
        /// </summary>
        public ProxyActivityPresentationExportService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        /// <summary>
        /// Application and service-context constructor, forwarding to the base.
        /// </summary>
        public ProxyActivityPresentationExportService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        /// <summary>
        /// Returns all export items. The reply is cast to a sequence of IActivityDetail, so a reply
        /// of any other type throws InvalidCastException.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivityDetail> GetAllItems()
        {
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivityDetail>)(this.CreateService("ActivityPresentationExportService", "GetAllItems").Dispatch("IActivityPresentationExportService_GetAllItems", new object[0])));
        }
        
        /// <summary>
        /// Returns the items matching the given criteria. The criteria are carried as one opaque
        /// object array.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivityDetail> GetItems(object[] criterias)
        {
            // criterias is placed as a single element, so the dispatched array has length one and
            // holds the whole criteria array. It is not spread into separate arguments; the
            // rgObject suffix in the key names that one array-typed parameter.
            return ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivityDetail>)(this.CreateService("ActivityPresentationExportService", "GetItems").Dispatch("IActivityPresentationExportService_GetItems_rgObject", new object[] {
                                criterias})));
        }
    }
}
