/*
 * Forwards every IPayRunContainerService call through ProxyServiceBase instead of running payroll
 * logic here. Each method asks CreateService for a service under the name "PayRunContainerService"
 * plus its own method name. It then calls Dispatch with a key string and its arguments boxed in an
 * object array, and casts the object reply to the declared return type. The key joins the
 * interface name, method name and parameter type names, and it alone tells overloads apart, since
 * both ProcessContainer methods pass the same names to CreateService. The class declares no
 * fields, so calls share nothing beyond what the base class holds.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Implements IPayRunContainerService only by delegation, so any member added to that interface
    /// needs another method of this same shape with its own distinct dispatch key.
    /// </summary>
    public sealed class ProxyPayRunContainerService : ProxyServiceBase, IPayRunContainerService
    {
        /// <summary>
        /// Both constructors only hand their arguments to ProxyServiceBase: either an open company
        /// file, or an application with a service context.
        /// </summary>
        public ProxyPayRunContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyPayRunContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// The key suffix IEnumerableOfIObjectSetVersion_IStartPayRunContainer follows the
        /// parameter order, and the object array lists objectSetVersions before container to match.
        /// </summary>
        public ICompositeObject<IPayRunContainer> StartPayRun(
            IEnumerable<IObjectSetVersion> objectSetVersions,
            IStartPayRunContainer container)
        {
            var service = CreateService("PayRunContainerService", "StartPayRun");
            // Dispatch returns object, so a reply of any other type throws InvalidCastException at
            // this cast, while a null reply passes through as null.
            return (ICompositeObject<IPayRunContainer>)service.Dispatch(
                "IPayRunContainerService_StartPayRun_IEnumerableOfIObjectSetVersion_IStartPayRunContainer",
                new object[] { objectSetVersions, container });
        }

        public ICompositeObject<IPayRunContainer> EnhancePayrunCalculateStartPayrun(
            IEnumerable<IObjectSetVersion> objectSetVersions,
            IStartPayRunContainer payRunParameters)
        {
            var service = CreateService("PayRunContainerService", "EnhancePayrunCalculateStartPayrun");
            return (ICompositeObject<IPayRunContainer>)service.Dispatch(
                "IPayRunContainerService_EnhancePayrunCalculateStartPayrun_IEnumerableOfIObjectSetVersion_IStartPayRunContainer",
                new object[] { objectSetVersions, payRunParameters });
        }

        public ICompositeObject<IPayRunContainer> InitiatePayRun(
            IEnumerable<IObjectSetVersion> objectSetVersions,
            IStartPayRunContainer startPayRunContainer)
        {
            var service = CreateService("PayRunContainerService", "InitiatePayRun");
            return (ICompositeObject<IPayRunContainer>)service.Dispatch(
                "IPayRunContainerService_InitiatePayRun_IEnumerableOfIObjectSetVersion_IStartPayRunContainer",
                new object[] { objectSetVersions, startPayRunContainer });
        }

        public void SavePayRunDocument(IPayRunContainer container)
        {
            var service = CreateService("PayRunContainerService", "SavePayRunDocument");
            // The Dispatch reply is discarded, so only an exception from the call reaches the
            // caller.
            service.Dispatch("IPayRunContainerService_SavePayRunDocument_IPayRunContainer", new object[] { container });
        }

        public void DeletePayRunDocument()
        {
            var service = CreateService("PayRunContainerService", "DeletePayRunDocument");
            // A parameterless method still passes an array, just an empty one, rather than null.
            service.Dispatch("IPayRunContainerService_DeletePayRunDocument", new object[0]);
        }

        public IList<IPayrollTimesheetSummaryProjection> LoadTimeSheets(
            IStartPayRunContainer startPayRunContainer)
        {
            var service = CreateService("PayRunContainerService", "LoadTimeSheets");
            return (IList<IPayrollTimesheetSummaryProjection>)service.Dispatch(
                "IPayRunContainerService_LoadTimeSheets_IStartPayRunContainer",
                new object[] { startPayRunContainer });
        }

        public IPayRunStatus GetPayRunStatus()
        {
            var service = CreateService("PayRunContainerService", "GetPayRunStatus");
            return (IPayRunStatus)service.Dispatch("IPayRunContainerService_GetPayRunStatus", new object[0]);
        }

        public IPayRunDocument LoadPayRunDocument()
        {
            var service = CreateService("PayRunContainerService", "LoadPayRunDocument");
            return (IPayRunDocument)service.Dispatch("IPayRunContainerService_LoadPayRunDocument", new object[0]);
        }

        public void AddPayrollCategories(int employeePayrollDetailId, int[] payrollCategories)
        {
            var service = CreateService("PayRunContainerService", "AddPayrollCategories");
            // The suffix rgInt32 names the int[] parameter, which travels as a single element. For
            // example, id 5 with categories {3, 7} gives the array {5, int[]{3, 7}} of length 2,
            // not one entry per category.
            service.Dispatch(
                "IPayRunContainerService_AddPayrollCategories_Int32_rgInt32",
                new object[] { employeePayrollDetailId, payrollCategories });
        }

        /// <summary>
        /// Validation results come back as the return value rather than through an out parameter,
        /// so no Tuple is unpacked here.
        /// </summary>
        public IEnumerable<IValidationResult> DeclareStpPayRun(IDeclareStpPayRunContainer container)
        {
            var service = CreateService("PayRunContainerService", "DeclareStpPayRun");
            return (IEnumerable<IValidationResult>)service.Dispatch(
                "IPayRunContainerService_DeclareStpPayRun_IDeclareStpPayRunContainer",
                new object[] { container });
        }

        public ICompositeObject<IPayRunContainer> GetCompositeObjectById(
            IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            var service = CreateService("PayRunContainerService", "GetCompositeObjectById");
            return (ICompositeObject<IPayRunContainer>)service.Dispatch(
                "IPayRunContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
                new object[] { objectSetVersions, id });
        }

        public IPayRunContainer GetContainerObjectById(int id)
        {
            var service = CreateService("PayRunContainerService", "GetContainerObjectById");
            return (IPayRunContainer)service.Dispatch(
                "IPayRunContainerService_GetContainerObjectById_Int32",
                new object[] { id });
        }

        public ICompositeObject<IPayRunContainer> GetCompositeObjectNewContainer(
            IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            var service = CreateService("PayRunContainerService", "GetCompositeObjectNewContainer");
            return (ICompositeObject<IPayRunContainer>)service.Dispatch(
                "IPayRunContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",
                new object[] { objectSetVersions });
        }

        public IPayRunContainer GetNewContainer()
        {
            var service = CreateService("PayRunContainerService", "GetNewContainer");
            return (IPayRunContainer)service.Dispatch("IPayRunContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(IPayRunContainer container, out IEnumerable<IValidationResult> results)
        {
            var service = CreateService("PayRunContainerService", "ProcessContainer");
            // The out parameter is not sent: the key names IEnumerableOfIValidationResult, but
            // only container is in the array. The reply must be a Tuple whose Item1 is the bool
            // result and whose Item2 holds the validation results.
            var tuple = (System.Tuple<bool, IEnumerable<IValidationResult>>)service.Dispatch(
                "IPayRunContainerService_ProcessContainer_IPayRunContainer_IEnumerableOfIValidationResult",
                new object[] { container });
            // C# requires the out value to be assigned before returning; if the cast above throws,
            // the caller receives neither value.
            results = tuple.Item2;
            return tuple.Item1;
        }

        public void ProcessContainer(IPayRunContainer container)
        {
            // Passes the same CreateService names as the overload above, so only this shorter key,
            // without the validation-result suffix, selects this variant.
            var service = CreateService("PayRunContainerService", "ProcessContainer");
            service.Dispatch("IPayRunContainerService_ProcessContainer_IPayRunContainer", new object[] { container });
        }

        public ICompositeObject<IPayRunContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            var service = CreateService("PayRunContainerService", "GetCompositeObject");
            return (ICompositeObject<IPayRunContainer>)service.Dispatch(
                "IPayRunContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                new object[] { setVersions });
        }

        /// <summary>
        /// Differs from the overload taking setVersions only in its key and its empty argument
        /// array.
        /// </summary>
        public ICompositeObject<IPayRunContainer> GetCompositeObject()
        {
            var service = CreateService("PayRunContainerService", "GetCompositeObject");
            return (ICompositeObject<IPayRunContainer>)service.Dispatch("IPayRunContainerService_GetCompositeObject", new object[0]);
        }
    }
}
