/*
 * Forwards each inventory presentation query through a dispatch call and does no work locally.
 * Every method calls CreateService with the service name "PresentationInventoryService" and its
 * own method name. It then passes Dispatch a key string and an object array of its arguments, and
 * casts the returned object to the interface's return type. The key spells the interface, the
 * method and each parameter type in order, which is how the two GetAutoBuildItemSummary overloads
 * stay distinct. The class keeps no state of its own beyond what the base constructors receive.
 */
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
   /// <summary>
   /// Implementing IPresentationInventoryService means every interface member must have a method
   /// here; a new one needs its own Dispatch key that follows the same interface_method_types
   /// pattern.
   /// </summary>
   public sealed class ProxyPresentationInventoryService : ProxyServiceBase, IPresentationInventoryService
   {
      /// <summary>
      /// Hands the company file unchanged to the base class; nothing is stored in this class.
      /// </summary>
      public ProxyPresentationInventoryService(ICompanyFile companyFile)
         : base(companyFile)
      {
      }

      /// <summary>
      /// Second way to build the proxy, from an application and a service context, both passed
      /// unchanged to the base.
      /// </summary>
      public ProxyPresentationInventoryService(IApplication application, IServiceContext serviceContext)
        : base(application, serviceContext)
      {
      }
      /// <summary>
      /// Arguments go into the array in the same order as the key's types (DateTime, DateTime,
      /// NullableOfInt32). A null itemId boxes to a null element, so the array still has three
      /// entries.
      /// </summary>
      public IEnumerable<IItemRegisterSummary> GetItemRegisterItemList(DateTime fromDate, DateTime toDate, int? itemId)
      {
          return (IEnumerable < IItemRegisterSummary>)
             CreateService("PresentationInventoryService", "GetItemRegisterItemList")
             .Dispatch("IPresentationInventoryService_GetItemRegisterItemList_DateTime_DateTime_NullableOfInt32",
             new object[] { 
                		fromDate ,  
		toDate ,  
		itemId  
  });
      }

      public double GetOnHandOfLastSelectedDate(DateTime toDate, int itemId)
      {
          // The cast unboxes, so Dispatch must return a boxed double exactly. A boxed decimal
          // throws InvalidCastException and null throws NullReferenceException, rather than being
          // converted.
          return (double)
             CreateService("PresentationInventoryService", "GetOnHandOfLastSelectedDate")
             .Dispatch("IPresentationInventoryService_GetOnHandOfLastSelectedDate_DateTime_Int32",
             new object[] { 
                		toDate ,  
		itemId  
  });
      }

      /// <summary>
      /// Takes the same arguments as GetOnHandOfLastSelectedDate but unboxes to decimal, so the two
      /// results are not interchangeable.
      /// </summary>
      public decimal GetCurrentValueOfLastSelectedDate(DateTime toDate, int itemId)
      {
          return (decimal)
             CreateService("PresentationInventoryService", "GetCurrentValueOfLastSelectedDate")
             .Dispatch("IPresentationInventoryService_GetCurrentValueOfLastSelectedDate_DateTime_Int32",
             new object[] { 
                		toDate ,  
		itemId  
  });
      }

      /// <summary>
      /// Any of the three strings may be null and is sent as a null entry. Their order in the array
      /// must match the String_String_String part of the key: description, supplier, then supplier
      /// item number.
      /// </summary>
      public IEnumerable<IItemSummary> GetItemList(ItemType itemType, string itemDescription, string primarySupplier, string supplierItemNo)
      {
          return (IEnumerable < IItemSummary>)
             CreateService("PresentationInventoryService", "GetItemList")
             .Dispatch("IPresentationInventoryService_GetItemList_ItemType_String_String_String",
             new object[] { 
                		itemType ,  
		itemDescription ,  
		primarySupplier ,  
		supplierItemNo  
  });
      }

      /// <summary>
      /// With no parameters, the key has no type suffix and the argument array is empty, not null.
      /// </summary>
      public IEnumerable<ISetItemPriceSummary> GetSetItemPricesList()
      {
          return (IEnumerable < ISetItemPriceSummary>)
             CreateService("PresentationInventoryService", "GetSetItemPricesList")
             .Dispatch("IPresentationInventoryService_GetSetItemPricesList",
             new object[] { 
                		 });
      }

      /// <summary>
      /// On-hand quantity unboxes to double, while the committed and on-order quantities below
      /// unbox to decimal; each result type has to match its cast exactly.
      /// </summary>
      public double GetOnHandQuantity(int itemId)
      {
          return (double)
             CreateService("PresentationInventoryService", "GetOnHandQuantity")
             .Dispatch("IPresentationInventoryService_GetOnHandQuantity_Int32",
             new object[] { 
                		itemId  
  });
      }

      /// <summary>
      /// Same single Int32 argument shape as GetOnHandQuantity, but the dispatched result must be a
      /// boxed decimal.
      /// </summary>
      public decimal GetCommittedQuantity(int itemId)
      {
          return (decimal)
             CreateService("PresentationInventoryService", "GetCommittedQuantity")
             .Dispatch("IPresentationInventoryService_GetCommittedQuantity_Int32",
             new object[] { 
                		itemId  
  });
      }

      public decimal GetOnOrderQuantity(int itemId)
      {
          return (decimal)
             CreateService("PresentationInventoryService", "GetOnOrderQuantity")
             .Dispatch("IPresentationInventoryService_GetOnOrderQuantity_Int32",
             new object[] { 
                		itemId  
  });
      }

      /// <summary>
      /// Value is read as decimal, matching GetCurrentValueOfLastSelectedDate but without a date
      /// limit.
      /// </summary>
      public decimal GetCurrentValue(int itemId)
      {
          return (decimal)
             CreateService("PresentationInventoryService", "GetCurrentValue")
             .Dispatch("IPresentationInventoryService_GetCurrentValue_Int32",
             new object[] { 
                		itemId  
  });
      }

      /// <summary>
      /// The three Has...TransactionsByItem methods differ only in method name and key. Each
      /// unboxes a bool, so a null result throws instead of reading as false.
      /// </summary>
      public bool HasSaleTransactionsByItem(int itemId)
      {
          return (bool)
             CreateService("PresentationInventoryService", "HasSaleTransactionsByItem")
             .Dispatch("IPresentationInventoryService_HasSaleTransactionsByItem_Int32",
             new object[] { 
                		itemId  
  });
      }

      public bool HasPurchaseTransactionsByItem(int itemId)
      {
          return (bool)
             CreateService("PresentationInventoryService", "HasPurchaseTransactionsByItem")
             .Dispatch("IPresentationInventoryService_HasPurchaseTransactionsByItem_Int32",
             new object[] { 
                		itemId  
  });
      }

      public bool HasInventoryTransactionsByItem(int itemId)
      {
          return (bool)
             CreateService("PresentationInventoryService", "HasInventoryTransactionsByItem")
             .Dispatch("IPresentationInventoryService_HasInventoryTransactionsByItem_Int32",
             new object[] { 
                		itemId  
  });
      }

      /// <summary>
      /// Reference casts like this one let a null result pass through as null; a result of another
      /// type throws InvalidCastException.
      /// </summary>
      public IEnumerable<IItemLocationSummary> GetItemLocationSummary(int itemId)
      {
          return (IEnumerable < IItemLocationSummary>)
             CreateService("PresentationInventoryService", "GetItemLocationSummary")
             .Dispatch("IPresentationInventoryService_GetItemLocationSummary_Int32",
             new object[] { 
                		itemId  
  });
      }

      public IEnumerable<IItemCopyFromSummary> GetItemToCopyFromList(int itemId)
      {
          return (IEnumerable < IItemCopyFromSummary>)
             CreateService("PresentationInventoryService", "GetItemToCopyFromList")
             .Dispatch("IPresentationInventoryService_GetItemToCopyFromList_Int32",
             new object[] { 
                		itemId  
  });
      }

      /// <summary>
      /// This overload and the next share the CreateService method name, and only the Dispatch key
      /// tells them apart: no suffix here, _IListOfInt32 below.
      /// </summary>
      public IEnumerable<IAutoBuildItemSummary> GetAutoBuildItemSummary()
      {
          return (IEnumerable < IAutoBuildItemSummary>)
             CreateService("PresentationInventoryService", "GetAutoBuildItemSummary")
             .Dispatch("IPresentationInventoryService_GetAutoBuildItemSummary",
             new object[] { 
                		 });
      }

      /// <summary>
      /// The list is placed in the array as one element and is not copied or checked here.
      /// </summary>
      public IEnumerable<IAutoBuildItemSummary> GetAutoBuildItemSummary(IList<int> ItemIdList)
      {
          return (IEnumerable < IAutoBuildItemSummary>)
             CreateService("PresentationInventoryService", "GetAutoBuildItemSummary")
             .Dispatch("IPresentationInventoryService_GetAutoBuildItemSummary_IListOfInt32",
             new object[] { 
                		ItemIdList  
  });
      }

      /// <summary>
      /// The sequence goes into the array as a single element; this method never enumerates it, so
      /// a lazy sequence reaches Dispatch unevaluated.
      /// </summary>
      public IEnumerable<IAutoBuildItemComponent> GetAutoBuildItemComponent(IEnumerable<IAutoBuildItemSummary> AutoBuildList)
      {
          return (IEnumerable < IAutoBuildItemComponent>)
             CreateService("PresentationInventoryService", "GetAutoBuildItemComponent")
             .Dispatch("IPresentationInventoryService_GetAutoBuildItemComponent_IEnumerableOfIAutoBuildItemSummary",
             new object[] { 
                		AutoBuildList  
  });
      }

      public IEnumerable<IMoveItemSummary> GetMoveItemList()
      {
          return (IEnumerable < IMoveItemSummary>)
             CreateService("PresentationInventoryService", "GetMoveItemList")
             .Dispatch("IPresentationInventoryService_GetMoveItemList",
             new object[] { 
                		 });
      }

      /// <summary>
      /// is13 is the third element, matching the Boolean suffix of the key; its effect is decided
      /// by the dispatched method, not here.
      /// </summary>
      public decimal GetItemBeginningBalance(int itemId, DateTime asAtDate, bool is13)
      {
          return (decimal)
             CreateService("PresentationInventoryService", "GetItemBeginningBalance")
             .Dispatch("IPresentationInventoryService_GetItemBeginningBalance_Int32_DateTime_Boolean",
             new object[] { 
                		itemId ,  
		asAtDate ,  
		is13  
  });
      }

      public IEnumerable<ICountInventorySummary> GetCountInventorySummary()
      {
          return (IEnumerable < ICountInventorySummary>)
             CreateService("PresentationInventoryService", "GetCountInventorySummary")
             .Dispatch("IPresentationInventoryService_GetCountInventorySummary",
             new object[] { 
                		 });
      }

      /// <summary>
      /// The returned object must itself implement IList&lt;int&gt;; a result that is only an
      /// IEnumerable&lt;int&gt; would fail the cast.
      /// </summary>
      public IList<int> CheckNewAccount(IList<int> AccountIdList)
      {
          return (IList < int>)
             CreateService("PresentationInventoryService", "CheckNewAccount")
             .Dispatch("IPresentationInventoryService_CheckNewAccount_IListOfInt32",
             new object[] { 
                		AccountIdList  
  });
      }

      /// <summary>
      /// Same shape as CheckNewAccount, but the ids are sent under the CheckNewItem name and key.
      /// </summary>
      public IList<int> CheckNewItem(IList<int> ItemIdList)
      {
          return (IList < int>)
             CreateService("PresentationInventoryService", "CheckNewItem")
             .Dispatch("IPresentationInventoryService_CheckNewItem_IListOfInt32",
             new object[] { 
                		ItemIdList  
  });
      }
   }
}
