/*
 * Sends each tag operation to the remote "TagService" through the gateway client. Each method asks
 * the base class for an IGatewayService, passing the service name and its own method name. It then
 * calls Dispatch with a string key and an object array that holds its arguments in signature
 * order, and casts the returned object to its return type. Overloads with an out parameter of
 * validation results send only their input arguments and expect a Tuple back, with Item1 as the
 * return value and Item2 as the results. GetValidationRules alone gets its client from
 * CreateLocalService.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using Huxley.ServiceModel.Midas.Contract;
    using Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using ProxyServiceClient = VALNEVIK.Huxley.Service.Gateway.API.IGatewayService;

    /// <summary>
    /// Implements IIntTagService and ITagService with one set of members. Every dispatch key starts
    /// with IIntTagService_, whichever interface a member answers.
    /// </summary>
    public sealed class ProxyTagService : ProxyServiceBase, IIntTagService, ITagService
    {
        /// <summary>
        /// Both constructors only pass their arguments to ProxyServiceBase. The class declares no
        /// fields, so any context used by CreateService comes from the base.
        /// </summary>
        public ProxyTagService(ICompanyFile companyFile)
            : base(companyFile)
        { }

        /// <summary>
        /// Takes an application and a service context instead of a company file. Nothing is set up
        /// here beyond the base call.
        /// </summary>
        public ProxyTagService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        { }

        public ITag GetNewItem()
        {
            // A new client is requested on every call. The two strings name the service and the
            // operation, and the dispatch key picks the exact overload.
            ProxyServiceClient svcClient = this.CreateService("TagService", "GetNewItem");
            // new object[0] sends an empty argument list. If the reply is not an ITag, the cast
            // throws InvalidCastException.
            return ((ITag)(svcClient.Dispatch("IIntTagService_GetNewItem", new object[0])));
        }

        public IEnumerable<ITag> GetAllItems()
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "GetAllItems");
            return ((IEnumerable<ITag>)(svcClient.Dispatch("IIntTagService_GetAllItems", new object[0])));
        }

        public IEnumerable<ITag> GetMultipleItemsById(IEnumerable<int> ids)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "GetMultipleItemsById");
            // The ids sequence is placed in the array as one element, as given. It is not
            // enumerated or copied here.
            return ((IEnumerable<ITag>)(svcClient.Dispatch("IIntTagService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {
                        ids})));
        }

        public ITag GetItemById(int id)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "GetItemById");
            // The _Int32 suffix in the key names the parameter type. The int id is boxed into the
            // argument array.
            return ((ITag)(svcClient.Dispatch("IIntTagService_GetItemById_Int32", new object[] {
                        id})));
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "DeleteItems");
            // Casting to bool unboxes the reply. A null reply throws NullReferenceException and a
            // non-bool reply throws InvalidCastException, instead of yielding false.
            return ((bool)(svcClient.Dispatch("IIntTagService_DeleteItems_IEnumerableOfInt32", new object[] {
                        items})));
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Uses the same operation name as the one-argument overload. Only the longer dispatch
            // key tells the two apart.
            ProxyServiceClient svcClient = this.CreateService("TagService", "DeleteItems");
            // Only items is sent. The out parameter appears in the key but has no slot in the
            // array, and the reply must be a Tuple<bool, IEnumerable<IValidationResult>> or the
            // cast throws.
            Tuple<bool, IEnumerable<IValidationResult>> dispatchResult = (Tuple<bool, IEnumerable<IValidationResult>>)(svcClient.Dispatch("IIntTagService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] {
                        items}));
            // validationResults takes whatever Item2 holds, including null. Nothing here replaces
            // it with an empty sequence.
            validationResults = ((IEnumerable<IValidationResult>)(dispatchResult.Item2));
            return dispatchResult.Item1;
        }

        public ITag InsertItem(ITag item)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "InsertItem");
            return ((ITag)(svcClient.Dispatch("IIntTagService_InsertItem_ITag", new object[] {
                        item})));
        }

        public ITag InsertItem(ITag item, out IEnumerable<IValidationResult> validationResults)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "InsertItem");
            // Same tuple pattern as DeleteItems: Item1 becomes the returned ITag and Item2 the
            // validation results.
            Tuple<ITag, IEnumerable<IValidationResult>> dispatchResult = (Tuple<ITag, IEnumerable<IValidationResult>>)(svcClient.Dispatch("IIntTagService_InsertItem_ITag_IEnumerableOfIValidationResult", new object[] {
                        item}));
            validationResults = ((IEnumerable<IValidationResult>)(dispatchResult.Item2));
            return dispatchResult.Item1;
        }

        public IEnumerable<ITag> InsertItems(IEnumerable<ITag> items)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "InsertItems");
            return ((IEnumerable<ITag>)(svcClient.Dispatch("IIntTagService_InsertItems_IEnumerableOfITag", new object[] {
                        items})));
        }

        public IEnumerable<ITag> InsertItems(IEnumerable<ITag> items, out IEnumerable<IValidationResult> validationResults)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "InsertItems");
            // The reply must be a Tuple of a tag sequence and a results sequence. Item1 is
            // returned and Item2 goes to the out parameter.
            Tuple<IEnumerable<ITag>, IEnumerable<IValidationResult>> dispatchResult = (Tuple<IEnumerable<ITag>, IEnumerable<IValidationResult>>)(svcClient.Dispatch("IIntTagService_InsertItems_IEnumerableOfITag_IEnumerableOfIValidationResult", new object[] {
                        items}));
            validationResults = ((IEnumerable<IValidationResult>)(dispatchResult.Item2));
            return dispatchResult.Item1;
        }

        public ITag UpdateItem(ITag item)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "UpdateItem");
            return ((ITag)(svcClient.Dispatch("IIntTagService_UpdateItem_ITag", new object[] {
                        item})));
        }

        public ITag UpdateItem(ITag item, out IEnumerable<IValidationResult> validationResults)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "UpdateItem");
            // Follows the same tuple pattern as the InsertItem overload with results, under the
            // UpdateItem operation name.
            Tuple<ITag, IEnumerable<IValidationResult>> dispatchResult = (Tuple<ITag, IEnumerable<IValidationResult>>)(svcClient.Dispatch("IIntTagService_UpdateItem_ITag_IEnumerableOfIValidationResult", new object[] {
                        item}));
            validationResults = ((IEnumerable<IValidationResult>)(dispatchResult.Item2));
            return dispatchResult.Item1;
        }

        public IEnumerable<ITag> UpdateItems(IEnumerable<ITag> items, out IEnumerable<IValidationResult> validationResults)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "UpdateItems");
            // Only items travels in the array. The results reach the caller solely through Item2
            // of the reply.
            Tuple<IEnumerable<ITag>, IEnumerable<IValidationResult>> dispatchResult = (Tuple<IEnumerable<ITag>, IEnumerable<IValidationResult>>)(svcClient.Dispatch("IIntTagService_UpdateItems_IEnumerableOfITag_IEnumerableOfIValidationResult", new object[] {
                        items}));
            validationResults = ((IEnumerable<IValidationResult>)(dispatchResult.Item2));
            return dispatchResult.Item1;
        }

        public IEnumerable<ITag> UpdateItems(IEnumerable<ITag> items)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "UpdateItems");
            return ((IEnumerable<ITag>)(svcClient.Dispatch("IIntTagService_UpdateItems_IEnumerableOfITag", new object[] {
                        items})));
        }

        public void DeleteItem(int itemToDelete)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "DeleteItem");
            // The object Dispatch returns is discarded, so the caller learns nothing from the
            // reply. An exception thrown by Dispatch still reaches the caller, since nothing
            // catches it.
            svcClient.Dispatch("IIntTagService_DeleteItem_Int32", new object[] {
                        itemToDelete});
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "DeleteItem");
            // Unlike the void overload, this one reads a bool from Item1 and the results from
            // Item2. Here the out parameter is named results.
            Tuple<bool, IEnumerable<IValidationResult>> dispatchResult = (Tuple<bool, IEnumerable<IValidationResult>>)(svcClient.Dispatch("IIntTagService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {
                        itemToDelete}));
            results = ((IEnumerable<IValidationResult>)(dispatchResult.Item2));
            return dispatchResult.Item1;
        }

        public bool ItemExists(int id)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "ItemExists");
            return ((bool)(svcClient.Dispatch("IIntTagService_ItemExists_Int32", new object[] {
                        id})));
        }

        public int ItemCount()
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "ItemCount");
            // Unboxing to int means the reply must be a boxed int. A null or a boxed long throws.
            return ((int)(svcClient.Dispatch("IIntTagService_ItemCount", new object[0])));
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "Validate");
            // The three Validate overloads share the operation name "Validate". They differ only
            // by key suffix and arguments: the entity alone, the entity plus a property name, or
            // the entity plus a sequence of names.
            return ((IEnumerable<IValidationResult>)(svcClient.Dispatch("IIntTagService_Validate_Object", new object[] {
                        entity})));
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "Validate");
            return ((IEnumerable<IValidationResult>)(svcClient.Dispatch("IIntTagService_Validate_Object_String", new object[] {
                        entity,
                        propertyName})));
        }

        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Gets its client from CreateLocalService with no service or operation name, unlike
            // every other method here. The Type argument still goes through Dispatch.
            ProxyServiceClient svcClient = this.CreateLocalService();
            return ((IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)(svcClient.Dispatch("IIntTagService_GetValidationRules_Type", new object[] {
                        t})));
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "Validate");
            return ((IEnumerable<IValidationResult>)(svcClient.Dispatch("IIntTagService_Validate_Object_IEnumerableOfString", new object[] {
                        entity,
                        propertyNames})));
        }

        public bool ItemExists(IDataSession ds, int id)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "ItemExists");
            // The data session goes first and id second, matching the IDataSession_Int32 order in
            // the key.
            return ((bool)(svcClient.Dispatch("IIntTagService_ItemExists_IDataSession_Int32", new object[] {
                        ds,
                        id})));
        }

        public ITag GetTagByName(string name)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "GetTagByName");
            // name is forwarded unchanged, null included. No lookup or trimming happens on this
            // side.
            return ((ITag)(svcClient.Dispatch("IIntTagService_GetTagByName_String", new object[] {
                        name})));
        }

        public ITag GetNewTag(string name)
        {
            ProxyServiceClient svcClient = this.CreateService("TagService", "GetNewTag");
            // Like GetTagByName, this sends only the name and casts the reply to ITag.
            return ((ITag)(svcClient.Dispatch("IIntTagService_GetNewTag_String", new object[] {
                        name})));
        }
    }
}
