/*
 * Forwards each IPaymentSummarySessionService call (get, insert, update, delete, exists, count and
 * validate) through the base class. Each method gets a handler from CreateService, naming the
 * service "PaymentSummarySessionService" and its own method. It dispatches a key plus its
 * arguments in an object array, then casts the reply. Overloads with an out parameter send the
 * same arguments as their plain twins but expect a Tuple back: Item1 becomes the return value and
 * Item2 the validation results. GetValidationRules alone goes through CreateLocalService instead.
 * The class holds no fields and imposes no call order.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Dispatch keys in this class start with IIntPaymentSummarySessionService, not the name of the
    /// interface the class implements. Editing a key changes which dispatch target is named.
    /// </summary>
    public sealed class ProxyPaymentSummarySessionService : ProxyServiceBase, IPaymentSummarySessionService
    {
		public ProxyPaymentSummarySessionService(ICompanyFile companyFile) : base(companyFile)
		{
		}

		public ProxyPaymentSummarySessionService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application,serviceContext)
		{
		}

        public IPaymentSummarySession GetNewItem()
        {
            // With no arguments, an empty array is sent and the key has no parameter suffix.
            return (IPaymentSummarySession)CreateService("PaymentSummarySessionService", "GetNewItem").Dispatch("IIntPaymentSummarySessionService_GetNewItem", new object[] {});
        }

        public IEnumerable<IPaymentSummarySession> GetAllItems()
        {
            return (IEnumerable<IPaymentSummarySession>)CreateService("PaymentSummarySessionService", "GetAllItems").Dispatch("IIntPaymentSummarySessionService_GetAllItems", new object[] {});
        }

        public IEnumerable<IPaymentSummarySession> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The id sequence is passed whole as one array element; IEnumerableOfInt32 in the key
            // stands for IEnumerable<int>.
            return (IEnumerable<IPaymentSummarySession>)CreateService("PaymentSummarySessionService", "GetMultipleItemsById").Dispatch("IIntPaymentSummarySessionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {ids});
        }

        public IPaymentSummarySession GetItemById(int id)
        {
            return (IPaymentSummarySession)CreateService("PaymentSummarySessionService", "GetItemById").Dispatch("IIntPaymentSummarySessionService_GetItemById_Int32", new object[] {id});
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // The cast to bool unboxes the reply, so Dispatch must return a boxed bool here. A
            // null reply throws NullReferenceException rather than yielding false.
            return (bool)CreateService("PaymentSummarySessionService", "DeleteItems").Dispatch("IIntPaymentSummarySessionService_DeleteItems_IEnumerableOfInt32", new object[] {items});
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // This sends only the ids, like the overload above; the out parameter appears only in
            // the key suffix. The reply must be a Tuple<bool, IEnumerable<IValidationResult>>.
            Tuple<bool,IEnumerable<IValidationResult>> ret = (Tuple<bool,IEnumerable<IValidationResult>>)CreateService("PaymentSummarySessionService", "DeleteItems").Dispatch("IIntPaymentSummarySessionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = ret.Item2;
            return ret.Item1;
        }

        public IPaymentSummarySession InsertItem(IPaymentSummarySession item)
        {
            return (IPaymentSummarySession)CreateService("PaymentSummarySessionService", "InsertItem").Dispatch("IIntPaymentSummarySessionService_InsertItem_IPaymentSummarySession", new object[] {item});
        }

        public IPaymentSummarySession InsertItem(IPaymentSummarySession item, out IEnumerable<IValidationResult> validationResults)
        {
            // Here Item1 is the session rather than a flag, so the tuple's first type argument
            // follows the method's return type. A reply of Tuple<IPaymentSummarySession,
            // IEnumerable<IValidationResult>> returns its session and puts its results in
            // validationResults.
            Tuple<IPaymentSummarySession,IEnumerable<IValidationResult>> ret = (Tuple<IPaymentSummarySession,IEnumerable<IValidationResult>>)CreateService("PaymentSummarySessionService", "InsertItem").Dispatch("IIntPaymentSummarySessionService_InsertItem_IPaymentSummarySession_IEnumerableOfIValidationResult", new object[] {item});
            validationResults = ret.Item2;
            return ret.Item1;
        }

        public IEnumerable<IPaymentSummarySession> InsertItems(IEnumerable<IPaymentSummarySession> items)
        {
            // Batch insert sends the whole sequence as a single argument. The reply is cast to
            // IEnumerable<IPaymentSummarySession>, so any sequence type the dispatcher returns is
            // accepted.
            return (IEnumerable<IPaymentSummarySession>)CreateService("PaymentSummarySessionService", "InsertItems").Dispatch("IIntPaymentSummarySessionService_InsertItems_IEnumerableOfIPaymentSummarySession", new object[] {items});
        }

        public IEnumerable<IPaymentSummarySession> InsertItems(IEnumerable<IPaymentSummarySession> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<IPaymentSummarySession>,IEnumerable<IValidationResult>> ret = (Tuple<IEnumerable<IPaymentSummarySession>,IEnumerable<IValidationResult>>)CreateService("PaymentSummarySessionService", "InsertItems").Dispatch("IIntPaymentSummarySessionService_InsertItems_IEnumerableOfIPaymentSummarySession_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = ret.Item2;
            return ret.Item1;
        }

        public IPaymentSummarySession UpdateItem(IPaymentSummarySession item)
        {
            return (IPaymentSummarySession)CreateService("PaymentSummarySessionService", "UpdateItem").Dispatch("IIntPaymentSummarySessionService_UpdateItem_IPaymentSummarySession", new object[] {item});
        }

        public IPaymentSummarySession UpdateItem(IPaymentSummarySession item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IPaymentSummarySession,IEnumerable<IValidationResult>> ret = (Tuple<IPaymentSummarySession,IEnumerable<IValidationResult>>)CreateService("PaymentSummarySessionService", "UpdateItem").Dispatch("IIntPaymentSummarySessionService_UpdateItem_IPaymentSummarySession_IEnumerableOfIValidationResult", new object[] {item});
            validationResults = ret.Item2;
            return ret.Item1;
        }

        public IEnumerable<IPaymentSummarySession> UpdateItems(IEnumerable<IPaymentSummarySession> items, out IEnumerable<IValidationResult> validationResults)
        {
            // This out overload appears before the plain UpdateItems, but position has no effect:
            // the key alone tells the two apart.
            Tuple<IEnumerable<IPaymentSummarySession>,IEnumerable<IValidationResult>> ret = (Tuple<IEnumerable<IPaymentSummarySession>,IEnumerable<IValidationResult>>)CreateService("PaymentSummarySessionService", "UpdateItems").Dispatch("IIntPaymentSummarySessionService_UpdateItems_IEnumerableOfIPaymentSummarySession_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = ret.Item2;
            return ret.Item1;
        }

        public IEnumerable<IPaymentSummarySession> UpdateItems(IEnumerable<IPaymentSummarySession> items)
        {
            return (IEnumerable<IPaymentSummarySession>)CreateService("PaymentSummarySessionService", "UpdateItems").Dispatch("IIntPaymentSummarySessionService_UpdateItems_IEnumerableOfIPaymentSummarySession", new object[] {items});
        }

        public void DeleteItem(int itemToDelete)
        {
            // The plain DeleteItem returns nothing, so the dispatched reply is ignored. The out
            // overload below reports success through the tuple's bool.
            this.CreateService("PaymentSummarySessionService", "DeleteItem").Dispatch("IIntPaymentSummarySessionService_DeleteItem_Int32", new object[] {itemToDelete});
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool,IEnumerable<IValidationResult>> ret = (Tuple<bool,IEnumerable<IValidationResult>>)CreateService("PaymentSummarySessionService", "DeleteItem").Dispatch("IIntPaymentSummarySessionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {itemToDelete});
            results = ret.Item2;
            return ret.Item1;
        }

        public bool ItemExists(int id)
        {
            // As with DeleteItems, the reply must be a boxed bool for the unboxing cast.
            return (bool)CreateService("PaymentSummarySessionService", "ItemExists").Dispatch("IIntPaymentSummarySessionService_ItemExists_Int32", new object[] {id});
        }

        public int ItemCount()
        {
            // This unboxes the reply as int, so a boxed long or other numeric type would throw
            // InvalidCastException even though it could be converted.
            return (int)CreateService("PaymentSummarySessionService", "ItemCount").Dispatch("IIntPaymentSummarySessionService_ItemCount", new object[] {});
        }

        public IEnumerable<IValidationResult> Validate(Object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("PaymentSummarySessionService", "Validate").Dispatch("IIntPaymentSummarySessionService_Validate_Object", new object[] {entity});
        }

        public IEnumerable<IValidationResult> Validate(Object entity, String propertyName)
        {
            // entity and propertyName are sent in that order, matching the Object_String suffix.
            return (IEnumerable<IValidationResult>)CreateService("PaymentSummarySessionService", "Validate").Dispatch("IIntPaymentSummarySessionService_Validate_Object_String", new object[] {entity,propertyName});
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Unlike every other method here, this builds its handler with CreateLocalService,
            // which takes no service or method name. Only the key and the Type argument are
            // passed.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntPaymentSummarySessionService_GetValidationRules_Type", new object[] {t});
        }

        public IEnumerable<IValidationResult> Validate(Object entity, IEnumerable<String> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("PaymentSummarySessionService", "Validate").Dispatch("IIntPaymentSummarySessionService_Validate_Object_IEnumerableOfString", new object[] {entity,propertyNames});
        }

        public bool ItemExists(IDataSession ds, int id)
        {
            // The IDataSession goes in as the first array element, before the id. The
            // IDataSession_Int32 suffix separates this call from ItemExists(int).
            return (bool)CreateService("PaymentSummarySessionService", "ItemExists").Dispatch("IIntPaymentSummarySessionService_ItemExists_IDataSession_Int32", new object[] {ds,id});
        }

        public IPaymentSummarySession GetPaymentSummarySession(int payrollYear, int electronicReportingSpecificationId)
        {
            // payrollYear goes first and electronicReportingSpecificationId second, both Int32.
            // Swapping them in the array would send each value in the other's place with no type
            // error.
            return (IPaymentSummarySession)CreateService("PaymentSummarySessionService", "GetPaymentSummarySession").Dispatch("IIntPaymentSummarySessionService_GetPaymentSummarySession_Int32_Int32", new object[] {payrollYear,electronicReportingSpecificationId});
        }
    }
}
