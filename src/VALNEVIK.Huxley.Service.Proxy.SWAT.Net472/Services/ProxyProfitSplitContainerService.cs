/*
 * Forwards every IProfitSplitContainerService call to a remote "ProfitSplitContainerService" by
 * calling CreateService from ProxyServiceBase with that service name and the method name, then
 * Dispatch with a key and the arguments. The key joins the interface name, the method name and the
 * parameter type names, so overloads that share a method name still reach distinct handlers.
 * Arguments are packed into an object array in parameter order, and the reply comes back as an
 * object that is cast to the interface's return type. For the member with an out parameter, the
 * reply is a Tuple whose Item1 is the return value and Item2 the out value. The class keeps no
 * state of its own: CreateService is called afresh on every call, and the two constructors only
 * hand a company file, or an application with a service context, to the base class.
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
  /// <summary>Proxy RPC service for IProfitSplitContainerService</summary>
  public sealed class ProxyProfitSplitContainerService : VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, IProfitSplitContainerService
  {
    /// <summary>Instantiates a ProfitSplitContainerService</summary>
    public ProxyProfitSplitContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile)
    {
    }
    
    /// <summary>Instantiates a ProfitSplitContainerService</summary>
    public ProxyProfitSplitContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
    {
    }

    /// <summary>Remote GetCompositeObjectForCurrentFiscalYear for IProfitSplitContainerService</summary>
    public ICompositeObject<IProfitSplitContainer> GetCompositeObjectForCurrentFiscalYear(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
    {
      // The key suffix IEnumerableOfIObjectSetVersion names the single parameter type, and the
      // object set versions travel as the only element of the argument array. The reply is cast
      // straight to ICompositeObject<IProfitSplitContainer>, so a reply of any other type surfaces
      // here as an InvalidCastException.
      return (ICompositeObject<IProfitSplitContainer>)CreateService("ProfitSplitContainerService", "GetCompositeObjectForCurrentFiscalYear").Dispatch("IProfitSplitContainerService_GetCompositeObjectForCurrentFiscalYear_IEnumerableOfIObjectSetVersion", new object[]{objectSetVersions});
    }

    /// <summary>Remote GetProfitSplitForCurrentFiscalYear for IProfitSplitContainerService</summary>
    public VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit GetProfitSplitForCurrentFiscalYear()
    {
      // This member takes no parameters, so the key has no type suffix and an empty array is sent.
      // Nothing about which year is current is sent from here.
      return (VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit)CreateService("ProfitSplitContainerService", "GetProfitSplitForCurrentFiscalYear").Dispatch("IProfitSplitContainerService_GetProfitSplitForCurrentFiscalYear", new object[0]);
    }

    /// <summary>Remote GetAllProfitSplits for IProfitSplitContainerService</summary>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> GetAllProfitSplits()
    {
      // The reply arrives as one object and is cast to a sequence of IProfitSplit. This call goes
      // to ProfitSplitContainerService, not to the ProfitSplitService that the separate entity
      // proxy uses.
      return (IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)CreateService("ProfitSplitContainerService", "GetAllProfitSplits").Dispatch("IProfitSplitContainerService_GetAllProfitSplits", new object[0]);
    }

    /// <summary>Remote Delete for IProfitSplitContainerService</summary>
    public void Delete(int profitSplitId)
    {
      // The reply is discarded because the method is void, so nothing comes back to the caller
      // except an exception thrown by Dispatch. The int id is boxed into the array, and its type
      // must match the Int32 suffix in the key.
      CreateService("ProfitSplitContainerService", "Delete").Dispatch("IProfitSplitContainerService_Delete_Int32", new object[]{profitSplitId});
    }

    /// <summary>Remote GetCompositeObjectById for IProfitSplitContainerService</summary>
    public ICompositeObject<IProfitSplitContainer> GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
    {
      // Arguments follow parameter order, versions first and then id, matching the
      // _IEnumerableOfIObjectSetVersion_Int32 suffix. Swapping them would put each value in the
      // other's slot when the remote handler reads them.
      return (ICompositeObject<IProfitSplitContainer>)CreateService("ProfitSplitContainerService", "GetCompositeObjectById").Dispatch("IProfitSplitContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{objectSetVersions, id});
    }

    /// <summary>Remote GetContainerObjectById for IProfitSplitContainerService</summary>
    public IProfitSplitContainer GetContainerObjectById(int id)
    {
      // Unlike GetCompositeObjectById, this call sends only the id with no object set versions,
      // and the reply is cast to the bare container rather than a composite.
      return (IProfitSplitContainer)CreateService("ProfitSplitContainerService", "GetContainerObjectById").Dispatch("IProfitSplitContainerService_GetContainerObjectById_Int32", new object[]{id});
    }

    /// <summary>Remote GetCompositeObjectNewContainer for IProfitSplitContainerService</summary>
    public ICompositeObject<IProfitSplitContainer> GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
    {
      // The shape matches GetCompositeObjectForCurrentFiscalYear: one versions argument and a
      // composite reply. Only the method name and the dispatch key differ.
      return (ICompositeObject<IProfitSplitContainer>)CreateService("ProfitSplitContainerService", "GetCompositeObjectNewContainer").Dispatch("IProfitSplitContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]{objectSetVersions});
    }

    /// <summary>Remote GetNewContainer for IProfitSplitContainerService</summary>
    public IProfitSplitContainer GetNewContainer()
    {
      // This is a parameterless call whose reply is cast directly to IProfitSplitContainer, with
      // no composite wrapper or versions involved.
      return (IProfitSplitContainer)CreateService("ProfitSplitContainerService", "GetNewContainer").Dispatch("IProfitSplitContainerService_GetNewContainer", new object[0]);
    }

    /// <summary>Remote ProcessContainer for IProfitSplitContainerService</summary>
    public bool ProcessContainer(IProfitSplitContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
    {
      // The out parameter is never sent: the array holds only the container. Even so, the key ends
      // in _IEnumerableOfIValidationResult, which keeps this overload apart from the void
      // ProcessContainer below that uses the same CreateService pair. The reply must be a
      // Tuple<bool, IEnumerable<IValidationResult>>.
      Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __result = (Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("ProfitSplitContainerService", "ProcessContainer").Dispatch("IProfitSplitContainerService_ProcessContainer_IProfitSplitContainer_IEnumerableOfIValidationResult", new object[]{container});
      // Item2 holds the validation results. C# requires the out parameter to be assigned before a
      // normal return, and both values here are taken from the same reply.
      results = __result.Item2;
      // Item1 is the flag returned to the caller. For example, a reply of (false, one result)
      // leaves results holding that single entry and makes the method return false.
      return __result.Item1;
    }

    /// <summary>Remote ProcessContainer for IProfitSplitContainerService</summary>
    public void ProcessContainer(IProfitSplitContainer container)
    {
      // This overload's key lacks the validation-result suffix, and the reply is dropped, so
      // nothing from it reaches the caller.
      CreateService("ProfitSplitContainerService", "ProcessContainer").Dispatch("IProfitSplitContainerService_ProcessContainer_IProfitSplitContainer", new object[]{container});
    }

    /// <summary>Remote GetCompositeObject for IProfitSplitContainerService</summary>
    public ICompositeObject<IProfitSplitContainer> GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
    {
      // The IEnumerableOfIObjectSetVersion suffix separates this overload from the parameterless
      // one below, which sends the same method name with an empty argument array.
      return (ICompositeObject<IProfitSplitContainer>)CreateService("ProfitSplitContainerService", "GetCompositeObject").Dispatch("IProfitSplitContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{setVersions});
    }

    /// <summary>Remote GetCompositeObject for IProfitSplitContainerService</summary>
    public ICompositeObject<IProfitSplitContainer> GetCompositeObject()
    {
      // This is the parameterless overload: its key has no suffix and no versions are sent.
      return (ICompositeObject<IProfitSplitContainer>)CreateService("ProfitSplitContainerService", "GetCompositeObject").Dispatch("IProfitSplitContainerService_GetCompositeObject", new object[0]);
    }
  }
}
