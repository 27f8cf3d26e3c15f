/*
 * Implements the card balance and history service as a forwarding proxy over ProxyServiceBase.
 * Each method gets a dispatcher, passes its arguments to Dispatch under a string key, and casts
 * the reply to the interface's return type. Every member except GetValidationRules gets its
 * dispatcher from CreateService, given the service name and the calling method's name.
 * GetValidationRules uses CreateLocalService, which takes no names. The class holds no state of
 * its own beyond what its two constructors hand to the base.
 */
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Service.Factory;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCardBalanceAndHistoryService : ProxyServiceBase, ICardBalanceAndHistoryService
    {
        public ProxyCardBalanceAndHistoryService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyCardBalanceAndHistoryService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IEnumerable<ICardBalanceAndHistory> GetAllItems()
        {
            // The cast is a plain reference cast: a null reply comes back as null, and a reply of
            // another type throws InvalidCastException here.
            return (IEnumerable<ICardBalanceAndHistory>)CreateService("CardBalanceAndHistoryService", "GetAllItems").Dispatch("ICardBalanceAndHistoryService_GetAllItems");
        }

        public ICardBalanceAndHistory GetItemByCardId(int cardRecordId)
        {
            return (ICardBalanceAndHistory)CreateService("CardBalanceAndHistoryService", "GetItemByCardId").Dispatch("ICardBalanceAndHistoryService_GetItemByCardId_Int32", cardRecordId);
        }

        public void CreateItem(int cardRecordId)
        {
            // The method returns nothing, so any value that Dispatch yields for CreateItem is
            // dropped.
            CreateService("CardBalanceAndHistoryService", "CreateItem").Dispatch("ICardBalanceAndHistoryService_CreateItem_Int32", cardRecordId);
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("CardBalanceAndHistoryService", "Validate").Dispatch("ICardBalanceAndHistoryService_Validate_Object", entity);
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // The key ends with the parameter type names: Object, Object_String or
            // Object_IEnumerableOfString. That suffix is the only thing that separates the three
            // Validate overloads, since all of them pass the same method name to CreateService.
            return (IEnumerable<IValidationResult>)CreateService("CardBalanceAndHistoryService", "Validate").Dispatch("ICardBalanceAndHistoryService_Validate_Object_String", entity, propertyName);
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICardBalanceAndHistoryService_GetValidationRules_Type", t);
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("CardBalanceAndHistoryService", "Validate").Dispatch("ICardBalanceAndHistoryService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }
    }
}
