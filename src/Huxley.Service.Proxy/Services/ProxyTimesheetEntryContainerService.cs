/*
 * Forwards timesheet container operations to TimesheetEntryContainerService through
 * ProxyServiceBase. Each method names that service and its own method in CreateService, then calls
 * Dispatch with an operation key and the input arguments. Return values are cast back to the
 * declared types, and overloads with out parameters get a Tuple whose items are assigned to the
 * return value and out parameters in declaration order. Keys begin with
 * ITimesheetEntryContainerService and list out parameter types as well as inputs. They are the
 * only thing that separates the ProcessContainer overloads, which all pass the same names to
 * CreateService.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Proxy;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Implements only ITimesheetEntryContainerService, and its keys use that interface name as
    /// their prefix.
    /// </summary>
    public sealed class ProxyTimesheetEntryContainerService : ProxyServiceBase, ITimesheetEntryContainerService
    {
        #region Constructor

        /// <summary>
        /// Builds the proxy from a company file, passed directly to the base constructor.
        /// </summary>
        public ProxyTimesheetEntryContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Builds the proxy from an application and a service context, both passed to the base
        /// constructor.
        /// </summary>
        public ProxyTimesheetEntryContainerService(
            VALNEVIK.Huxley.API.Core.IApplication application,
            VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #endregion

        // Generated proxy methods

        public void ProcessContainer(ITimesheetEntryContainer container, out bool isPaidToEmployee, out bool isHoursPaid)
        {
            // The method is void, so both tuple items go to out parameters: Item1 to
            // isPaidToEmployee and Item2 to isHoursPaid. The key still lists Boolean_Boolean for
            // them, although only container is sent.
            var __tuple = (Tuple<bool, bool>)CreateService("TimesheetEntryContainerService", "ProcessContainer")
                .Dispatch("ITimesheetEntryContainerService_ProcessContainer_ITimesheetEntryContainer_Boolean_Boolean", new object[] { container });
            isPaidToEmployee = __tuple.Item1;
            isHoursPaid = __tuple.Item2;
        }

        public bool ProcessContainer(ITimesheetEntryContainer container, out IEnumerable<IValidationResult> results, out bool isPaidToEmployee, out bool isHoursPaid)
        {
            // Item1 is the returned flag, and Items 2 to 4 fill results, isPaidToEmployee and
            // isHoursPaid in that order. The tuple type must keep this bool, results, bool, bool
            // layout or the cast fails.
            var __tuple = (Tuple<bool, IEnumerable<IValidationResult>, bool, bool>)CreateService("TimesheetEntryContainerService", "ProcessContainer")
                .Dispatch("ITimesheetEntryContainerService_ProcessContainer_ITimesheetEntryContainer_IEnumerableOfIValidationResult_Boolean_Boolean", new object[] { container });
            results = __tuple.Item2;
            isPaidToEmployee = __tuple.Item3;
            isHoursPaid = __tuple.Item4;
            return __tuple.Item1;
        }

        public ICompositeObject<ITimesheetEntryContainer> GetTimesheetContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int employeeId, DateTime startDate, DateTime endDate)
        {
            // The four arguments go in declaration order to match the key, and the two dates are
            // boxed DateTime values.
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainer>)CreateService("TimesheetEntryContainerService", "GetTimesheetContainer")
                .Dispatch("ITimesheetEntryContainerService_GetTimesheetContainer_IEnumerableOfIObjectSetVersion_Int32_DateTime_DateTime", new object[] { objectSetVersions, employeeId, startDate, endDate });
        }

        public ITimesheetEntryContainer GetPreviousTimesheetSummary(int employeeId, DateTime startDate)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainer)CreateService("TimesheetEntryContainerService", "GetPreviousTimesheetSummary")
                .Dispatch("ITimesheetEntryContainerService_GetPreviousTimesheetSummary_Int32_DateTime", new object[] { employeeId, startDate });
        }

        public void DeleteTimesheets(IEnumerable<int> activitySlipIdsToDelete, IEnumerable<int> timesheetIdsToDelete)
        {
            // Both id sequences are separate array elements, with activity slip ids first. The key
            // types are identical, so swapping them would send each list in the other's place.
            CreateService("TimesheetEntryContainerService", "DeleteTimesheets")
                .Dispatch("ITimesheetEntryContainerService_DeleteTimesheets_IEnumerableOfInt32_IEnumerableOfInt32", new object[] { activitySlipIdsToDelete, timesheetIdsToDelete });
        }

        public bool ProcessContainer(IEnumerable<ITimesheetEntryContainer> containers, out IEnumerable<IValidationResult> results)
        {
            // The whole sequence of containers is sent as one argument, and the reply carries a
            // single flag and a single result sequence for the call.
            var __tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryContainerService", "ProcessContainer")
                .Dispatch("ITimesheetEntryContainerService_ProcessContainer_IEnumerableOfITimesheetEntryContainer_IEnumerableOfIValidationResult", new object[] { containers });
            results = __tuple.Item2;
            return __tuple.Item1;
        }

        public bool ProcessContainer(ITimesheetEntryContainer container, out IEnumerable<IValidationResult> results)
        {
            var __tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryContainerService", "ProcessContainer")
                .Dispatch("ITimesheetEntryContainerService_ProcessContainer_ITimesheetEntryContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = __tuple.Item2;
            return __tuple.Item1;
        }

        public void ProcessContainer(ITimesheetEntryContainer container)
        {
            // The Dispatch result is dropped, so this overload gives the caller neither a flag nor
            // validation results.
            CreateService("TimesheetEntryContainerService", "ProcessContainer")
                .Dispatch("ITimesheetEntryContainerService_ProcessContainer_ITimesheetEntryContainer", new object[] { container });
        }

        public ICompositeObject<ITimesheetEntryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainer>)CreateService("TimesheetEntryContainerService", "GetCompositeObject")
                .Dispatch("ITimesheetEntryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<ITimesheetEntryContainer> GetCompositeObject()
        {
            // The parameterless overload sends an empty argument array, and its key ends at the
            // method name, which separates it from the set-versions overload above.
            return (ICompositeObject<ITimesheetEntryContainer>)CreateService("TimesheetEntryContainerService", "GetCompositeObject")
                .Dispatch("ITimesheetEntryContainerService_GetCompositeObject", new object[0]);
        }
    }
}
