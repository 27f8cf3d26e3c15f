/*
 * Forwards the foreign card balance service interface through ProxyServiceBase. Each call gets a
 * dispatcher from CreateService, or from CreateLocalService for GetValidationRules. It then sends
 * its arguments under a key shaped as interface_method_parameterTypes and casts the reply to the
 * declared return type.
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
    public sealed class ProxyCardBalanceForeignService : ProxyServiceBase, ICardBalanceForeignService
    {
        public ProxyCardBalanceForeignService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyCardBalanceForeignService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IEnumerable<ICardBalanceForeign> GetItemsByCardId(int cardId)
        {
            return (IEnumerable<ICardBalanceForeign>)CreateService("CardBalanceForeignService", "GetItemsByCardId").Dispatch("ICardBalanceForeignService_GetItemsByCardId_Int32", cardId);
        }

        public ICardBalanceForeign GetOrCreateItemByCardIdAndCurrencyId(int currencyId, int cardId)
        {
            // The arguments go out in the method's own parameter order, currencyId then cardId,
            // which is the reverse of the order in the method name. Swapping them here would send
            // a card id where a currency id is expected.
            return (ICardBalanceForeign)CreateService("CardBalanceForeignService", "GetOrCreateItemByCardIdAndCurrencyId").Dispatch("ICardBalanceForeignService_GetOrCreateItemByCardIdAndCurrencyId_Int32_Int32", currencyId, cardId);
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("CardBalanceForeignService", "Validate").Dispatch("ICardBalanceForeignService_Validate_Object", entity);
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("CardBalanceForeignService", "Validate").Dispatch("ICardBalanceForeignService_Validate_Object_String", entity, propertyName);
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // Unlike the other members, this one gives no service or method name, so its rules
            // come through CreateLocalService rather than CreateService.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICardBalanceForeignService_GetValidationRules_Type", t);
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The property name sequence is passed on as a single argument, just as given; it is
            // neither enumerated nor copied here.
            return (IEnumerable<IValidationResult>)CreateService("CardBalanceForeignService", "Validate").Dispatch("ICardBalanceForeignService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }
    }
}
