/*
 * Implements IReconcileAccountsContainerService in the same forwarding style. Each member calls
 * CreateService with "ReconcileAccountsContainerService" and its own method name, then passes
 * Dispatch a key made of the interface name, the method name and the parameter types, with the
 * inputs in an object array. The reply is cast to the declared type. Out-parameter members unpack
 * a Tuple whose Item1 is the return value and Item2 the validation results. No fields are kept
 * here.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyReconcileAccountsContainerService : ProxyServiceBase, IReconcileAccountsContainerService
    {
        public ProxyReconcileAccountsContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyReconcileAccountsContainerService(IApplication application, Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
        {
        }
        
        public ICompositeObject<IReconcileAccountsContainer> GetReconcileAccountsContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, IReconcileAccountsFilter uiFilter)
        {
            // The objectSetVersions and uiFilter arguments go into the array in parameter order,
            // matching the two key suffixes.
            return (ICompositeObject<IReconcileAccountsContainer>)CreateService("ReconcileAccountsContainerService", "GetReconcileAccountsContainerObject").Dispatch("IReconcileAccountsContainerService_GetReconcileAccountsContainerObject_IEnumerableOfIObjectSetVersion_IReconcileAccountsFilter", new object[] { objectSetVersions, uiFilter });
        }
        
        public bool Reconcile(IEnumerable<IReconcileTransactionJournalLineSummary> journalLine, DateTime? statementDate)
        {
            // A DateTime? with no value is boxed as null, so a missing statementDate reaches
            // Dispatch as a null array element rather than being left out.
            return (bool)CreateService("ReconcileAccountsContainerService", "Reconcile").Dispatch("IReconcileAccountsContainerService_Reconcile_IEnumerableOfIReconcileTransactionJournalLineSummary_NullableOfDateTime", new object[] { journalLine, statementDate });
        }
        
        public bool Reconcile(IEnumerable<IReconcileTransactionJournalLineSummary> journalLine, DateTime? statementDate, out IEnumerable<API.Core.Validation.IValidationResult> results, bool ignoreWarnings)
        {
            // The array holds journalLine, statementDate and ignoreWarnings but not results. The
            // key still lists IEnumerableOfIValidationResult before Boolean because it follows the
            // declared parameter order. The reply must be a Tuple of bool and validation results.
            var __result = (System.Tuple<bool, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("ReconcileAccountsContainerService", "Reconcile").Dispatch("IReconcileAccountsContainerService_Reconcile_IEnumerableOfIReconcileTransactionJournalLineSummary_NullableOfDateTime_IEnumerableOfIValidationResult_Boolean", new object[] { journalLine, statementDate, ignoreWarnings });
            results = __result.Item2;
            return __result.Item1;
        }
        
        public bool ReconcileEmptyAccount(int id, DateTime? statementDate)
        {
            // The int id and the nullable statementDate are boxed into the array together. A bool
            // must come back for the unboxing to succeed.
            return (bool)CreateService("ReconcileAccountsContainerService", "ReconcileEmptyAccount").Dispatch("IReconcileAccountsContainerService_ReconcileEmptyAccount_Int32_NullableOfDateTime", new object[] { id, statementDate });
        }
        
        public bool UndoReconciliation(int id, DateTime? statementDate)
        {
            return (bool)CreateService("ReconcileAccountsContainerService", "UndoReconciliation").Dispatch("IReconcileAccountsContainerService_UndoReconciliation_Int32_NullableOfDateTime", new object[] { id, statementDate });
        }
        
        public ICompositeObject<IReconcileAccountsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The id follows objectSetVersions in the array, in line with the key suffix
            // IEnumerableOfIObjectSetVersion_Int32.
            return (ICompositeObject<IReconcileAccountsContainer>)CreateService("ReconcileAccountsContainerService", "GetCompositeObjectById").Dispatch("IReconcileAccountsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }
        
        public IReconcileAccountsContainer GetContainerObjectById(int id)
        {
            return (IReconcileAccountsContainer)CreateService("ReconcileAccountsContainerService", "GetContainerObjectById").Dispatch("IReconcileAccountsContainerService_GetContainerObjectById_Int32", new object[] { id });
        }
        
        public ICompositeObject<IReconcileAccountsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IReconcileAccountsContainer>)CreateService("ReconcileAccountsContainerService", "GetCompositeObjectNewContainer").Dispatch("IReconcileAccountsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }
        
        public IReconcileAccountsContainer GetNewContainer()
        {
            // This sends an empty array. The container comes back as a plain
            // IReconcileAccountsContainer, not wrapped in ICompositeObject.
            return (IReconcileAccountsContainer)CreateService("ReconcileAccountsContainerService", "GetNewContainer").Dispatch("IReconcileAccountsContainerService_GetNewContainer", new object[0]);
        }
        
        public bool ProcessContainer(IReconcileAccountsContainer container, out IEnumerable<API.Core.Validation.IValidationResult> results)
        {
            // Only container is sent. The results out argument is filled from Item2 of the
            // returned Tuple before Item1 is returned.
            var __result = (System.Tuple<bool, IEnumerable<API.Core.Validation.IValidationResult>>)CreateService("ReconcileAccountsContainerService", "ProcessContainer").Dispatch("IReconcileAccountsContainerService_ProcessContainer_IReconcileAccountsContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = __result.Item2;
            return __result.Item1;
        }
        
        public void ProcessContainer(IReconcileAccountsContainer container)
        {
            // Whatever Dispatch returns is discarded, so this form reports neither success nor
            // validation results.
            CreateService("ReconcileAccountsContainerService", "ProcessContainer").Dispatch("IReconcileAccountsContainerService_ProcessContainer_IReconcileAccountsContainer", new object[] { container });
        }
        
        public ICompositeObject<IReconcileAccountsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // The two GetCompositeObject overloads differ in their keys by the
            // IEnumerableOfIObjectSetVersion suffix alone.
            return (ICompositeObject<IReconcileAccountsContainer>)CreateService("ReconcileAccountsContainerService", "GetCompositeObject").Dispatch("IReconcileAccountsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }
        
        public ICompositeObject<IReconcileAccountsContainer> GetCompositeObject()
        {
            // This sends an empty array, and its key has no parameter suffix.
            return (ICompositeObject<IReconcileAccountsContainer>)CreateService("ReconcileAccountsContainerService", "GetCompositeObject").Dispatch("IReconcileAccountsContainerService_GetCompositeObject", new object[0]);
        }
    }
}
