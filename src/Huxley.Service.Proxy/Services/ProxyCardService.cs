/*
 * Implements the card service interface as a forwarding proxy. Each member packs its arguments
 * into an object array in parameter order, passes them to Dispatch on a dispatcher obtained from
 * the base class, and casts the returned object to the declared type. Every member except
 * GetValidationRules gets its dispatcher from CreateService, passing "CardService" and the
 * member's own name. The key string given to Dispatch joins the interface name, the member name
 * and each parameter type, and it is the only thing that separates overloads sharing a member
 * name. The class has no fields, so a call depends only on what its base constructor received.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Proxy.Intermediaries;
using VALNEVIK.Huxley.Service.Factory;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Each member is one forwarding call. The key string and the argument array together encode
    /// the member's signature, so changing a parameter means updating the key, the array and the
    /// result cast together.
    /// </summary>
    public sealed class ProxyCardService : ProxyServiceBase, IIntCardService
    {
        /// <summary>
        /// Builds the proxy from a company file alone and passes it unchanged to the base class.
        /// </summary>
        public ProxyCardService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Builds the proxy from an application and a service context, which go straight to the
        /// base class. Neither constructor does any work of its own.
        /// </summary>
        public ProxyCardService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IEnumerable<IIntCard> GetCardsByName(string firstName, string companyOrLastName)
        {
            // Parameter types are appended in order, so two string parameters give the suffix
            // "_String_String". The strings are placed in the array as given, so a null name
            // travels as a null element.
            return (IEnumerable<IIntCard>)CreateService("CardService", "GetCardsByName").Dispatch("IIntCardService_GetCardsByName_String_String",
                                                                            new object[] { firstName, companyOrLastName });
        }

        public IEnumerable<IIntCard> GetCardByTaxCodeId(int id)
        {
            // Returns a sequence even though the name refers to a single card. The cast succeeds
            // only if the dispatch result is such a sequence or null; any other object throws
            // InvalidCastException.
            return (IEnumerable<IIntCard>)CreateService("CardService", "GetCardByTaxCodeId").Dispatch("IIntCardService_GetCardByTaxCodeId_Int32",
                                                                            new object[] { id });
        }

        public void SetAllTransactionAsTaxablePaymentsReporting(int[] supplierIds)
        {
            // The int array becomes a single element of the object array rather than being spread
            // into it, and the key marks it as "rgInt32". The dispatch result is discarded because
            // the member returns nothing.
            CreateService("CardService", "SetAllTransactionAsTaxablePaymentsReporting").Dispatch("IIntCardService_SetAllTransactionAsTaxablePaymentsReporting_rgInt32",
                                                                        new object[] { supplierIds });
        }

        public IEnumerable<IIntCard> GetCardsByNameAndType(string firstName, string companyOrLastName, CardType cardType)
        {
            // The CardType value is boxed as the third element. The extra "_CardType" suffix keeps
            // this key distinct from the GetCardsByName key, which covers the same two strings.
            return (IEnumerable<IIntCard>)CreateService("CardService", "GetCardsByNameAndType").Dispatch("IIntCardService_GetCardsByNameAndType_String_String_CardType",
                                                                            new object[] { firstName, companyOrLastName, cardType });
        }

        #region IIntBusinessObjectService<ICard> Members

        public ICard GetNewItem()
        {
            // Members without parameters send an empty object array, and their key has no type
            // suffix.
            return (ICard)CreateService("CardService", "GetNewItem").Dispatch("IIntCardService_GetNewItem",
                                                    new object[] { });
        }

        public IEnumerable<ICard> GetAllItems()
        {
            return (IEnumerable<ICard>)CreateService("CardService", "GetAllItems").Dispatch("IIntCardService_GetAllItems",
                                                                new object[] { });
        }

        public IEnumerable<ICard> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // A generic parameter appears in the key as "IEnumerableOf" followed by the element
            // type. The sequence is passed as one element, and this method never enumerates it.
            return (IEnumerable<ICard>)CreateService("CardService", "GetMultipleItemsById").Dispatch("IIntCardService_GetMultipleItemsById_IEnumerableOfInt32",
                                                                new object[] { ids });
        }

        public ICard GetItemById(int id)
        {
            return (ICard)CreateService("CardService", "GetItemById").Dispatch("IIntCardService_GetItemById_Int32",
                                                    new object[] { id });
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // Casting to bool unboxes the result, so a null or non-bool result throws here instead
            // of yielding false.
            return (bool)CreateService("CardService", "DeleteItems").Dispatch("IIntCardService_DeleteItems_IEnumerableOfInt32",
                                                new object[] { items });
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The out overload has its own key, which also names the out parameter's type, but
            // only the ids go into the argument array. The dispatch target returns both values
            // packed in one Tuple.
            var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CardService", "DeleteItems").Dispatch("IIntCardService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult",
                                                new object[] { items });

            // Item2 fills the out parameter and Item1 becomes the return value. If the dispatch
            // returns null, this line throws before validationResults is assigned.
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public ICard InsertItem(ICard item)
        {
            return (ICard)CreateService("CardService", "InsertItem").Dispatch("IIntCardService_InsertItem_ICard",
                                                    new object[] { item });
        }

        public ICard InsertItem(ICard item, out IEnumerable<IValidationResult> validationResults)
        {
            // Same tuple pattern as the DeleteItems out overload, with the card as Item1.
            var tuple = (Tuple<ICard, IEnumerable<IValidationResult>>)CreateService("CardService", "InsertItem").Dispatch("IIntCardService_InsertItem_ICard_IEnumerableOfIValidationResult",
                                                    new object[] { item });

            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IEnumerable<ICard> InsertItems(IEnumerable<ICard> items)
        {
            // Both InsertItems overloads pass the whole sequence as one element. The plain form's
            // key ends in "IEnumerableOfICard", and the out form adds the validation-result type.
            return (IEnumerable<ICard>)CreateService("CardService", "InsertItems").Dispatch("IIntCardService_InsertItems_IEnumerableOfICard",
                                                  new object[] { items });
        }

        public IEnumerable<ICard> InsertItems(IEnumerable<ICard> items, out IEnumerable<IValidationResult> validationResults)
        {
            var tuple = (Tuple<IEnumerable<ICard>, IEnumerable<IValidationResult>>)CreateService("CardService", "InsertItems").Dispatch("IIntCardService_InsertItems_IEnumerableOfICard_IEnumerableOfIValidationResult",
                                                  new object[] { items });

            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public ICard UpdateItem(ICard item)
        {
            return (ICard)CreateService("CardService", "UpdateItem").Dispatch("IIntCardService_UpdateItem_ICard",
                                                    new object[] { item });
        }

        public ICard UpdateItem(ICard item, out IEnumerable<IValidationResult> validationResults)
        {
            var tuple = (Tuple<ICard, IEnumerable<IValidationResult>>)CreateService("CardService", "UpdateItem").Dispatch("IIntCardService_UpdateItem_ICard_IEnumerableOfIValidationResult",
                                                    new object[] { item });

            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IEnumerable<ICard> UpdateItems(IEnumerable<ICard> items, out IEnumerable<IValidationResult> validationResults)
        {
            // In this pair the out overload is declared before the plain one. Declaration order
            // has no effect, because each overload is reached only through its own key.
            var tuple = (Tuple<IEnumerable<ICard>, IEnumerable<IValidationResult>>)CreateService("CardService", "UpdateItems").Dispatch("IIntCardService_UpdateItems_IEnumerableOfICard_IEnumerableOfIValidationResult",
                                                  new object[] { items });

            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IEnumerable<ICard> UpdateItems(IEnumerable<ICard> items)
        {
            return (IEnumerable<ICard>)CreateService("CardService", "UpdateItems").Dispatch("IIntCardService_UpdateItems_IEnumerableOfICard",
                                                  new object[] { items });
        }

        #endregion

        #region IDeletingService Members

        public void DeleteItem(int itemToDelete)
        {
            // The plain DeleteItem discards the dispatch result. The overload below returns a
            // success flag together with the validation results.
            CreateService("CardService", "DeleteItem").Dispatch("IIntCardService_DeleteItem_Int32",
                                  new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Here the tuple local is named result and the out parameter is named results. Item2
            // is assigned to results before Item1 is returned.
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CardService", "DeleteItem").Dispatch("IIntCardService_DeleteItem_Int32_IEnumerableOfIValidationResult",
                                                  new object[] { itemToDelete });

            results = result.Item2;
            return result.Item1;
        }

        #endregion

        #region IBusinessObjectServiceBase Members

        public bool ItemExists(int id)
        {
            // Both ItemExists overloads pass the same name pair to CreateService, so only the key
            // suffix, "_Int32" or "_IDataSession_Int32", tells them apart.
            return (bool)CreateService("CardService", "ItemExists").Dispatch("IIntCardService_ItemExists_Int32",
                                               new object[] { id });
        }

        public int ItemCount()
        {
            // An unboxing cast to int needs an exact boxed int. A boxed long or another numeric
            // type throws InvalidCastException rather than being converted.
            return (int)CreateService("CardService", "ItemCount").Dispatch("IIntCardService_ItemCount",
                                             new object[] { });
        }

        #endregion

        #region IValidator Members

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            // Validate has three overloads, told apart by the key suffixes "_Object",
            // "_Object_String" and "_Object_IEnumerableOfString". The entity is passed as an
            // untyped object.
            return (IEnumerable<IValidationResult>)CreateService("CardService", "Validate").Dispatch("IIntCardService_Validate_Object",
                                                 new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("CardService", "Validate").Dispatch("IIntCardService_Validate_Object_String",
                                                 new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // This is the only member that gets its dispatcher from CreateLocalService, with no
            // service or member name. The System.Type argument is passed as a single element.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntCardService_GetValidationRules_Type",
                                                           new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("CardService", "Validate").Dispatch("IIntCardService_Validate_Object_IEnumerableOfString",
                                                 new object[] { entity, propertyNames });
        }

        #endregion

        public bool ItemExists(IDataSession ds, int id)
        {
            // The data session object is passed through as the first argument, matching the order
            // of types in the key.
            return (bool)CreateService("CardService", "ItemExists").Dispatch("IIntCardService_ItemExists_IDataSession_Int32",
                                               new object[] { ds, id });
        }

        public bool CardIsType(int cardId, CardType cardType)
        {
            // The card id and the boxed CardType are both sent, and the result is unboxed to bool,
            // so a null result throws just as in ItemExists.
            return (bool)CreateService("CardService", "CardIsType").Dispatch("IIntCardService_CardIsType_Int32_CardType",
                                               new object[] { cardId, cardType });
        }

        public IEnumerable<ICustomer> GetAllCustomers()
        {
            return (IEnumerable<ICustomer>)CreateService("CardService", "GetAllCustomers").Dispatch("IIntCardService_GetAllCustomers",
                                                                        new object[] { });
        }

        public IEnumerable<ICustomer> GetAllCustomersBySellingDetailsPrintedForm(string formName)
        {
            // The form name is forwarded unchanged, and the result is cast to a customer sequence
            // rather than a card sequence.
            return (IEnumerable<ICustomer>)CreateService("CardService", "GetAllCustomersBySellingDetailsPrintedForm").Dispatch("IIntCardService_GetAllCustomersBySellingDetailsPrintedForm_String",
                                                                        new object[] { formName });
        }

        public IEnumerable<IEmployee> GetAllEmployees()
        {
            return (IEnumerable<IEmployee>)CreateService("CardService", "GetAllEmployees").Dispatch("IIntCardService_GetAllEmployees",
                                                                        new object[] { });
        }

        public IEnumerable<IPersonal> GetAllPersonals()
        {
            return (IEnumerable<IPersonal>)CreateService("CardService", "GetAllPersonals").Dispatch("IIntCardService_GetAllPersonals",
                                                                        new object[] { });
        }

        public IEnumerable<ISupplier> GetAllSuppliers()
        {
            return (IEnumerable<ISupplier>)CreateService("CardService", "GetAllSuppliers").Dispatch("IIntCardService_GetAllSuppliers",
                                                                        new object[] { });
        }

        public IEnumerable<ICard> GetCardByAdvancedSearch(CardType cardType, DateTime? lastContactBefore, DateTime? recontactOnOrBefore, string identifiers, string postcodeFrom, string postcodeTo, int? customlist1, int? customlist2, int? customlist3)
        {
            // Nine arguments are sent in key order. A DateTime? or int? without a value boxes to a
            // null element, and one with a value boxes to a plain DateTime or int. For example,
            // customlist1 = 5 sends a boxed int 5, while an unset lastContactBefore sends null.
            return (IEnumerable<ICard>)CreateService("CardService", "GetCardByAdvancedSearch").Dispatch("IIntCardService_GetCardByAdvancedSearch_CardType_NullableOfDateTime_NullableOfDateTime_String_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32",
                                                                new object[] { cardType, lastContactBefore, recontactOnOrBefore, identifiers, postcodeFrom, postcodeTo, customlist1, customlist2, customlist3 });
        }

        public IEnumerable<ICard> GetCardByAdvancedSearch(DateTime? lastContactBefore, DateTime? recontactOnOrBefore, string identifiers, string postcodeFrom, string postcodeTo)
        {
            // This shorter overload leaves out cardType and the three custom list ids. Its key
            // lists five types and its argument array has five elements in the same order.
            return (IEnumerable<ICard>)CreateService("CardService", "GetCardByAdvancedSearch").Dispatch("IIntCardService_GetCardByAdvancedSearch_NullableOfDateTime_NullableOfDateTime_String_String_String",
                                                                new object[] { lastContactBefore, recontactOnOrBefore, identifiers, postcodeFrom, postcodeTo });
        }

        public ICard GetCardByIdentifier(string identifier)
        {
            // Returns the card itself. GetCardIdByIdentifier, at the end of the class, uses the
            // same identifier argument but returns only an id.
            return (ICard)CreateService("CardService", "GetCardByIdentifier").Dispatch("IIntCardService_GetCardByIdentifier_String",
                                                                        new object[] { identifier });
        }

        public IEnumerable<ICard> GetAllForeignCurrencyCards()
        {
            return (IEnumerable<ICard>)CreateService("CardService", "GetAllForeignCurrencyCards").Dispatch("IIntCardService_GetAllForeignCurrencyCards",
                                                                        new object[] { });
        }

        public ICustomer GetNewCustomer()
        {
            return (ICustomer)CreateService("CardService", "GetNewCustomer").Dispatch("IIntCardService_GetNewCustomer",
                                                                        new object[] { });
        }

        public IEmployee GetNewEmployee()
        {
            return (IEmployee)CreateService("CardService", "GetNewEmployee").Dispatch("IIntCardService_GetNewEmployee",
                                                                        new object[] { });
        }

        public IPersonal GetNewPersonal()
        {
            return (IPersonal)CreateService("CardService", "GetNewPersonal").Dispatch("IIntCardService_GetNewPersonal",
                                                                        new object[] { });
        }

        public ISupplier GetNewSupplier()
        {
            return (ISupplier)CreateService("CardService", "GetNewSupplier").Dispatch("IIntCardService_GetNewSupplier",
                                                                        new object[] { });
        }

        public IAddress GetNewAddress()
        {
            return (IAddress)CreateService("CardService", "GetNewAddress").Dispatch("IIntCardService_GetNewAddress",
                                                                        new object[] { });
        }

        public IEmployeePayAllocation GetNewEmployeePayAllocation()
        {
            // Like the other GetNew members, this sends no arguments and relies on the cast to
            // give the new object its declared type.
            return (IEmployeePayAllocation)CreateService("CardService", "GetNewEmployeePayAllocation").Dispatch("IIntCardService_GetNewEmployeePayAllocation",
                                                                        new object[] { });
        }

        public ICardCustomFieldValue GetNewCardCustomFieldValue()
        {
            return (ICardCustomFieldValue)CreateService("CardService", "GetNewCardCustomFieldValue").Dispatch("IIntCardService_GetNewCardCustomFieldValue",
                                                                        new object[] { });
        }

        public ICardImage GetNewCardImage(int cardId)
        {
            // Unlike the other GetNew members, this one sends a card id, so its key ends in
            // "_Int32".
            return (ICardImage)CreateService("CardService", "GetNewCardImage").Dispatch("IIntCardService_GetNewCardImage_Int32",
                                                                        new object[] { cardId });
        }

        public ICustomer CopyToCustomer(ICard card)
        {
            // Each CopyTo member sends the source card as its only argument. The result cast fixes
            // the target type, so a mismatched result throws InvalidCastException.
            return (ICustomer)CreateService("CardService", "CopyToCustomer").Dispatch("IIntCardService_CopyToCustomer_ICard",
                                                                        new object[] { card });
        }

        public ISupplier CopyToSupplier(ICard card)
        {
            return (ISupplier)CreateService("CardService", "CopyToSupplier").Dispatch("IIntCardService_CopyToSupplier_ICard",
                                                                        new object[] { card });
        }

        public IEmployee CopyToEmployee(ICard card)
        {
            return (IEmployee)CreateService("CardService", "CopyToEmployee").Dispatch("IIntCardService_CopyToEmployee_ICard",
                                                                        new object[] { card });
        }

        public IPersonal CopyToPersonal(ICard card)
        {
            return (IPersonal)CreateService("CardService", "CopyToPersonal").Dispatch("IIntCardService_CopyToPersonal_ICard",
                                                                        new object[] { card });
        }

        public ICardImage GetCardImage(int cardId)
        {
            // Takes the same card id as GetNewCardImage but has its own key, so the two are
            // reached separately.
            return (ICardImage)CreateService("CardService", "GetCardImage").Dispatch("IIntCardService_GetCardImage_Int32",
                                                                        new object[] { cardId });
        }

        public void SetCardImage(ICardImage image)
        {
            // The dispatch result is discarded, and so is the result in RemoveCardImage below.
            CreateService("CardService", "SetCardImage").Dispatch("IIntCardService_SetCardImage_ICardImage",
                                                                        new object[] { image });
        }

        public void RemoveCardImage(ICardImage image)
        {
            CreateService("CardService", "RemoveCardImage").Dispatch("IIntCardService_RemoveCardImage_ICardImage",
                                                                        new object[] { image });
        }

        public int? GetCardIdByIdentifier(string identifier)
        {
            // A cast to int? accepts either a null result or a boxed int, so a missing id can come
            // back as null. The bool and int casts used elsewhere would throw on null.
            return (int?)CreateService("CardService", "GetCardIdByIdentifier").Dispatch("IIntCardService_GetCardIdByIdentifier_String",
                                                                        new object[] { identifier });
        }
    }
}
