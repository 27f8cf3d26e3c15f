/*
 * Implements IPresentationLookupService as a thin forwarding layer. Every method calls
 * CreateService with a fixed service name and its own method name, calls Dispatch on the result
 * with a string key and its own arguments in declared order, and casts the returned object to the
 * interface's return type. The class declares no fields, so any context CreateService relies on
 * comes from whichever ProxyServiceBase constructor was used. No method filters, caches or
 * validates anything, and exceptions from Dispatch reach the caller untouched because there is no
 * try/catch. Calls are independent of each other and need no particular order.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Sealed, so no subclass can change the forwarding. It meets the interface only through the
    /// CreateService and Dispatch pair it inherits from ProxyServiceBase.
    /// </summary>
    public sealed class ProxyPresentationLookupService : ProxyServiceBase, IPresentationLookupService
    {
        /// <summary>
        /// Passes the company file straight to the base constructor. No null check is made here, so
        /// any validation is whatever ProxyServiceBase does.
        /// </summary>
        public ProxyPresentationLookupService(ICompanyFile companyFile)
            : base(companyFile) { }

        /// <summary>
        /// Second construction path, taking an application and a service context instead of a
        /// company file. No method below reads these arguments directly, so every lookup is written
        /// the same way whichever constructor built the instance.
        /// </summary>
        public ProxyPresentationLookupService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext) { }

        /// <summary>
        /// Shows the key pattern used throughout: interface name, underscore, method name, then one
        /// underscore-separated type name per parameter. This method has no parameters, so its key
        /// has no suffix and nothing follows it in the Dispatch call.
        /// </summary>
        public IList<IUserLookup> GetAllUserLookups()
        {
            // The explicit cast accepts any returned object that implements IList<IUserLookup>,
            // and a null passes through as null. An object of any other type throws
            // InvalidCastException on this line, not later in the caller.
            return (IList<IUserLookup>)CreateService("PresentationLookupService", "GetAllUserLookups").Dispatch("IPresentationLookupService_GetAllUserLookups");
        }       

        public IList<IPriceLevelLookup> GetAllPriceLevelLookups()
        {
            return (IList<IPriceLevelLookup>)CreateService("PresentationLookupService", "GetAllPriceLevelLookups").Dispatch("IPresentationLookupService_GetAllPriceLevelLookups");
        }

        /// <summary>
        /// Returns a single IPriceLevelLookup rather than a list. Nothing is constructed locally,
        /// so the caller gets exactly the instance Dispatch produced, or null.
        /// </summary>
        public IPriceLevelLookup GetNewPriceLevelLookup()
        {
            return (IPriceLevelLookup)CreateService("PresentationLookupService", "GetNewPriceLevelLookup").Dispatch("IPresentationLookupService_GetNewPriceLevelLookup");
        }

        /// <summary>
        /// Decimal results are unboxed from Dispatch's object return, so the boxed value must be
        /// exactly a decimal. A boxed double or int throws InvalidCastException, and a null result
        /// throws NullReferenceException instead of yielding 0.
        /// </summary>
        public decimal GetPurchaseEventBalanceDue(int purchaseEventId)
        {
            // One int parameter adds the suffix _Int32, and the id follows the key as the only
            // argument. For example, an id of 42 is sent as this key with the single argument 42.
            return (decimal)CreateService("PresentationLookupService", "GetPurchaseEventBalanceDue").Dispatch("IPresentationLookupService_GetPurchaseEventBalanceDue_Int32",
                purchaseEventId);
        }

        /// <summary>
        /// Follows the same decimal unboxing rule as GetPurchaseEventBalanceDue; only the strings
        /// and the id differ. When a method is copied from another, both the CreateService method
        /// name and the Dispatch key must be edited together.
        /// </summary>
        public decimal GetPurchaseOrderBalanceDue(int purchaseOrderId)
        {
            return (decimal)CreateService("PresentationLookupService", "GetPurchaseOrderBalanceDue").Dispatch("IPresentationLookupService_GetPurchaseOrderBalanceDue_Int32",
                purchaseOrderId);
        }

        /// <summary>
        /// A parameterless list fetch: the key has no suffix and no arguments are passed after it.
        /// </summary>
        public IList<IItemLocationInventoryLookup> GetItemInventoryPerLocation()
        {
            return (IList<IItemLocationInventoryLookup>)CreateService("PresentationLookupService", "GetItemInventoryPerLocation").Dispatch("IPresentationLookupService_GetItemInventoryPerLocation");
        }

        public IList<ILookupKey> GetAllItemLookupKeys()
        {
            return (IList<ILookupKey>)CreateService("PresentationLookupService", "GetAllItemLookupKeys").Dispatch("IPresentationLookupService_GetAllItemLookupKeys");
        }

        public IList<ILocationDetailLookup> GetAllLocationDetailLookups()
        {
            return (IList<ILocationDetailLookup>)CreateService("PresentationLookupService", "GetAllLocationDetailLookups").Dispatch("IPresentationLookupService_GetAllLocationDetailLookups");
        }

        /// <summary>
        /// The cast targets IEnumerable rather than IList, so any enumerable of ILookupKey passes.
        /// Callers get no promise of indexing or a Count. The arguments go out with setType first,
        /// matching the order of the _SetType_LookupRangeFilter suffix.
        /// </summary>
        public IEnumerable<ILookupKey> GetAllLookups(SetType setType, LookupRangeFilter rangeFilter)
        {
            return (IEnumerable<ILookupKey>)CreateService("PresentationLookupService", "GetAllLookups").Dispatch("IPresentationLookupService_GetAllLookups_SetType_LookupRangeFilter",
                    setType, rangeFilter);
        }

        public KeyValuePair<ulong, int> GetLatestRowVersion(SetType setType)
        {
            // Unboxes to KeyValuePair<ulong, int>, so the boxed struct must have exactly those
            // type arguments. A KeyValuePair<long, int> would throw InvalidCastException, and a
            // null result throws NullReferenceException because a struct cannot hold null.
            return (KeyValuePair<ulong, int>)CreateService("PresentationLookupService", "GetLatestRowVersion").Dispatch("IPresentationLookupService_GetLatestRowVersion_SetType",
                    setType);
        }

        public IRowVersionSummary GetLatestRowVersionSummary(SetType setType, int maxRecordId)
        {
            // Two parameters give the two-part suffix _SetType_Int32, with arguments in the same
            // order. For a setType S and a maxRecordId of 500, Dispatch receives the key, then S,
            // then 500.
            return (IRowVersionSummary)CreateService("PresentationLookupService", "GetLatestRowVersionSummary").Dispatch("IPresentationLookupService_GetLatestRowVersionSummary_SetType_Int32",
                    setType, maxRecordId);
        }

        public ICategoryLookup GetCategoryLookupById(int id)
        {
            // The id is forwarded unchanged: zero or negative ids are not rejected here. Because
            // the target is an interface type, a null result comes back as null rather than
            // throwing.
            return (ICategoryLookup)CreateService("PresentationLookupService", "GetCategoryLookupById").Dispatch("IPresentationLookupService_GetCategoryLookupById_Int32",
                id);
        }

        public IActivityLookup GetActivityLookupById(int id)
        {
            return (IActivityLookup)CreateService("PresentationLookupService", "GetActivityLookupById").Dispatch("IPresentationLookupService_GetActivityLookupById_Int32",
                id);
        }

        /// <summary>
        /// This method and GetTimeBillingSaleItemLookupById have the same signature and return type
        /// but dispatch under different keys. Swapping one call for the other would compile yet
        /// fetch through a different key.
        /// </summary>
        public IItemActivityLookup GetTimeBillingSaleActivityLookupById(int id)
        {
            return (IItemActivityLookup)CreateService("PresentationLookupService", "GetTimeBillingSaleActivityLookupById").Dispatch("IPresentationLookupService_GetTimeBillingSaleActivityLookupById_Int32",
                id);
        }

        public IItemActivityLookup GetTimeBillingSaleItemLookupById(int id)
        {
            return (IItemActivityLookup)CreateService("PresentationLookupService", "GetTimeBillingSaleItemLookupById").Dispatch("IPresentationLookupService_GetTimeBillingSaleItemLookupById_Int32",
                id);
        }

        public IList<IItemActivityLookup> GetItemActivityLookups()
        {
            return (IList<IItemActivityLookup>)CreateService("PresentationLookupService", "GetItemActivityLookups").Dispatch("IPresentationLookupService_GetItemActivityLookups");
        }

        /// <summary>
        /// GetAllAccountLookups, GetPostableAccountLookups and GetDetailAccountLookups share the
        /// IList&lt;IAccountLookup&gt; cast and differ only in their two strings. The element type
        /// alone does not show which call produced a list.
        /// </summary>
        public IList<IAccountLookup> GetAllAccountLookups()
        {
            return (IList<IAccountLookup>)CreateService("PresentationLookupService", "GetAllAccountLookups").Dispatch("IPresentationLookupService_GetAllAccountLookups");
        }

        public IList<IAccountLookup> GetPostableAccountLookups()
        {
            return (IList<IAccountLookup>)CreateService("PresentationLookupService", "GetPostableAccountLookups").Dispatch("IPresentationLookupService_GetPostableAccountLookups");
        }

        public IList<IAccountLookup> GetDetailAccountLookupsBySubAccountTypes(SubAccountType[] subTypes)
        {
            // subTypes is forwarded as given, null or empty included, with no copying or checks
            // here. Its key suffix is written rgSubAccountType, unlike the plain type names used
            // for scalar parameters, and has to stay exactly as written.
            return (IList<IAccountLookup>)CreateService("PresentationLookupService", "GetDetailAccountLookupsBySubAccountTypes").Dispatch("IPresentationLookupService_GetDetailAccountLookupsBySubAccountTypes_rgSubAccountType",
                subTypes);
        }

        /// <summary>
        /// Another parameterless IAccountLookup list. Only the method name in both strings
        /// separates it from the account lookups around it.
        /// </summary>
        public IList<IAccountLookup> GetDetailAccountLookupsForAssociatedBankFeeds()
        {
            return (IList<IAccountLookup>)CreateService("PresentationLookupService", "GetDetailAccountLookupsForAssociatedBankFeeds").Dispatch("IPresentationLookupService_GetDetailAccountLookupsForAssociatedBankFeeds");
        }

        public IList<IAccountLookup> GetDetailAccountLookups()
        {
            return (IList<IAccountLookup>)CreateService("PresentationLookupService", "GetDetailAccountLookups").Dispatch("IPresentationLookupService_GetDetailAccountLookups");
        }

        public IAccountLookup GetAccountLookupById(int id)
        {
            // The single-account lookup returns one IAccountLookup under its own _Int32 key,
            // separate from the list methods that share the element type.
            return (IAccountLookup)CreateService("PresentationLookupService", "GetAccountLookupById").Dispatch("IPresentationLookupService_GetAccountLookupById_Int32",
                id);
        }

        /// <summary>
        /// Several methods from here on (all cards, customers, suppliers, employees, personal,
        /// employee-supplier) cast to the same IList&lt;ICardLookup&gt;. Only the two strings tell
        /// these calls apart.
        /// </summary>
        public IList<ICardLookup> GetAllCardLookups()
        {
            return (IList<ICardLookup>)CreateService("PresentationLookupService", "GetAllCardLookups").Dispatch("IPresentationLookupService_GetAllCardLookups");
        }

        public IList<ICardAddressLookup> GetAllCardAddressLookups()
        {
            // Card address, selling, payment, terms and buying detail lookups each use their own
            // element interface. The cast therefore fails fast if Dispatch returns a list of a
            // different element type.
            return (IList<ICardAddressLookup>)CreateService("PresentationLookupService", "GetAllCardAddressLookups").Dispatch("IPresentationLookupService_GetAllCardAddressLookups");
        }

        public IList<ICustomerSellingDetailsLookup> GetAllCustomerSellingDetailsLookups()
        {
            return (IList<ICustomerSellingDetailsLookup>)CreateService("PresentationLookupService", "GetAllCustomerSellingDetailsLookups").Dispatch("IPresentationLookupService_GetAllCustomerSellingDetailsLookups");
        }

        public IList<ICustomerPaymentDetailsLookup> GetAllCustomerPaymentDetailsLookups()
        {
            return (IList<ICustomerPaymentDetailsLookup>)CreateService("PresentationLookupService", "GetAllCustomerPaymentDetailsLookups").Dispatch("IPresentationLookupService_GetAllCustomerPaymentDetailsLookups");
        }

        public IList<ICustomerTermsLookup> GetAllCustomerTermsLookups()
        {
            return (IList<ICustomerTermsLookup>)CreateService("PresentationLookupService", "GetAllCustomerTermsLookups").Dispatch("IPresentationLookupService_GetAllCustomerTermsLookups");
        }
        
        public IList<ISupplierBuyingDetailsLookup> GetAllSupplierBuyingDetailsLookups()
        {
            return (IList<ISupplierBuyingDetailsLookup>)CreateService("PresentationLookupService", "GetAllSupplierBuyingDetailsLookups").Dispatch("IPresentationLookupService_GetAllSupplierBuyingDetailsLookups");
        }

        public IList<ICashPaymentCardExtras> GetCashPaymentCardExtras()
        {
            // Casts to IList<ICashPaymentCardExtras>. Like every list method here, an empty list
            // is returned as is and is not replaced with null, or the reverse.
            return (IList<ICashPaymentCardExtras>)CreateService("PresentationLookupService", "GetCashPaymentCardExtras").Dispatch("IPresentationLookupService_GetCashPaymentCardExtras");
        }

        public IList<ICustomersWithQuotesAndOrdersLookup> GetCustomersWithQuotesAndOrdersLookup()
        {
            return (IList<ICustomersWithQuotesAndOrdersLookup>)CreateService("PresentationLookupService", "GetCustomersWithQuotesAndOrdersLookup").Dispatch("IPresentationLookupService_GetCustomersWithQuotesAndOrdersLookup");
        }

        public IList<ICardLookup> GetAllCustomerLookups()
        {
            return (IList<ICardLookup>)CreateService("PresentationLookupService", "GetAllCustomerLookups").Dispatch("IPresentationLookupService_GetAllCustomerLookups");
        }

        /// <summary>
        /// A parameterless decimal fetch under the same unboxing rule as the balance methods above,
        /// so a null or non-decimal result throws here instead of giving 0.
        /// </summary>
        public decimal GetCustomerCardTotalBalance()
        {
            return (decimal)CreateService("PresentationLookupService", "GetCustomerCardTotalBalance").Dispatch("IPresentationLookupService_GetCustomerCardTotalBalance");
        }
        
        public IList<ICardLookup> GetAllSupplierLookups()
        {
            return (IList<ICardLookup>)CreateService("PresentationLookupService", "GetAllSupplierLookups").Dispatch("IPresentationLookupService_GetAllSupplierLookups");
        }
        
        public IList<ICardLookup> GetAllEmployeeLookups()
        {
            return (IList<ICardLookup>)CreateService("PresentationLookupService", "GetAllEmployeeLookups").Dispatch("IPresentationLookupService_GetAllEmployeeLookups");
        }

        public IList<IEmployeePayrollDetailsLookup> GetAllEmployeePayrollDetailsLookups()
        {
            // The employee payroll detail lookups use a dedicated element interface rather than
            // ICardLookup, even though they sit among the card methods.
            return (IList<IEmployeePayrollDetailsLookup>)CreateService("PresentationLookupService", "GetAllEmployeePayrollDetailsLookups").Dispatch("IPresentationLookupService_GetAllEmployeePayrollDetailsLookups");
        }

        public IList<IInventoriedItemLookup> GetInventoriedItemLookups()
        {
            // Inventoried items get their own IInventoriedItemLookup list, separate from the
            // IItemLookup list returned by GetAllItemLookups further down.
            return (IList<IInventoriedItemLookup>)CreateService("PresentationLookupService", "GetInventoriedItemLookups").Dispatch("IPresentationLookupService_GetInventoriedItemLookups");
        }
        
        public IList<ICardLookup> GetAllPersonalLookups()
        {
            return (IList<ICardLookup>)CreateService("PresentationLookupService", "GetAllPersonalLookups").Dispatch("IPresentationLookupService_GetAllPersonalLookups");
        }

        public ICardLookup GetCardLookupById(int id)
        {
            // Fetches one card by id under its own key. A missing record surfaces however Dispatch
            // reports it: a null passes the interface cast untouched.
            return (ICardLookup)CreateService("PresentationLookupService", "GetCardLookupById").Dispatch("IPresentationLookupService_GetCardLookupById_Int32",
                id);
        }

        public IList<ICardLookup> GetAllEmployeeSupplierLookups()
        {
            return (IList<ICardLookup>)CreateService("PresentationLookupService", "GetAllEmployeeSupplierLookups").Dispatch("IPresentationLookupService_GetAllEmployeeSupplierLookups");
        }

        public IList<ITaxCodeLookup> GetAllTaxCodeLookups()
        {
            // The tax code list and single lookup follow the usual list and by-id split. The by-id
            // form adds only _Int32 to the key and the id argument.
            return (IList<ITaxCodeLookup>)CreateService("PresentationLookupService", "GetAllTaxCodeLookups").Dispatch("IPresentationLookupService_GetAllTaxCodeLookups");
        }

        public ITaxCodeLookup GetTaxCodeLookupById(int id)
        {
            return (ITaxCodeLookup)CreateService("PresentationLookupService", "GetTaxCodeLookupById").Dispatch("IPresentationLookupService_GetTaxCodeLookupById_Int32",
                id);
        }

        public IList<IJobLookup> GetAllJobLookups()
        {
            // GetAllJobLookups, GetDetailJobLookups and GetHeaderJobLookups differ only in the
            // method name carried in both strings. Their element type and cast are identical.
            return (IList<IJobLookup>)CreateService("PresentationLookupService", "GetAllJobLookups").Dispatch("IPresentationLookupService_GetAllJobLookups");
        }

        public IList<IJobLookup> GetDetailJobLookups()
        {
            return (IList<IJobLookup>)CreateService("PresentationLookupService", "GetDetailJobLookups").Dispatch("IPresentationLookupService_GetDetailJobLookups");
        }

        public IList<IJobLookup> GetHeaderJobLookups()
        {
            return (IList<IJobLookup>)CreateService("PresentationLookupService", "GetHeaderJobLookups").Dispatch("IPresentationLookupService_GetHeaderJobLookups");
        }

        public IJobLookup GetJobLookupById(int id)
        {
            // The job is selected by its int id alone, so any validity check on the id lies past
            // Dispatch.
            return (IJobLookup)CreateService("PresentationLookupService", "GetJobLookupById").Dispatch("IPresentationLookupService_GetJobLookupById_Int32",
                id);
        }

        public IList<IShippingMethodLookup> GetAllShippingMethodLookups()
        {
            // Shipping method, referral source, comment and payment method each repeat the same
            // pair: a parameterless list and an _Int32 by-id lookup, with no local caching between
            // the two.
            return (IList<IShippingMethodLookup>)CreateService("PresentationLookupService", "GetAllShippingMethodLookups").Dispatch("IPresentationLookupService_GetAllShippingMethodLookups");
        }

        public IShippingMethodLookup GetShippingMethodLookupById(int id)
        {
            return (IShippingMethodLookup)CreateService("PresentationLookupService", "GetShippingMethodLookupById").Dispatch("IPresentationLookupService_GetShippingMethodLookupById_Int32",
                id);
        }

        public IList<IReferralSourceLookup> GetAllReferralSourceLookups()
        {
            return (IList<IReferralSourceLookup>)CreateService("PresentationLookupService", "GetAllReferralSourceLookups").Dispatch("IPresentationLookupService_GetAllReferralSourceLookups");
        }

        public IReferralSourceLookup GetReferralSourceLookupById(int id)
        {
            return (IReferralSourceLookup)CreateService("PresentationLookupService", "GetReferralSourceLookupById").Dispatch("IPresentationLookupService_GetReferralSourceLookupById_Int32",
                id);
        }

        public IList<ICommentLookup> GetAllCommentLookups()
        {
            return (IList<ICommentLookup>)CreateService("PresentationLookupService", "GetAllCommentLookups").Dispatch("IPresentationLookupService_GetAllCommentLookups");
        }

        public ICommentLookup GetCommentLookupById(int id)
        {
            return (ICommentLookup)CreateService("PresentationLookupService", "GetCommentLookupById").Dispatch("IPresentationLookupService_GetCommentLookupById_Int32",
                id);
        }

        public IList<IPaymentMethodLookup> GetAllPaymentMethodLookups()
        {
            return (IList<IPaymentMethodLookup>)CreateService("PresentationLookupService", "GetAllPaymentMethodLookups").Dispatch("IPresentationLookupService_GetAllPaymentMethodLookups");
        }

        public IPaymentMethodLookup GetPaymentMethodLookupById(int id)
        {
            return (IPaymentMethodLookup)CreateService("PresentationLookupService", "GetPaymentMethodLookupById").Dispatch("IPresentationLookupService_GetPaymentMethodLookupById_Int32",
                id);
        }

        public IList<IInvoiceLookup> GetAllInvoiceLookups()
        {
            // GetAllInvoiceLookups and GetCustomerPOInvoiceLookups both return
            // IList<IInvoiceLookup> and differ only in their strings.
            return (IList<IInvoiceLookup>)CreateService("PresentationLookupService", "GetAllInvoiceLookups").Dispatch("IPresentationLookupService_GetAllInvoiceLookups");
        }

        public IList<IInvoiceLookup> GetCustomerPOInvoiceLookups()
        {
            return (IList<IInvoiceLookup>)CreateService("PresentationLookupService", "GetCustomerPOInvoiceLookups").Dispatch("IPresentationLookupService_GetCustomerPOInvoiceLookups");
        }

        public IInvoiceLookup GetInvoiceBySaleEventId(int saleEventId)
        {
            // The int is named saleEventId here and saleOrderId in the next method. Each key
            // records only its type, Int32, so passing the wrong kind of id is not caught here.
            return (IInvoiceLookup)CreateService("PresentationLookupService", "GetInvoiceBySaleEventId").Dispatch("IPresentationLookupService_GetInvoiceBySaleEventId_Int32",
                saleEventId);
        }

        public IInvoiceLookup GetInvoiceBySaleOrderId(int saleOrderId)
        {
            return (IInvoiceLookup)CreateService("PresentationLookupService", "GetInvoiceBySaleOrderId").Dispatch("IPresentationLookupService_GetInvoiceBySaleOrderId_Int32",
                saleOrderId);
        }

        public IList<IBillLookup> GetAllBillLookups()
        {
            // The bill lists mirror the invoice pair: the same IList<IBillLookup> cast, told apart
            // only by the strings.
            return (IList<IBillLookup>)CreateService("PresentationLookupService", "GetAllBillLookups").Dispatch("IPresentationLookupService_GetAllBillLookups");
        }

        public IList<IBillLookup> GetSupplierInvoiceBillLookups()
        {
            return (IList<IBillLookup>)CreateService("PresentationLookupService", "GetSupplierInvoiceBillLookups").Dispatch("IPresentationLookupService_GetSupplierInvoiceBillLookups");
        }

        public IList<ITaxTableLookup> GetAllTaxTableLookups()
        {
            // The tax table, employment classification, superannuation fund and currency lookups
            // each repeat the list and by-id pattern with their own element interfaces.
            return (IList<ITaxTableLookup>)CreateService("PresentationLookupService", "GetAllTaxTableLookups").Dispatch("IPresentationLookupService_GetAllTaxTableLookups");
        }

        public ITaxTableLookup GetTaxTableLookupById(int id)
        {
            return (ITaxTableLookup)CreateService("PresentationLookupService", "GetTaxTableLookupById").Dispatch("IPresentationLookupService_GetTaxTableLookupById_Int32",
                id);
        }

        public IList<IEmploymentClassificationLookup> GetAllEmploymentClassificationLookups()
        {
            return (IList<IEmploymentClassificationLookup>)CreateService("PresentationLookupService", "GetAllEmploymentClassificationLookups").Dispatch("IPresentationLookupService_GetAllEmploymentClassificationLookups");
        }

        public IEmploymentClassificationLookup GetEmploymentClassificationLookupById(int id)
        {
            return (IEmploymentClassificationLookup)CreateService("PresentationLookupService", "GetEmploymentClassificationLookupById").Dispatch("IPresentationLookupService_GetEmploymentClassificationLookupById_Int32",
                id);
        }

        public IList<ISuperannuationFundLookup> GetAllSuperannuationFundLookups()
        {
            return (IList<ISuperannuationFundLookup>)CreateService("PresentationLookupService", "GetAllSuperannuationFundLookups").Dispatch("IPresentationLookupService_GetAllSuperannuationFundLookups");
        }

        public ISuperannuationFundLookup GetSuperannuationFundLookupById(int id)
        {
            return (ISuperannuationFundLookup)CreateService("PresentationLookupService", "GetSuperannuationFundLookupById").Dispatch("IPresentationLookupService_GetSuperannuationFundLookupById_Int32",
                id);
        }

        public IList<ICurrencyLookup> GetAllCurrencyLookups()
        {
            return (IList<ICurrencyLookup>)CreateService("PresentationLookupService", "GetAllCurrencyLookups").Dispatch("IPresentationLookupService_GetAllCurrencyLookups");
        }

        public ICurrencyLookup GetCurrencyLookupById(int id)
        {
            return (ICurrencyLookup)CreateService("PresentationLookupService", "GetCurrencyLookupById").Dispatch("IPresentationLookupService_GetCurrencyLookupById_Int32",
                id);
        }

        public IList<IPayrollCategoriesLookup> GetAllPayrollCategoriesLookups()
        {
            // Ten parameterless list methods from here down share the
            // IList<IPayrollCategoriesLookup> cast and differ only in their two strings. Each
            // returned list comes back as Dispatch built it, with no merging or deduplication
            // here.
            return (IList<IPayrollCategoriesLookup>)CreateService("PresentationLookupService", "GetAllPayrollCategoriesLookups").Dispatch("IPresentationLookupService_GetAllPayrollCategoriesLookups");
        }

        public IList<IPayrollCategoriesLookup> GetAllPayrollCategoriesExceptGroupsLookups()
        {
            return (IList<IPayrollCategoriesLookup>)CreateService("PresentationLookupService", "GetAllPayrollCategoriesExceptGroupsLookups").Dispatch("IPresentationLookupService_GetAllPayrollCategoriesExceptGroupsLookups");
        }

        public IList<IPayrollCategoriesLookup> GetDeductionPayrollCategoryLookups()
        {
            return (IList<IPayrollCategoriesLookup>)CreateService("PresentationLookupService", "GetDeductionPayrollCategoryLookups").Dispatch("IPresentationLookupService_GetDeductionPayrollCategoryLookups");
        }

        public IList<IPayrollCategoriesLookup> GetExpensePayrollCategoryLookups()
        {
            return (IList<IPayrollCategoriesLookup>)CreateService("PresentationLookupService", "GetExpensePayrollCategoryLookups").Dispatch("IPresentationLookupService_GetExpensePayrollCategoryLookups");
        }

        public IList<IPayrollCategoriesLookup> GetSuperannuationPayrollCategoryLookups()
        {
            return (IList<IPayrollCategoriesLookup>)CreateService("PresentationLookupService", "GetSuperannuationPayrollCategoryLookups").Dispatch("IPresentationLookupService_GetSuperannuationPayrollCategoryLookups");
        }

        public IList<IPayrollCategoriesLookup> GetTaxPayrollCategoryLookups()
        {
            return (IList<IPayrollCategoriesLookup>)CreateService("PresentationLookupService", "GetTaxPayrollCategoryLookups").Dispatch("IPresentationLookupService_GetTaxPayrollCategoryLookups");
        }

        public IList<IPayrollCategoriesLookup> GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups()
        {
            return (IList<IPayrollCategoriesLookup>)CreateService("PresentationLookupService", "GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups").Dispatch("IPresentationLookupService_GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups");
        }

        public IList<IPayrollCategoriesLookup> GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups()
        {
            return (IList<IPayrollCategoriesLookup>)CreateService("PresentationLookupService", "GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups").Dispatch("IPresentationLookupService_GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups");
        }

        public IList<IPayrollCategoriesLookup> GetHourlyWagesAndGroupsPayrollCategoriesLookups()
        {
            return (IList<IPayrollCategoriesLookup>)CreateService("PresentationLookupService", "GetHourlyWagesAndGroupsPayrollCategoriesLookups").Dispatch("IPresentationLookupService_GetHourlyWagesAndGroupsPayrollCategoriesLookups");
        }

        public IList<IPayrollCategoriesLookup> GetHourlyWagesPayrollCategoryLookup()
        {
            return (IList<IPayrollCategoriesLookup>)CreateService("PresentationLookupService", "GetHourlyWagesPayrollCategoryLookup").Dispatch("IPresentationLookupService_GetHourlyWagesPayrollCategoryLookup");
        }

        public IList<IPayrollCategoriesLookup> GetHourlyWagesPayrollCategoryLookupByEmployeeCard(int cardId)
        {
            // The employee card id is the single argument after a key ending in _Int32. An unknown
            // card id is not rejected here, and an empty list is returned unchanged.
            return (IList<IPayrollCategoriesLookup>)CreateService("PresentationLookupService", "GetHourlyWagesPayrollCategoryLookupByEmployeeCard").Dispatch("IPresentationLookupService_GetHourlyWagesPayrollCategoryLookupByEmployeeCard_Int32",
                cardId);
        }

        public IPayrollCategoriesLookup GetPayrollCategoryLookupById(int id)
        {
            // Returns one payroll category by id, cast to the same interface used as the element
            // type of the payroll lists above.
            return (IPayrollCategoriesLookup)CreateService("PresentationLookupService", "GetPayrollCategoryLookupById").Dispatch("IPresentationLookupService_GetPayrollCategoryLookupById_Int32",
                id);
        }

        public IList<ILocationLookup> GetAllLocationLookups()
        {
            // The location list and single-location lookup follow the same list and by-id pattern
            // as the other lookup families.
            return (IList<ILocationLookup>)CreateService("PresentationLookupService", "GetAllLocationLookups").Dispatch("IPresentationLookupService_GetAllLocationLookups");
        }

        public ILocationLookup GetLocationLookupById(int id)
        {
            return (ILocationLookup)CreateService("PresentationLookupService", "GetLocationLookupById").Dispatch("IPresentationLookupService_GetLocationLookupById_Int32",
                id);
        }

        public IList<ICustomListValueLookup> GetAllCustomListValueLookups()
        {
            // The custom list value lookups come in three forms: all values, one by id, and a
            // filtered set by type and index.
            return (IList<ICustomListValueLookup>)CreateService("PresentationLookupService", "GetAllCustomListValueLookups").Dispatch("IPresentationLookupService_GetAllCustomListValueLookups");
        }

        public ICustomListValueLookup GetCustomListValueLookupById(int id)
        {
            return (ICustomListValueLookup)CreateService("PresentationLookupService", "GetCustomListValueLookupById").Dispatch("IPresentationLookupService_GetCustomListValueLookupById_Int32",
                id);
        }

        public IList<ICustomListValueLookup> GetCustomListValueLookupsByTypeIndex(CustomListType listType, int index)
        {
            // listType and index are forwarded in that order, matching the _CustomListType_Int32
            // suffix. A listType L with index 2 sends the key, then L, then 2.
            return (IList<ICustomListValueLookup>)CreateService("PresentationLookupService", "GetCustomListValueLookupsByTypeIndex").Dispatch("IPresentationLookupService_GetCustomListValueLookupsByTypeIndex_CustomListType_Int32",
                listType, index);
        }

        public int GetCustomListId(CustomListType listType, int index)
        {
            // The result is unboxed as int, so a boxed long, a short or a null throws rather than
            // converting. It forwards the same two arguments as
            // GetCustomListValueLookupsByTypeIndex but under a different key.
            return (int)CreateService("PresentationLookupService", "GetCustomListId").Dispatch("IPresentationLookupService_GetCustomListId_CustomListType_Int32",
                listType, index);
        }

        public IList<IActivityLookup> GetAllActivityLookups(bool getOnlyChargeable)
        {
            // The bool is the only argument and appears in the key as _Boolean. True and false use
            // the same key, so whatever the flag selects is decided beyond this method.
            return (IList<IActivityLookup>)CreateService("PresentationLookupService", "GetAllActivityLookups").Dispatch("IPresentationLookupService_GetAllActivityLookups_Boolean",
                getOnlyChargeable);
        }

        public IList<IItemLookup> GetAllItemLookups()
        {
            return (IList<IItemLookup>)CreateService("PresentationLookupService", "GetAllItemLookups").Dispatch("IPresentationLookupService_GetAllItemLookups");
        }

        public IList<ISoldItemLookup> GetSoldItemLookups()
        {
            // The sold item and sold item price matrix line lookups cast to different element
            // interfaces, so swapping their keys would throw InvalidCastException here.
            return (IList<ISoldItemLookup>)CreateService("PresentationLookupService", "GetSoldItemLookups").Dispatch("IPresentationLookupService_GetSoldItemLookups");
        }

        public IList<ISoldItemPriceMatrixLineLookup> GetSoldItemPriceMatrixLineLookups()
        {
            return (IList<ISoldItemPriceMatrixLineLookup>)CreateService("PresentationLookupService", "GetSoldItemPriceMatrixLineLookups").Dispatch("IPresentationLookupService_GetSoldItemPriceMatrixLineLookups");
        }

        public IList<IPurchasedItemLookup> GetPurchasedItemLookups()
        {
            return (IList<IPurchasedItemLookup>)CreateService("PresentationLookupService", "GetPurchasedItemLookups").Dispatch("IPresentationLookupService_GetPurchasedItemLookups");
        }

        public IItemLookup GetItemLookupById(int id)
        {
            // Returns one IItemLookup by id under its own key, separate from the item lists above.
            return (IItemLookup)CreateService("PresentationLookupService", "GetItemLookupById").Dispatch("IPresentationLookupService_GetItemLookupById_Int32",
                id);
        }

        public IList<ILocationLookup> GetShipAndSellLocationLookups()
        {
            // Like GetLocationLookupWithOnHand below, this casts to the same
            // IList<ILocationLookup> as GetAllLocationLookups, so only the strings set the three
            // apart. A new method of this kind needs fresh strings in both calls, or it would
            // repeat an existing call exactly.
            return (IList<ILocationLookup>)CreateService("PresentationLookupService", "GetShipAndSellLocationLookups").Dispatch("IPresentationLookupService_GetShipAndSellLocationLookups");
        }

        public IList<ILocationLookup> GetLocationLookupWithOnHand()
        {
            return (IList<ILocationLookup>)CreateService("PresentationLookupService", "GetLocationLookupWithOnHand").Dispatch("IPresentationLookupService_GetLocationLookupWithOnHand");
        }
    }
}
