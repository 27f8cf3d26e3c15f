/*
 * Forwards every IProfitSplitService call to a remote "ProfitSplitService": each method calls
 * CreateService with that name and its own method name, then Dispatch with a key built from the
 * interface name, the method name and the parameter type names. Most operations come in pairs, a
 * plain form and one with an out sequence of validation results. The out forms send the same
 * arguments as the plain ones but use a key with an extra _IEnumerableOfIValidationResult suffix,
 * and they unpack a Tuple reply: Item2 goes to the out parameter and Item1 is returned. Replies
 * are cast to the declared return type, and for bool and int this cast is an unboxing that needs a
 * boxed value of exactly that type. GetValidationRules is the one member that dispatches through
 * CreateLocalService instead. The class holds no state, and its constructors only pass their
 * arguments to ProxyServiceBase.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.CommonLedger;
using VALNEVIK.Huxley.API.Core.Currency;
using VALNEVIK.Huxley.API.Core.Database;
using VALNEVIK.Huxley.API.Core.Inventory;
using VALNEVIK.Huxley.API.Core.Jobs;
using VALNEVIK.Huxley.API.Core.Licensing;
using VALNEVIK.Huxley.API.Core.Payroll;
using VALNEVIK.Huxley.API.Core.Payroll.Templates;
using VALNEVIK.Huxley.API.Core.Payroll.Wages;
using VALNEVIK.Huxley.API.Core.Reporting;
using VALNEVIK.Huxley.API.Core.Sales;
using VALNEVIK.Huxley.API.Core.SATE;
using VALNEVIK.Huxley.API.Core.SMSF;
using VALNEVIK.Huxley.API.Core.Users;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Java;
using VALNEVIK.Huxley.API.Managed;
using VALNEVIK.Huxley.API.Menu;
using VALNEVIK.Huxley.API.Reports;
using VALNEVIK.Huxley.API.Reports.ATO;
using VALNEVIK.Huxley.API.Reports.CommonLedger;
using VALNEVIK.Huxley.API.Reports.Core;
using VALNEVIK.Huxley.API.Reports.CustomLists;
using VALNEVIK.Huxley.API.Reports.InventoryServices;
using VALNEVIK.Huxley.API.Reports.Payroll;
using VALNEVIK.Huxley.API.Reports.Payroll.WorkCover;
using VALNEVIK.Huxley.API.Reports.Reportroboto;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.API.Services.AmortisationContractAllocations;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.DataTransferContainer;
using VALNEVIK.Huxley.API.Services.DataTransferService;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.EPayment;
using VALNEVIK.Huxley.API.Services.ExternalDocumentSourceService;
using VALNEVIK.Huxley.API.Services.FieldValidationRules;
using VALNEVIK.Huxley.API.Services.GstTaxCode;
using VALNEVIK.Huxley.API.Services.InventoryItems;
using VALNEVIK.Huxley.API.Services.Payroll.Templates;
using VALNEVIK.Huxley.API.Services.Payroll.Wages;
using VALNEVIK.Huxley.API.Services.Reconciliation;
using VALNEVIK.Huxley.API.Services.SATE;
using VALNEVIK.Huxley.API.Services.SATE.ATO;
using VALNEVIK.Huxley.API.Services.SATE.HostedServices;
using VALNEVIK.Huxley.API.Services.SATE.HostedServices.AmortisationContractAllocations;
using VALNEVIK.Huxley.API.Services.SATE.HostedServices.DataTransferService;
using VALNEVIK.Huxley.API.Services.SATE.HostedServices.InventoryItems;
using VALNEVIK.Huxley.API.Services.TypeConverter;
using VALNEVIK.Huxley.API.Services.Validation;
using VALNEVIK.Huxley.Service.Proxy;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.FileManager;
using VALNEVIK.Huxley.Utilities.Threading;
using VALNEVIK.Huxley.Utilities.Security;
using VALNEVIK.Huxley.Utilities.FileManager.SearchEngine;
using VALNEVIK.Huxley.Utilities.BinaryBlotter;
using VALNEVIK.Huxley.Utilities.Scripting;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Utilities.AdaptorLookup;
using VALNEVIK.Huxley.Utilities.Diagnostics;
using VALNEVIK.Huxley.Utilities.AdaptorLookup.Filters;
using VALNEVIK.Huxley.Utilities.AdaptorLookup.Ordering;
using VALNEVIK.Huxley.Utilities.AdaptorLookup.Paging;
using VALNEVIK.Huxley.Utilities.AdaptorLookup.Filters.Operators;
using VALNEVIK.Huxley.Utilities.AdaptorLookup.Filters.Operators.Logical;
using VALNEVIK.Huxley.Utilities.AdaptorLookup.Filters.Operators.Value;
using VALNEVIK.Huxley.Utilities.ReSx;
using VALNEVIK.Elastic.Module;
using VALNEVIK.Elastic.Launcher;
using VALNEVIK.Serialization;
using VALNEVIK.Serialization.AdaptorLookup;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Presentation.Lookups;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.Reports.ATO;
using VALNEVIK.Huxley.Service.Gateway.Services;
using VALNEVIK.Huxley.API.Services.FileSystemManagement;
using VALNEVIK.Huxley.IAPI.Services.Core;
using VALNEVIK.Huxley.API.Core.SATE.ATO;
using VALNEVIK.Huxley.API.Reports.ATO.EFilingHoldingForm;
using VALNEVIK.Huxley.API.Services.Core.SATE;
using VALNEVIK.Huxley.API.Services.Core.SATE.InventoryItemAssemblyDomain;
using VALNEVIK.Huxley.ApplicationServices.Allocation.API;
using VALNEVIK.Huxley.ApplicationServices.Balances.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API.Contracts;
using VALNEVIK.Huxley.ApplicationServices.Container.API.Contracts.Commands;
using VALNEVIK.Huxley.ApplicationServices.Container.API.Contracts.Queries;
using VALNEVIK.Huxley.ApplicationServices.DependencyRules.API;
using VALNEVIK.Huxley.ApplicationServices.ProcessingCenter.API.Contracts;
using VALNEVIK.Huxley.IAPI.Utilities;
using VALNEVIK.Huxley.IAPI.Utilities.ServiceHost;
using VALNEVIK.Huxley.IAPI.Utilities.ServiceHost.Internal;
using VALNEVIK.Huxley.IAPI.Utilities.FileManager.SearchEngine;
using VALNEVIK.Huxley.IAPI.Utilities.Scripting;
using VALNEVIK.Huxley.IAPI.Utilities.BinaryBlotter;
using VALNEVIK.Huxley.IAPI.Utilities.AdaptorLookup;
using VALNEVIK.Huxley.IAPI.Utilities.AdaptorLookup.Filters.Operators.Value;
using VALNEVIK.Huxley.IAPI;
using VALNEVIK.Huxley.IAPI.Reports.Core;
using VALNEVIK.Huxley.API.Reports.Core;
using VALNEVIK.Huxley.IAPI.Reports.CommonLedger;
using VALNEVIK.Huxley.IAPI.Reports.InventoryServices;
using VALNEVIK.Huxley.IAPI.Reports.CustomLists;
using VALNEVIK.Huxley.IAPI.Reports.Payroll.ATO;
using VALNEVIK.Huxley.IAPI.Reports.Payroll;
using VALNEVIK.Huxley.IAPI.Reports.Payroll.WorkCover;
using VALNEVIK.Huxley.IAPI.Menu;
using VALNEVIK.Huxley.IAPI.Reports.Reportroboto;
using VALNEVIK.Huxley.IAPI.Services.TypeConverter;
using VALNEVIK.Huxley.API.Services.TypeConverter;
using VALNEVIK.Huxley.IAPI.Services.Core.SATE;
using VALNEVIK.Huxley.IAPI.Services.Core.SATE.Reporting;
using VALNEVIK.Huxley.IAPI.Services.Reconciliation;
using VALNEVIK.Huxley.IAPI.Services;
using VALNEVIK.Huxley.IAPI.Services.Entities;
using VALNEVIK.Huxley.Pulse.API.Service.Gateway.CommandEngine;
using VALNEVIK.Huxley.Pulse.API.Service.Gateway.CommandEngine.Commands;
using VALNEVIK.Huxley.Pulse.API.Service.Gateway.CommandEngine.Messages;
using VALNEVIK.Huxley.IAPI.Services.Entities.DataTransferContainer;
using VALNEVIK.Huxley.IAPI.Services.Entities.DataTransferService;
using VALNEVIK.Huxley.IAPI.Services.ExternalDocumentSourceService;
using VALNEVIK.Huxley.IAPI.Services.FieldValidationRules;
using VALNEVIK.Huxley.IAPI.Services.Payroll.Wages;
using VALNEVIK.Huxley.IAPI.Services.SATE;
using VALNEVIK.Huxley.IAPI.Services.SATE.AmortisationContractAllocations;
using VALNEVIK.Huxley.IAPI.Services.SATE.AmortisationContractAllocations.Core;
using VALNEVIK.Huxley.IAPI.Services.SATE.HostedServices;
using VALNEVIK.Huxley.IAPI.Services.SATE.HostedServices.AmortisationContractAllocations;
using VALNEVIK.Huxley.IAPI.Services.SATE.HostedServices.DataTransferService;
using VALNEVIK.Huxley.IAPI.Services.SATE.HostedServices.InventoryItems;
using VALNEVIK.Huxley.IAPI.Services.EPayment;
using VALNEVIK.Huxley.API.Reports.HostedServices;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  /// <summary>Proxy RPC service for IProfitSplitService</summary>
  public sealed class ProxyProfitSplitService : VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService
  {
    /// <summary>Instantiates a ProfitSplitService</summary>
    public ProxyProfitSplitService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile)
    {
    }
    
    /// <summary>Instantiates a ProfitSplitService</summary>
    public ProxyProfitSplitService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
    {
    }

    /// <summary>Remote GetAllUsedAccounts for IProfitSplitService</summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountLookup> GetAllUsedAccounts()
    {
      // This call goes to ProfitSplitService, and the reply is cast to a sequence of
      // IAccountLookup from the presentation layer, not to profit split entities.
      return (IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountLookup>)CreateService("ProfitSplitService", "GetAllUsedAccounts").Dispatch("IProfitSplitService_GetAllUsedAccounts", new object[0]);
    }

    /// <summary>Remote GetNewItem for IProfitSplitService</summary>
    public VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit GetNewItem()
    {
      // Nothing is sent with this request, so whatever values the new item carries come entirely
      // from the reply.
      return (VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit)CreateService("ProfitSplitService", "GetNewItem").Dispatch("IProfitSplitService_GetNewItem", new object[0]);
    }

    /// <summary>Remote GetAllItems for IProfitSplitService</summary>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> GetAllItems()
    {
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)CreateService("ProfitSplitService", "GetAllItems").Dispatch("IProfitSplitService_GetAllItems", new object[0]);
    }

    /// <summary>Remote GetMultipleItemsById for IProfitSplitService</summary>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> GetMultipleItemsById(IEnumerable<int> ids)
    {
      // The whole id sequence is sent as one argument under the IEnumerableOfInt32 suffix. An
      // empty sequence is still dispatched; the proxy does not short-circuit it.
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)CreateService("ProfitSplitService", "GetMultipleItemsById").Dispatch("IProfitSplitService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});
    }

    /// <summary>Remote GetItemById for IProfitSplitService</summary>
    public VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit GetItemById(int id)
    {
      // The single id is sent under the Int32 suffix. Because IProfitSplit is a reference type, a
      // null reply casts to null and is returned as is.
      return (VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit)CreateService("ProfitSplitService", "GetItemById").Dispatch("IProfitSplitService_GetItemById_Int32", new object[]{id});
    }

    /// <summary>Remote DeleteItems for IProfitSplitService</summary>
    public bool DeleteItems(IEnumerable<int> items)
    {
      // The bool result is unboxed from the reply. A null reply throws NullReferenceException at
      // this cast instead of yielding false, and a boxed value of any other type throws
      // InvalidCastException.
      return (bool)CreateService("ProfitSplitService", "DeleteItems").Dispatch("IProfitSplitService_DeleteItems_IEnumerableOfInt32", new object[]{items});
    }

    /// <summary>Remote DeleteItems for IProfitSplitService</summary>
    public bool DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
      // Only items is sent, and the extra key suffix keeps this overload apart from the plain
      // DeleteItems above, which uses the same service and method names. The reply must be a
      // Tuple<bool, IEnumerable<IValidationResult>>.
      Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __result = (Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("ProfitSplitService", "DeleteItems").Dispatch("IProfitSplitService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});
      // The out value is taken from Item2 before returning, since every out parameter must be
      // assigned on normal exit.
      validationResults = __result.Item2;
      // Item1 is the delete result. For example, a reply of (true, empty) returns true and leaves
      // validationResults as an empty sequence.
      return __result.Item1;
    }

    /// <summary>Remote InsertItem for IProfitSplitService</summary>
    public VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit InsertItem(VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit item)
    {
      // The item is the sole argument. The method returns the reply cast to IProfitSplit, never
      // the item object it was given.
      return (VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit)CreateService("ProfitSplitService", "InsertItem").Dispatch("IProfitSplitService_InsertItem_IProfitSplit", new object[]{item});
    }

    /// <summary>Remote InsertItem for IProfitSplitService</summary>
    public VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit InsertItem(VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
      // The reply pairs an IProfitSplit with the validation results, and the out parameter has no
      // slot in the request array.
      Tuple<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __result = (Tuple<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("ProfitSplitService", "InsertItem").Dispatch("IProfitSplitService_InsertItem_IProfitSplit_IEnumerableOfIValidationResult", new object[]{item});
      // Item2 becomes the out results, and the item returned below is read from the same reply
      // object.
      validationResults = __result.Item2;
      return __result.Item1;
    }

    /// <summary>Remote InsertItems for IProfitSplitService</summary>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> items)
    {
      // This is a batch insert: the whole sequence travels as one argument, so all items go in a
      // single Dispatch.
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)CreateService("ProfitSplitService", "InsertItems").Dispatch("IProfitSplitService_InsertItems_IEnumerableOfIProfitSplit", new object[]{items});
    }

    /// <summary>Remote InsertItems for IProfitSplitService</summary>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
      // Unpacking works as in the single-item overload, except that Item1 is a sequence: the reply
      // must be Tuple<IEnumerable<IProfitSplit>, IEnumerable<IValidationResult>>.
      Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __result = (Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("ProfitSplitService", "InsertItems").Dispatch("IProfitSplitService_InsertItems_IEnumerableOfIProfitSplit_IEnumerableOfIValidationResult", new object[]{items});
      // The results cover the whole batch, because a single reply carries them for all items.
      validationResults = __result.Item2;
      return __result.Item1;
    }

    /// <summary>Remote UpdateItem for IProfitSplitService</summary>
    public VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit UpdateItem(VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit item)
    {
      // This mirrors InsertItem: the key suffix is IProfitSplit, and the reply is cast back to
      // IProfitSplit rather than returning the argument.
      return (VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit)CreateService("ProfitSplitService", "UpdateItem").Dispatch("IProfitSplitService_UpdateItem_IProfitSplit", new object[]{item});
    }

    /// <summary>Remote UpdateItem for IProfitSplitService</summary>
    public VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit UpdateItem(VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
      // This is the results overload of UpdateItem; it is unpacked in the same Item2-then-Item1
      // order as the insert overloads.
      Tuple<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __result = (Tuple<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("ProfitSplitService", "UpdateItem").Dispatch("IProfitSplitService_UpdateItem_IProfitSplit_IEnumerableOfIValidationResult", new object[]{item});
      validationResults = __result.Item2;
      return __result.Item1;
    }

    /// <summary>Remote UpdateItems for IProfitSplitService</summary>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
      // The results overload appears before the plain one here, but member order has no effect,
      // because each member picks its handler by its own key.
      Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __result = (Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("ProfitSplitService", "UpdateItems").Dispatch("IProfitSplitService_UpdateItems_IEnumerableOfIProfitSplit_IEnumerableOfIValidationResult", new object[]{items});
      validationResults = __result.Item2;
      return __result.Item1;
    }

    /// <summary>Remote UpdateItems for IProfitSplitService</summary>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> items)
    {
      // The plain batch update uses a key without the validation-result suffix and casts the reply
      // to a sequence of IProfitSplit.
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)CreateService("ProfitSplitService", "UpdateItems").Dispatch("IProfitSplitService_UpdateItems_IEnumerableOfIProfitSplit", new object[]{items});
    }

    /// <summary>Remote DeleteItem for IProfitSplitService</summary>
    public void DeleteItem(int itemToDelete)
    {
      // The void DeleteItem discards the reply, while the overload below returns a bool and
      // results. Both send only the id.
      CreateService("ProfitSplitService", "DeleteItem").Dispatch("IProfitSplitService_DeleteItem_Int32", new object[]{itemToDelete});
    }

    /// <summary>Remote DeleteItem for IProfitSplitService</summary>
    public bool DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
    {
      // The reply must be a Tuple<bool, IEnumerable<IValidationResult>>; the id is the only
      // argument despite the longer key.
      Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __result = (Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("ProfitSplitService", "DeleteItem").Dispatch("IProfitSplitService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});
      results = __result.Item2;
      return __result.Item1;
    }

    /// <summary>Remote ItemExists for IProfitSplitService</summary>
    public bool ItemExists(int id)
    {
      // The reply must be a boxed bool for this unboxing cast to succeed.
      return (bool)CreateService("ProfitSplitService", "ItemExists").Dispatch("IProfitSplitService_ItemExists_Int32", new object[]{id});
    }

    /// <summary>Remote ItemCount for IProfitSplitService</summary>
    public int ItemCount()
    {
      // The reply must be a boxed int: a boxed long such as 3L fails the unboxing cast with
      // InvalidCastException instead of giving 3.
      return (int)CreateService("ProfitSplitService", "ItemCount").Dispatch("IProfitSplitService_ItemCount", new object[0]);
    }

    /// <summary>Remote Validate for IProfitSplitService</summary>
    public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity)
    {
      // The entity is sent as a plain object under the Object suffix. The three Validate overloads
      // share one CreateService pair and differ only in key and argument count.
      return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("ProfitSplitService", "Validate").Dispatch("IProfitSplitService_Validate_Object", new object[]{entity});
    }

    /// <summary>Remote Validate for IProfitSplitService</summary>
    public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
    {
      // The entity goes first and then the property name, matching the _Object_String suffix.
      return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("ProfitSplitService", "Validate").Dispatch("IProfitSplitService_Validate_Object_String", new object[]{entity, propertyName});
    }

    /// <summary>Remote GetValidationRules for IProfitSplitService</summary>
    public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(Type t)
    {
      // This member calls CreateLocalService with no service or method name, so only the dispatch
      // key selects the handler, and the Type t is its sole argument.
      return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IProfitSplitService_GetValidationRules_Type", new object[]{t});
    }

    /// <summary>Remote Validate for IProfitSplitService</summary>
    public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
    {
      // The property names travel as one sequence after the entity. The IEnumerableOfString suffix
      // separates this overload from the single-name form.
      return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("ProfitSplitService", "Validate").Dispatch("IProfitSplitService_Validate_Object_IEnumerableOfString", new object[]{entity, propertyNames});
    }
  }
}
