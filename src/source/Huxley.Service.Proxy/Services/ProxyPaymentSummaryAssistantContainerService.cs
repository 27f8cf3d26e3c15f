/*
 * Forwards each IPaymentSummaryAssistantContainerService call through the base class. Each method
 * asks CreateService for a handler, naming the service "PaymentSummaryAssistantContainerService"
 * and its own method. It then calls Dispatch with a key and the arguments packed into an object
 * array, and casts the returned object to the declared return type. The key joins the interface
 * name, the method name and the parameter type names with underscores, and writes generic
 * enumerables as IEnumerableOf plus the element type. The class has no fields and imposes no call
 * order.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Both constructors only pass their arguments on to ProxyServiceBase, so the choice between
    /// them decides only what the base class is built from.
    /// </summary>
    public sealed class ProxyPaymentSummaryAssistantContainerService : ProxyServiceBase, IPaymentSummaryAssistantContainerService
    {
		public ProxyPaymentSummaryAssistantContainerService(ICompanyFile companyFile) : base(companyFile)
		{
		}

		public ProxyPaymentSummaryAssistantContainerService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application,serviceContext)
		{
		}

        public IPaymentSummaryAssistantContainer SavePaymentSummarySetupData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate)
        {
            // Argument order in the array must match the parameter order encoded in the key:
            // session first, then template. The cast throws InvalidCastException if the dispatched
            // result is not an IPaymentSummaryAssistantContainer, while a null result passes
            // through as null.
            return (IPaymentSummaryAssistantContainer)CreateService("PaymentSummaryAssistantContainerService", "SavePaymentSummarySetupData").Dispatch("IPaymentSummaryAssistantContainerService_SavePaymentSummarySetupData_IPaymentSummarySession_IElectronicReportingSpecificationDataTemplate", new object[] {paymentSummarySession,electronicReportSpecDataTemplate});
        }

        public IPaymentSummaryAssistantContainer SavePaymentSummarySetupFieldsData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate)
        {
            return (IPaymentSummaryAssistantContainer)CreateService("PaymentSummaryAssistantContainerService", "SavePaymentSummarySetupFieldsData").Dispatch("IPaymentSummaryAssistantContainerService_SavePaymentSummarySetupFieldsData_IPaymentSummarySession_IElectronicReportingSpecificationDataTemplate", new object[] {paymentSummarySession,electronicReportSpecDataTemplate});
        }

        public IPaymentSummaryAssistantContainer SavePaymentSetupCompanyDetailsData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate, bool prepareNewProviderDetails)
        {
            // The Boolean suffix in the key stands for prepareNewProviderDetails, which is boxed
            // into the array as its third element.
            return (IPaymentSummaryAssistantContainer)CreateService("PaymentSummaryAssistantContainerService", "SavePaymentSetupCompanyDetailsData").Dispatch("IPaymentSummaryAssistantContainerService_SavePaymentSetupCompanyDetailsData_IPaymentSummarySession_IElectronicReportingSpecificationDataTemplate_Boolean", new object[] {paymentSummarySession,electronicReportSpecDataTemplate,prepareNewProviderDetails});
        }

        public IPaymentSummaryAssistantContainer SavePaymentSetupProviderDetailsData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate)
        {
            return (IPaymentSummaryAssistantContainer)CreateService("PaymentSummaryAssistantContainerService", "SavePaymentSetupProviderDetailsData").Dispatch("IPaymentSummaryAssistantContainerService_SavePaymentSetupProviderDetailsData_IPaymentSummarySession_IElectronicReportingSpecificationDataTemplate", new object[] {paymentSummarySession,electronicReportSpecDataTemplate});
        }

        public IPaymentSummaryAssistantContainer SavePaymentSummaryEmployeeData(IEnumerable<IEmployeePaymentSummary> employeePaymentSummaries)
        {
            // The key spells IEnumerable<IEmployeePaymentSummary> as
            // IEnumerableOfIEmployeePaymentSummary. The sequence goes into the array as one
            // element, not spread, so it is not enumerated in this method.
            return (IPaymentSummaryAssistantContainer)CreateService("PaymentSummaryAssistantContainerService", "SavePaymentSummaryEmployeeData").Dispatch("IPaymentSummaryAssistantContainerService_SavePaymentSummaryEmployeeData_IEnumerableOfIEmployeePaymentSummary", new object[] {employeePaymentSummaries});
        }

        public IEnumerable<IReportableEmployerPaymentSummary> CalculateGeneratedAmounts(int paymentSummarySessionId)
        {
            // Only the session id crosses the call, with Int32 in the key naming its type. The
            // reply is cast to IEnumerable<IReportableEmployerPaymentSummary>.
            return (IEnumerable<IReportableEmployerPaymentSummary>)CreateService("PaymentSummaryAssistantContainerService", "CalculateGeneratedAmounts").Dispatch("IPaymentSummaryAssistantContainerService_CalculateGeneratedAmounts_Int32", new object[] {paymentSummarySessionId});
        }

        public List<IStandardPaymentSummaryFieldPayrollCategoryRef> GetNewStandardPaymentSummaryFieldPayrollCategoryRef(int numberOfNewCategoryRef)
        {
            // This casts to the concrete List type, so the dispatched result must be a
            // List<IStandardPaymentSummaryFieldPayrollCategoryRef> or null. Any other IEnumerable
            // implementation would throw InvalidCastException here.
            return (List<IStandardPaymentSummaryFieldPayrollCategoryRef>)CreateService("PaymentSummaryAssistantContainerService", "GetNewStandardPaymentSummaryFieldPayrollCategoryRef").Dispatch("IPaymentSummaryAssistantContainerService_GetNewStandardPaymentSummaryFieldPayrollCategoryRef_Int32", new object[] {numberOfNewCategoryRef});
        }

        public IPaymentSummaryAssistantContainer GetEmployeePaymentSummaryData(int paymentSessionId)
        {
            return (IPaymentSummaryAssistantContainer)CreateService("PaymentSummaryAssistantContainerService", "GetEmployeePaymentSummaryData").Dispatch("IPaymentSummaryAssistantContainerService_GetEmployeePaymentSummaryData_Int32", new object[] {paymentSessionId});
        }

        public IEnumerable<IReportableEmployerPaymentSummary> CalculateReportableEmployerSuper(int paymentSummarySessionId)
        {
            return (IEnumerable<IReportableEmployerPaymentSummary>)CreateService("PaymentSummaryAssistantContainerService", "CalculateReportableEmployerSuper").Dispatch("IPaymentSummaryAssistantContainerService_CalculateReportableEmployerSuper_Int32", new object[] {paymentSummarySessionId});
        }

        public ICompositeObject<IPaymentSummaryAssistantContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The array holds two elements, object set versions then id, matching the
            // IEnumerableOfIObjectSetVersion_Int32 suffix.
            return (ICompositeObject<IPaymentSummaryAssistantContainer>)CreateService("PaymentSummaryAssistantContainerService", "GetCompositeObjectById").Dispatch("IPaymentSummaryAssistantContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {objectSetVersions,id});
        }

        public IPaymentSummaryAssistantContainer GetContainerObjectById(int id)
        {
            return (IPaymentSummaryAssistantContainer)CreateService("PaymentSummaryAssistantContainerService", "GetContainerObjectById").Dispatch("IPaymentSummaryAssistantContainerService_GetContainerObjectById_Int32", new object[] {id});
        }

        public ICompositeObject<IPaymentSummaryAssistantContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IPaymentSummaryAssistantContainer>)CreateService("PaymentSummaryAssistantContainerService", "GetCompositeObjectNewContainer").Dispatch("IPaymentSummaryAssistantContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {objectSetVersions});
        }

        public IPaymentSummaryAssistantContainer GetNewContainer()
        {
            // A parameterless call still passes an empty object array, and its key ends at the
            // method name.
            return (IPaymentSummaryAssistantContainer)CreateService("PaymentSummaryAssistantContainerService", "GetNewContainer").Dispatch("IPaymentSummaryAssistantContainerService_GetNewContainer", new object[] {});
        }

        public bool ProcessContainer(IPaymentSummaryAssistantContainer container, out IEnumerable<IValidationResult> results)
        {
            // The out parameter is not sent; only the container goes in the array, while the key
            // still carries the _IEnumerableOfIValidationResult suffix that selects this overload.
            // The reply must be a Tuple<bool, IEnumerable<IValidationResult>>, with Item1 the flag
            // returned and Item2 the results handed back.
            Tuple<bool,IEnumerable<IValidationResult>> ret = (Tuple<bool,IEnumerable<IValidationResult>>)CreateService("PaymentSummaryAssistantContainerService", "ProcessContainer").Dispatch("IPaymentSummaryAssistantContainerService_ProcessContainer_IPaymentSummaryAssistantContainer_IEnumerableOfIValidationResult", new object[] {container});
            // ret must not be null: reading Item2 from a null tuple throws NullReferenceException
            // before results is assigned.
            results = ret.Item2;
            return ret.Item1;
        }

        public void ProcessContainer(IPaymentSummaryAssistantContainer container)
        {
            // This uses the same service and method names as the overload above, and only the
            // dispatch key tells the two apart. Whatever Dispatch returns is discarded.
            this.CreateService("PaymentSummaryAssistantContainerService", "ProcessContainer").Dispatch("IPaymentSummaryAssistantContainerService_ProcessContainer_IPaymentSummaryAssistantContainer", new object[] {container});
        }

        public ICompositeObject<IPaymentSummaryAssistantContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IPaymentSummaryAssistantContainer>)CreateService("PaymentSummaryAssistantContainerService", "GetCompositeObject").Dispatch("IPaymentSummaryAssistantContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {setVersions});
        }

        public ICompositeObject<IPaymentSummaryAssistantContainer> GetCompositeObject()
        {
            // This has the same method name as the overload above. The key with no parameter
            // suffix picks the version that takes no object set versions.
            return (ICompositeObject<IPaymentSummaryAssistantContainer>)CreateService("PaymentSummaryAssistantContainerService", "GetCompositeObject").Dispatch("IPaymentSummaryAssistantContainerService_GetCompositeObject", new object[] {});
        }

    }
}
