/*
 * Forwards every call on the record journal container service interface to a dispatcher rather
 * than doing the work locally: each method calls CreateService with the service name and method
 * name, then Dispatch with a key string and its inputs packed into an object array. The key spells
 * out interface, method and parameter types, so overloads sharing a name, such as the four
 * ProcessContainer variants, are told apart only by that string. Out parameters are never sent;
 * their values come back in the one result object, directly or inside a Tuple that the method
 * unpacks, and the result is cast to the declared type.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using ICompositeObjectOfIRecordJournalContainer = VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IRecordJournalContainer>;
    using IEnumerableOfIObjectSetVersion = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>;
    using IEnumerableOfIValidationResult = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>;
    using Dictionary = System.Collections.Generic.Dictionary<string, int>;
    
    /// <summary>
    /// Declares no fields, so an instance holds no call state of its own and each method is one
    /// independent dispatch.
    /// </summary>
    public sealed class ProxyRecordJournalContainerService : ProxyServiceBase, IRecordJournalContainerService
    {
        /// <summary>
        /// Both constructors only hand their arguments to the base class; one builds the proxy from
        /// a company file, the other from an application and a service context.
        /// </summary>
        public ProxyRecordJournalContainerService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyRecordJournalContainerService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        public void ProcessContainer(IRecordJournalContainer container, out int? updatedId)
        {
            // The whole dispatch result becomes the out value: a boxed int unboxes to an int? with
            // that value and null to an int? without one, while any other type throws
            // InvalidCastException. The key ends in NullableOfInt32 for the out parameter even
            // though only container is sent.
            updatedId = (System.Nullable<int>)((object)(this.CreateService("RecordJournalContainerService", "ProcessContainer").Dispatch("IRecordJournalContainerService_ProcessContainer_IRecordJournalContainer_NullableOfInt32", new object[] {
                        container})));
        }
        
        public bool ProcessContainer(IRecordJournalContainer container, out IEnumerableOfIValidationResult results, out int? updatedId)
        {
            // Success flag, validation results and updated id come back as one Tuple in that
            // order; if the dispatcher's object is not this Tuple type, the cast throws before any
            // out parameter is set.
            Tuple<bool, IEnumerableOfIValidationResult, int?> _mt = ((Tuple<bool, IEnumerableOfIValidationResult, int?>)((object)(this.CreateService("RecordJournalContainerService", "ProcessContainer").Dispatch("IRecordJournalContainerService_ProcessContainer_IRecordJournalContainer_IEnumerableOfIValidationResult_NullableOfInt32", new object[] {
                            container}))));
            // Both out parameters are filled from the Tuple before the flag is returned, as C#
            // requires every out parameter to be assigned on a normal return.
            results = _mt.Item2;
            updatedId = _mt.Item3;
            return _mt.Item1;
        }
        
        public ICompositeObjectOfIRecordJournalContainer GetCompositeObjectFromByActionId(IEnumerableOfIObjectSetVersion objectSetVersions, int actionId)
        {
            // objectSetVersions and actionId go into the array in the same order as the types
            // named at the end of the key; the int is boxed on the way in.
            return ((ICompositeObjectOfIRecordJournalContainer)((object)(this.CreateService("RecordJournalContainerService", "GetCompositeObjectFromByActionId").Dispatch("IRecordJournalContainerService_GetCompositeObjectFromByActionId_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        actionId}))));
        }
        
        public void DeleteItems(int[] eventIds, out IEnumerableOfIValidationResult results)
        {
            // This method gets only the validation results back, so the result is cast straight to
            // the sequence with no Tuple. The int[] is named rgInt32 in the key and travels as a
            // single element of the object array, not spread into separate arguments.
            results = ((IEnumerableOfIValidationResult)((object)(this.CreateService("RecordJournalContainerService", "DeleteItems").Dispatch("IRecordJournalContainerService_DeleteItems_rgInt32_IEnumerableOfIValidationResult", new object[] {
                        eventIds}))));
        }
        
        public Dictionary GetCount(string relationshipKey, System.Collections.Generic.List<string> relationshipIds)
        {
            // Dictionary is this file's alias for Dictionary<string, int>; the dispatched result
            // is returned as that type, and relationshipIds is sent whole as the second argument.
            return ((Dictionary)((object)(this.CreateService("RecordJournalContainerService", "GetCount").Dispatch("IRecordJournalContainerService_GetCount_String_ListOfString", new object[] {
                        relationshipKey,
                        relationshipIds}))));
        }
        
        public IEnumerableOfIValidationResult LinkDocument(ILinkedDocument document)
        {
            // LinkDocument and UnlinkDocument below build the same call shape and differ only in
            // method name and key, each returning the validation results directly.
            return ((IEnumerableOfIValidationResult)((object)(this.CreateService("RecordJournalContainerService", "LinkDocument").Dispatch("IRecordJournalContainerService_LinkDocument_ILinkedDocument", new object[] {
                        document}))));
        }
        
        public IEnumerableOfIValidationResult UnlinkDocument(ILinkedDocument document)
        {
            return ((IEnumerableOfIValidationResult)((object)(this.CreateService("RecordJournalContainerService", "UnlinkDocument").Dispatch("IRecordJournalContainerService_UnlinkDocument_ILinkedDocument", new object[] {
                        document}))));
        }
        
        public IDocument GetDocumentMetadata(System.String documentId)
        {
            // A null documentId is still sent, as a null element of the argument array.
            return ((IDocument)((object)(this.CreateService("RecordJournalContainerService", "GetDocumentMetadata").Dispatch("IRecordJournalContainerService_GetDocumentMetadata_String", new object[] {
                        documentId}))));
        }
        
        public IConveyLinkedDocumentsContainer GetLinkedDocuments(int? id, System.Guid? eventUid, System.Guid? lifecycleUid)
        {
            // Each nullable is boxed as it enters the array: a present value becomes a boxed int
            // or Guid and an absent one becomes null, so the three arguments always fill three
            // slots in id, eventUid, lifecycleUid order.
            return ((IConveyLinkedDocumentsContainer)((object)(this.CreateService("RecordJournalContainerService", "GetLinkedDocuments").Dispatch("IRecordJournalContainerService_GetLinkedDocuments_NullableOfInt32_NullableOfGuid_NullableOfGuid", new object[] {
                        id,
                        eventUid,
                        lifecycleUid}))));
        }
        
        public ICompositeObjectOfIRecordJournalContainer GetCompositeObjectById(IEnumerableOfIObjectSetVersion objectSetVersions, int id)
        {
            return ((ICompositeObjectOfIRecordJournalContainer)((object)(this.CreateService("RecordJournalContainerService", "GetCompositeObjectById").Dispatch("IRecordJournalContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id}))));
        }
        
        public IRecordJournalContainer GetContainerObjectById(int id)
        {
            return ((IRecordJournalContainer)((object)(this.CreateService("RecordJournalContainerService", "GetContainerObjectById").Dispatch("IRecordJournalContainerService_GetContainerObjectById_Int32", new object[] {
                        id}))));
        }
        
        public ICompositeObjectOfIRecordJournalContainer GetCompositeObjectNewContainer(IEnumerableOfIObjectSetVersion objectSetVersions)
        {
            return ((ICompositeObjectOfIRecordJournalContainer)((object)(this.CreateService("RecordJournalContainerService", "GetCompositeObjectNewContainer").Dispatch("IRecordJournalContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {
                        objectSetVersions}))));
        }
        
        public IRecordJournalContainer GetNewContainer()
        {
            // Methods without inputs still send an empty argument array, not null.
            return ((IRecordJournalContainer)((object)(this.CreateService("RecordJournalContainerService", "GetNewContainer").Dispatch("IRecordJournalContainerService_GetNewContainer", new object[] {
                        }))));
        }
        
        public bool ProcessContainer(IRecordJournalContainer container, out IEnumerableOfIValidationResult results)
        {
            // Same as the three-result overload minus updatedId, so both the key and the Tuple
            // type drop the int? part.
            Tuple<bool, IEnumerableOfIValidationResult> _mt = ((Tuple<bool, IEnumerableOfIValidationResult>)((object)(this.CreateService("RecordJournalContainerService", "ProcessContainer").Dispatch("IRecordJournalContainerService_ProcessContainer_IRecordJournalContainer_IEnumerableOfIValidationResult", new object[] {
                            container}))));
            results = _mt.Item2;
            return _mt.Item1;
        }
        
        public void ProcessContainer(IRecordJournalContainer container)
        {
            // The dispatch result is ignored here, and nothing catches an exception from Dispatch,
            // so it reaches the caller.
            this.CreateService("RecordJournalContainerService", "ProcessContainer").Dispatch("IRecordJournalContainerService_ProcessContainer_IRecordJournalContainer", new object[] {
                        container});
        }
        
        public ICompositeObjectOfIRecordJournalContainer GetCompositeObject(IEnumerableOfIObjectSetVersion setVersions)
        {
            // The two GetCompositeObject overloads share a method name; the parameterless one uses
            // a key with no type suffix and an empty argument array.
            return ((ICompositeObjectOfIRecordJournalContainer)((object)(this.CreateService("RecordJournalContainerService", "GetCompositeObject").Dispatch("IRecordJournalContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions}))));
        }
        
        public ICompositeObjectOfIRecordJournalContainer GetCompositeObject()
        {
            return ((ICompositeObjectOfIRecordJournalContainer)((object)(this.CreateService("RecordJournalContainerService", "GetCompositeObject").Dispatch("IRecordJournalContainerService_GetCompositeObject", new object[] {
                        }))));
        }
        
        public ICompositeObjectOfIRecordJournalContainer GetReversalCompositeObjectById(IEnumerableOfIObjectSetVersion objectSetVersions, int id)
        {
            return ((ICompositeObjectOfIRecordJournalContainer)((object)(this.CreateService("RecordJournalContainerService", "GetReversalCompositeObjectById").Dispatch("IRecordJournalContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id}))));
        }
        
        public void DeleteItem(int itemToDelete)
        {
            // DeleteItem has the same pair of forms as ProcessContainer: this one ignores the
            // result, the next unpacks a two-item Tuple into a flag and validation results.
            this.CreateService("RecordJournalContainerService", "DeleteItem").Dispatch("IRecordJournalContainerService_DeleteItem_Int32", new object[] {
                        itemToDelete});
        }
        
        public bool DeleteItem(int itemToDelete, out IEnumerableOfIValidationResult results)
        {
            Tuple<bool, IEnumerableOfIValidationResult> _mt = ((Tuple<bool, IEnumerableOfIValidationResult>)((object)(this.CreateService("RecordJournalContainerService", "DeleteItem").Dispatch("IRecordJournalContainerService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {
                            itemToDelete}))));
            results = _mt.Item2;
            return _mt.Item1;
        }
    }
}
