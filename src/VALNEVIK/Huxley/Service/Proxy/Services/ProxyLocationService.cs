/*
 * Implements both IIntLocationService and ILocationService by forwarding each location operation
 * to "LocationService" through the base class. CreateService takes the service name and the
 * member's method name, and Dispatch takes a key plus the arguments. Every key starts with
 * IIntLocationService_, including those of ILocationService members such as
 * GetLocationByIdentifier, and continues with the method name and parameter type names. Overloads
 * such as the DeleteItems, InsertItem and Validate variants are distinguished only by these
 * suffixes. Members with an out parameter send only their inputs and unpack a returned Tuple into
 * the result and the validation list. GetValidationRules is the one member that goes through
 * CreateLocalService instead of CreateService.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.Utilities;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using System;
    using System.Collections.Generic;
    
    public sealed class ProxyLocationService : ProxyServiceBase, IIntLocationService, ILocationService
    {
        #region ILocationService Members
        /// <summary>
        /// Takes a company file. The overload below takes an application and a service context, and
        /// both only pass through to ProxyServiceBase.
        /// </summary>
        public ProxyLocationService(ICompanyFile companyFile)
            : base(companyFile)
        { }
        public ProxyLocationService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }
        #endregion
        #region IIntBusinessObjectService<ILocation> Members
        
        public ILocation GetNewItem()
        {
            // Sends no arguments and hands back whatever ILocation the dispatched call returns.
            return CreateService("LocationService",
                "GetNewItem").Dispatch<ILocation>("IIntLocationService_GetNewItem");
        }
        #endregion
        #region IBusinessObjectService<ILocation> Members
        
        public IEnumerable<ILocation> GetAllItems()
        {
            // Returns the dispatched IEnumerable<ILocation> as it comes back, with no filtering in
            // the proxy.
            return CreateService("LocationService",
                "GetAllItems").Dispatch<IEnumerable<ILocation>>("IIntLocationService_GetAllItems");
        }
        #endregion
        #region IIntBusinessObjectService<ILocation> Members
        
        public IEnumerable<ILocation> GetMultipleItemsById(IEnumerable<Int32> ids)
        {
            // The id collection is passed through as the single argument. Duplicates or an empty
            // collection are not checked here.
            return CreateService("LocationService",
                "GetMultipleItemsById").Dispatch<IEnumerable<ILocation>>("IIntLocationService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }
        
        public ILocation GetItemById(Int32 id)
        {
            return CreateService("LocationService",
                "GetItemById").Dispatch<ILocation>("IIntLocationService_GetItemById_Int32", id);
        }
        #endregion
        #region IDeletingService Members
        
        /// <summary>
        /// Returns only the Boolean from the dispatched call. Use the overload below to also
        /// receive validation results.
        /// </summary>
        public Boolean DeleteItems(IEnumerable<Int32> items)
        {
            return CreateService("LocationService",
                "DeleteItems").Dispatch<Boolean>("IIntLocationService_DeleteItems_IEnumerableOfInt32", items);
        }
        
        public Boolean DeleteItems(IEnumerable<Int32> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Only the ids are sent, even though the key lists the results parameter. The reply is
            // a Tuple whose Item1 is the Boolean and whose Item2 is the validation results.
            var result = CreateService("LocationService",
                "DeleteItems").Dispatch<System.Tuple<Boolean, IEnumerable<IValidationResult>>>("IIntLocationService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            // validationResults must be assigned before returning because it is an out parameter.
            // This assign-then-return order repeats in every out overload in the class.
            validationResults = result.Item2;
            return result.Item1;
        }
        #endregion
        #region IBusinessObjectService<ILocation> Members
        
        public ILocation InsertItem(ILocation item)
        {
            return CreateService("LocationService",
                "InsertItem").Dispatch<ILocation>("IIntLocationService_InsertItem_ILocation", item);
        }
        
        public ILocation InsertItem(ILocation item, out IEnumerable<IValidationResult> validationResults)
        {
            // Here the Tuple carries an ILocation as Item1 rather than a flag, so the caller gets
            // the dispatched item back alongside its validation results.
            var result = CreateService("LocationService",
                "InsertItem").Dispatch<System.Tuple<ILocation, IEnumerable<IValidationResult>>>("IIntLocationService_InsertItem_ILocation_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }
        
        public IEnumerable<ILocation> InsertItems(IEnumerable<ILocation> items)
        {
            return CreateService("LocationService",
                "InsertItems").Dispatch<IEnumerable<ILocation>>("IIntLocationService_InsertItems_IEnumerableOfILocation", items);
        }
        
        public IEnumerable<ILocation> InsertItems(IEnumerable<ILocation> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Batch form of InsertItem. The whole collection goes in one Dispatch call, and a
            // single validation sequence comes back as Item2.
            var result = CreateService("LocationService",
                "InsertItems").Dispatch<System.Tuple<IEnumerable<ILocation>, IEnumerable<IValidationResult>>>("IIntLocationService_InsertItems_IEnumerableOfILocation_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }
        
        public ILocation UpdateItem(ILocation item)
        {
            return CreateService("LocationService",
                "UpdateItem").Dispatch<ILocation>("IIntLocationService_UpdateItem_ILocation", item);
        }
        
        public ILocation UpdateItem(ILocation item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = CreateService("LocationService",
                "UpdateItem").Dispatch<System.Tuple<ILocation, IEnumerable<IValidationResult>>>("IIntLocationService_UpdateItem_ILocation_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }
        
        /// <summary>
        /// The out overload of UpdateItems appears before the plain one. Their order in the class
        /// does not matter, since each call is routed by its own key.
        /// </summary>
        public IEnumerable<ILocation> UpdateItems(IEnumerable<ILocation> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = CreateService("LocationService",
                "UpdateItems").Dispatch<System.Tuple<IEnumerable<ILocation>, IEnumerable<IValidationResult>>>("IIntLocationService_UpdateItems_IEnumerableOfILocation_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }
        
        public IEnumerable<ILocation> UpdateItems(IEnumerable<ILocation> items)
        {
            return CreateService("LocationService",
                "UpdateItems").Dispatch<IEnumerable<ILocation>>("IIntLocationService_UpdateItems_IEnumerableOfILocation", items);
        }
        
        public void DeleteItem(Int32 itemToDelete)
        {
            // Uses the non-generic Dispatch, so this overload reports no outcome through a return
            // value.
            CreateService("LocationService",
                "DeleteItem").Dispatch("IIntLocationService_DeleteItem_Int32", itemToDelete);
        }
        
        public Boolean DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Same shape as the DeleteItems out overload, but for a single Int32 id.
            var result = CreateService("LocationService",
                "DeleteItem").Dispatch<System.Tuple<Boolean, IEnumerable<IValidationResult>>>("IIntLocationService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = result.Item2;
            return result.Item1;
        }
        #endregion
        #region IObjectExistsService Members
        
        public Boolean ItemExists(Int32 id)
        {
            // Checks one id. The overload further down also sends an IDataSession and adds that
            // type to its key suffix.
            return CreateService("LocationService",
                "ItemExists").Dispatch<Boolean>("IIntLocationService_ItemExists_Int32", id);
        }
        
        public Int32 ItemCount()
        {
            // Takes no arguments and returns the Int32 produced by the dispatched call.
            return CreateService("LocationService",
                "ItemCount").Dispatch<Int32>("IIntLocationService_ItemCount");
        }
        #endregion
        #region IValidator Members
        
        public IEnumerable<IValidationResult> Validate(Object entity)
        {
            // Validates a whole entity. The two overloads below narrow this to one property name
            // or a set of names, each with its own key.
            return CreateService("LocationService",
                "Validate").Dispatch<IEnumerable<IValidationResult>>("IIntLocationService_Validate_Object", entity);
        }
        
        public IEnumerable<IValidationResult> Validate(Object entity, String propertyName)
        {
            return CreateService("LocationService",
                "Validate").Dispatch<IEnumerable<IValidationResult>>("IIntLocationService_Validate_Object_String", entity, propertyName);
        }
        
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Unlike the other members, this goes through CreateLocalService, which is given no
            // service or method name. Only the key and the Type are passed to Dispatch.
            return CreateLocalService().Dispatch<IEnumerable<IBusinessRuleDescriptor>>("IIntLocationService_GetValidationRules_Type", t);
        }
        #endregion
        #region IBusinessObjectServiceBase<ILocation> Members
        #endregion
        #region IIntBusinessObjectServiceBase<ILocation> Members
        #endregion
        #region IObjectExistsService Members
        
        public Boolean ItemExists(IDataSession ds, Int32 id)
        {
            // The data session is sent first and the id second, matching the key's
            // IDataSession_Int32 suffix.
            return CreateService("LocationService",
                "ItemExists").Dispatch<Boolean>("IIntLocationService_ItemExists_IDataSession_Int32", ds, id);
        }
        #endregion
        #region IValidator Members
        
        public IEnumerable<IValidationResult> Validate(Object entity, IEnumerable<String> propertyNames)
        {
            // The property names are sent as one IEnumerable<String> argument. The key suffix
            // IEnumerableOfString separates this overload from the single-name one.
            return CreateService("LocationService",
                "Validate").Dispatch<IEnumerable<IValidationResult>>("IIntLocationService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }
        #endregion
        #region IBusinessObjectServiceBase<ILocation> Members
        #endregion
        #region IService Members
        #endregion
        #region IServiceBase Members
        #endregion
        #region ILocationService Members
        
        public ILocation GetLocationByIdentifier(string locationId)
        {
            // The string identifier is sent unchanged, with no null or empty check before
            // dispatch.
            return CreateService("LocationService",
                "GetLocationByIdentifier").Dispatch<ILocation>("IIntLocationService_GetLocationByIdentifier_String", locationId);
        }
        #endregion
        #region ILocationService Members
        
        public ILocation GetDefaultLocation()
        {
            // Returns the whole ILocation, while GetDefaultLocationId below returns just an Int32.
            // Each makes its own dispatched call.
            return CreateService("LocationService",
                "GetDefaultLocation").Dispatch<ILocation>("IIntLocationService_GetDefaultLocation");
        }
        #endregion
        #region ILocationService Members
        
        public int GetDefaultLocationId()
        {
            // The generic argument is written as System.Int32, the same type as the declared int
            // return.
            return CreateService("LocationService",
                "GetDefaultLocationId").Dispatch<System.Int32>("IIntLocationService_GetDefaultLocationId");
        }
        #endregion
    }
}
