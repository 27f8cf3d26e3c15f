/*
 * Proxies the receive-money helper service. Each member forwards its inputs through Dispatch and
 * casts the reply back to the declared type. The key spells out the interface, the method and the
 * parameter types, which keeps the Process and Validate overloads apart. Every member except
 * GetValidationRules builds its dispatcher with CreateService, passing "ReceiveMoneyHelperService"
 * and the member name; GetValidationRules uses CreateLocalService instead.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;
namespace VALNEVIK.Huxley.Service.Proxy.Services {
    public sealed class ProxyReceiveMoneyHelperService : ProxyServiceBase, IReceiveMoneyHelperService {
        public ProxyReceiveMoneyHelperService(ICompanyFile companyFile) : base(companyFile) {}
        public ProxyReceiveMoneyHelperService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}
        /// <summary>
        /// Conversion between helper objects and cash receipt events runs in both directions, each
        /// through its own dispatch. No result is kept between calls.
        /// </summary>
        public ICashReceiptEvent ConvertHelperToEvent(IReceiveMoneyHelperObject helper) {
            return (ICashReceiptEvent)CreateService("ReceiveMoneyHelperService", "ConvertHelperToEvent").Dispatch("IReceiveMoneyHelperService_ConvertHelperToEvent_IReceiveMoneyHelperObject", new object[] { helper });
        }
        public IReceiveMoneyHelperObject ConvertEventToHelper(ICashReceiptEvent evt) {
            return (IReceiveMoneyHelperObject)CreateService("ReceiveMoneyHelperService", "ConvertEventToHelper").Dispatch("IReceiveMoneyHelperService_ConvertEventToHelper_ICashReceiptEvent", new object[] { evt });
        }
        public IReceiveMoneyHelperObject GetNewItem() {
            return (IReceiveMoneyHelperObject)CreateService("ReceiveMoneyHelperService", "GetNewItem").Dispatch("IReceiveMoneyHelperService_GetNewItem", new object[] {  });
        }
        /// <summary>
        /// The reply is unboxed to bool, so a null reply throws NullReferenceException and a
        /// non-bool reply throws InvalidCastException.
        /// </summary>
        public bool Process(IReceiveMoneyHelperObject simpleEventHelperObject) {
            return (bool)CreateService("ReceiveMoneyHelperService", "Process").Dispatch("IReceiveMoneyHelperService_Process_IReceiveMoneyHelperObject", new object[] { simpleEventHelperObject });
        }
        /// <summary>
        /// In the tuple, Item1 is the success flag and Item2 is the sequence assigned to
        /// validationResults.
        /// </summary>
        public bool Process(IReceiveMoneyHelperObject simpleEventHelperObject, out IEnumerable<IValidationResult> validationResults) {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ReceiveMoneyHelperService", "Process").Dispatch("IReceiveMoneyHelperService_Process_IReceiveMoneyHelperObject_IEnumerableOfIValidationResult", new object[] { simpleEventHelperObject });
            validationResults = result.Item2;
            return result.Item1;
        }
        public IEnumerable<IJournalTransaction> PreviewJournal(IReceiveMoneyHelperObject simpleEventHelperObject) {
            return (IEnumerable<IJournalTransaction>)CreateService("ReceiveMoneyHelperService", "PreviewJournal").Dispatch("IReceiveMoneyHelperService_PreviewJournal_IReceiveMoneyHelperObject", new object[] { simpleEventHelperObject });
        }
        /// <summary>
        /// All three Validate overloads pass the same method name to CreateService. Only the key
        /// suffix (Object, Object_String or Object_IEnumerableOfString) tells them apart.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(Object entity) {
            return (IEnumerable<IValidationResult>)CreateService("ReceiveMoneyHelperService", "Validate").Dispatch("IReceiveMoneyHelperService_Validate_Object", new object[] { entity });
        }
        public IEnumerable<IValidationResult> Validate(Object entity, string propertyName) {
            return (IEnumerable<IValidationResult>)CreateService("ReceiveMoneyHelperService", "Validate").Dispatch("IReceiveMoneyHelperService_Validate_Object_String", new object[] { entity, propertyName });
        }
        /// <summary>
        /// This is the only member built with CreateLocalService, which takes no service or method
        /// name. The Type argument is still sent in the array, and the key still names the
        /// interface method.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t) {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IReceiveMoneyHelperService_GetValidationRules_Type", new object[] { t });
        }
        public IEnumerable<IValidationResult> Validate(Object entity, IEnumerable<string> propertyNames) {
            return (IEnumerable<IValidationResult>)CreateService("ReceiveMoneyHelperService", "Validate").Dispatch("IReceiveMoneyHelperService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }
    }
}
