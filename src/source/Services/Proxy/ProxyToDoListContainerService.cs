/*
 * Implements the to-do list container service by passing every call to CreateService, which takes
 * a service name and a method name, and then to Dispatch. Dispatch takes a key string and an
 * object array holding only the call's inputs. Each key joins the interface name, the method name
 * and the parameter type names, so overloads that differ only in their out parameters still get
 * distinct keys. Out parameters are never sent. Their values come back inside the one dispatched
 * result, which each method casts to the expected type and unpacks. The class declares no fields,
 * and no method here needs another to be called first.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.DataSync;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Resources;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    #region ProxyToDoListContainerService
    /// <summary>
    /// Sealed class with no fields of its own; every member returns or unpacks whatever Dispatch
    /// hands back, so callers see only the values cast here.
    /// </summary>
    public sealed class ProxyToDoListContainerService : ProxyServiceBase, IToDoListContainerService, IObjectContainerBusinessService<IToDoListContainer>, IObjectContainerProcessService<IToDoListContainer>, IObjectContainerService<IToDoListContainer>, IService, IServiceBase
    {
        /// <summary>
        /// Builds the forwarder from a company file alone; all setup is left to the base
        /// constructor.
        /// </summary>
        public ProxyToDoListContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Builds the forwarder from an application and a service context instead, passed unchanged
        /// to the base constructor.
        /// </summary>
        public ProxyToDoListContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Validating overload: the dispatched result must be a three-item Tuple in which Item1 is
        /// the success flag, Item2 the processed schedule ids and Item3 the validation results. Any
        /// other runtime type makes the cast throw InvalidCastException, and a null result throws
        /// NullReferenceException at the first Item access.
        /// </summary>
        public bool ProcessRecurringTransactions(VALNEVIK.Huxley.ApplicationServices.Container.API.IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Only the container goes into the argument array; the key ends in
            // _IEnumerableOfIValidationResult, which separates it from the overload below that has
            // no results parameter.
            System.Tuple<bool, IEnumerable<int>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> tupleToReturn = (System.Tuple<bool, IEnumerable<int>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("ToDoListContainerService", "ProcessRecurringTransactions").Dispatch("IToDoListContainerService_ProcessRecurringTransactions_IToDoListContainer_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { container });
            // Both out values are assigned before the flag is returned, because C# requires every
            // out parameter to be set on each normal return.
            processRecurringTransScheduleIds = tupleToReturn.Item2;
            results = tupleToReturn.Item3;
            return tupleToReturn.Item1;
        }

        /// <summary>
        /// Non-validating overload: here the dispatched result is the id sequence itself rather
        /// than a tuple, so it is cast straight to IEnumerable&lt;int&gt;.
        /// </summary>
        public void ProcessRecurringTransactions(VALNEVIK.Huxley.ApplicationServices.Container.API.IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds)
        {
            processRecurringTransScheduleIds = (IEnumerable<int>)this.CreateService("ToDoListContainerService", "ProcessRecurringTransactions").Dispatch("IToDoListContainerService_ProcessRecurringTransactions_IToDoListContainer_IEnumerableOfInt32", new object[] { container });
        }

        /// <summary>
        /// Unpacks the same way as the validating ProcessRecurringTransactions: Item1 is the flag,
        /// Item2 the processed contact alert ids and Item3 the validation results.
        /// </summary>
        public bool RemoveContactAlerts(VALNEVIK.Huxley.ApplicationServices.Container.API.IToDoListContainer container, out IEnumerable<int> processedContactAlertIds, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            System.Tuple<bool, IEnumerable<int>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> tupleToReturn = (System.Tuple<bool, IEnumerable<int>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("ToDoListContainerService", "RemoveContactAlerts").Dispatch("IToDoListContainerService_RemoveContactAlerts_IToDoListContainer_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { container });
            processedContactAlertIds = tupleToReturn.Item2;
            results = tupleToReturn.Item3;
            return tupleToReturn.Item1;
        }

        /// <summary>
        /// Returns only the ids; the key leaves out the results type, and the dispatched value is
        /// cast as the bare sequence.
        /// </summary>
        public void RemoveContactAlerts(VALNEVIK.Huxley.ApplicationServices.Container.API.IToDoListContainer container, out IEnumerable<int> processedContactAlertIds)
        {
            processedContactAlertIds = (IEnumerable<int>)this.CreateService("ToDoListContainerService", "RemoveContactAlerts").Dispatch("IToDoListContainerService_RemoveContactAlerts_IToDoListContainer_IEnumerableOfInt32", new object[] { container });
        }

        /// <summary>
        /// Widest call in the class: a five-item tuple maps in order to the returned flag, the
        /// schedule ids, the validation results, the events created from templates and the
        /// string-keyed custom email contents.
        /// </summary>
        public bool ProcessRecurringSales(VALNEVIK.Huxley.ApplicationServices.Container.API.IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out IEnumerable<VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate> createdEvents, out IDictionary<string, VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent.ICustomEmailContent> customEmailContents)
        {
            // The key lists every out parameter type in order, writing IDictionary<string,
            // ICustomEmailContent> as IDictionaryOfStringICustomEmailContent, so its text follows
            // the method signature.
            System.Tuple<bool, IEnumerable<int>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, IEnumerable<VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate>, IDictionary<string, VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent.ICustomEmailContent>> tupleToReturn = (System.Tuple<bool, IEnumerable<int>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, IEnumerable<VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate>, IDictionary<string, VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent.ICustomEmailContent>>)this.CreateService("ToDoListContainerService", "ProcessRecurringSales").Dispatch("IToDoListContainerService_ProcessRecurringSales_IToDoListContainer_IEnumerableOfInt32_IEnumerableOfIValidationResult_IEnumerableOfIEventCreatedFromTemplate_IDictionaryOfStringICustomEmailContent", new object[] { container });
            processRecurringTransScheduleIds = tupleToReturn.Item2;
            results = tupleToReturn.Item3;
            createdEvents = tupleToReturn.Item4;
            customEmailContents = tupleToReturn.Item5;
            return tupleToReturn.Item1;
        }

        /// <summary>
        /// With no validation results there is no flag either, so the tuple has three items and
        /// every index moves down. Ids are Item1 here instead of Item2, events Item2 instead of
        /// Item4, and email contents Item3 instead of Item5.
        /// </summary>
        public void ProcessRecurringSales(VALNEVIK.Huxley.ApplicationServices.Container.API.IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds, out IEnumerable<VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate> createdEvents, out IDictionary<string, VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent.ICustomEmailContent> customEmailContents)
        {
            System.Tuple<IEnumerable<int>, IEnumerable<VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate>, IDictionary<string, VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent.ICustomEmailContent>> tupleToReturn = (System.Tuple<IEnumerable<int>, IEnumerable<VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate>, IDictionary<string, VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent.ICustomEmailContent>>)this.CreateService("ToDoListContainerService", "ProcessRecurringSales").Dispatch("IToDoListContainerService_ProcessRecurringSales_IToDoListContainer_IEnumerableOfInt32_IEnumerableOfIEventCreatedFromTemplate_IDictionaryOfStringICustomEmailContent", new object[] { container });
            processRecurringTransScheduleIds = tupleToReturn.Item1;
            createdEvents = tupleToReturn.Item2;
            customEmailContents = tupleToReturn.Item3;
        }

        #region IToDoListContainerService Members

        /// <summary>
        /// Sends the object set versions and then the id, and the key suffix
        /// _IEnumerableOfIObjectSetVersion_Int32 follows the same order.
        /// </summary>
        public ICompositeObject<IToDoListContainer> GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IToDoListContainer>)CreateService("ToDoListContainerService", "GetCompositeObjectById").Dispatch("IToDoListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        /// <summary>
        /// Looks up one container by id; a null dispatched result passes through the cast as null.
        /// </summary>
        public IToDoListContainer GetContainerObjectById(int id)
        {
            return (IToDoListContainer)CreateService("ToDoListContainerService", "GetContainerObjectById").Dispatch("IToDoListContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        /// <summary>
        /// Requests a composite around a new container, sending only the set versions.
        /// </summary>
        public ICompositeObject<IToDoListContainer> GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IToDoListContainer>)CreateService("ToDoListContainerService", "GetCompositeObjectNewContainer").Dispatch("IToDoListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        /// <summary>
        /// Parameterless calls still send an empty object array, never null.
        /// </summary>
        public IToDoListContainer GetNewContainer()
        {
            return (IToDoListContainer)CreateService("ToDoListContainerService", "GetNewContainer").Dispatch("IToDoListContainerService_GetNewContainer", new object[] {  });
        }

        /// <summary>
        /// Two-item tuple: Item1 is the success flag and Item2 the validation results.
        /// </summary>
        public bool ProcessContainer(IToDoListContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> tupleToReturn = (System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("ToDoListContainerService", "ProcessContainer").Dispatch("IToDoListContainerService_ProcessContainer_IToDoListContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = tupleToReturn.Item2;
            return tupleToReturn.Item1;
        }

        /// <summary>
        /// The value Dispatch returns is ignored, so this overload gives the caller nothing back.
        /// </summary>
        public void ProcessContainer(IToDoListContainer container)
        {
            CreateService("ToDoListContainerService", "ProcessContainer").Dispatch("IToDoListContainerService_ProcessContainer_IToDoListContainer", new object[] { container });
        }

        #endregion

        #region IToDoListContainerService Members

        /// <summary>
        /// Shares the name GetCompositeObject with the parameterless overload below; only the key's
        /// _IEnumerableOfIObjectSetVersion suffix tells the two apart.
        /// </summary>
        public ICompositeObject<IToDoListContainer> GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IToDoListContainer>)CreateService("ToDoListContainerService", "GetCompositeObject").Dispatch("IToDoListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        #endregion

        #region IToDoListContainerService Members

        /// <summary>
        /// Sends no arguments, and its key is just the interface and method names.
        /// </summary>
        public ICompositeObject<IToDoListContainer> GetCompositeObject()
        {
            return (ICompositeObject<IToDoListContainer>)CreateService("ToDoListContainerService", "GetCompositeObject").Dispatch("IToDoListContainerService_GetCompositeObject", new object[] {  });
        }

        #endregion
    }
    #endregion
}
