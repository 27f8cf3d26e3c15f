/*
 * Implements the superannuation payroll category container service by forwarding each call through
 * a dispatcher from ProxyServiceBase. Every method passes the service name
 * SuperannuationPayrollCategoryContainerService and its own method name to CreateService. It then
 * calls Dispatch with a key built from the interface name, the method name and the parameter
 * types, and casts the result back to the interface's type. Alongside the general container calls
 * there are three creation variants and three lookup-by-id variants, each with its own method name
 * and key. No state is kept beyond the constructor arguments handed to the base class.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;

    using Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    public sealed class ProxySuperannuationPayrollCategoryContainerService : ProxyServiceBase, ISuperannuationPayrollCategoryContainerService
    {
        /// <summary>
        /// Both constructors pass their arguments to ProxyServiceBase unchanged.
        /// </summary>
        public ProxySuperannuationPayrollCategoryContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxySuperannuationPayrollCategoryContainerService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public ICompositeObject<ISuperannuationPayrollCategoryContainer> GetNewSuperannuationExpenseServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            // Each of the three GetNew...ServiceContainerObject methods takes only the object set
            // versions and differs from the other two solely in the method name and key it
            // dispatches under. All three are cast to
            // ICompositeObject<ISuperannuationPayrollCategoryContainer>, so a caller cannot tell
            // their results apart by type.
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>)CreateService("SuperannuationPayrollCategoryContainerService", "GetNewSuperannuationExpenseServiceContainerObject").Dispatch("ISuperannuationPayrollCategoryContainerService_GetNewSuperannuationExpenseServiceContainerObject_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        public ICompositeObject<ISuperannuationPayrollCategoryContainer> GetNewSuperannuationDeductionAfterTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>)CreateService("SuperannuationPayrollCategoryContainerService", "GetNewSuperannuationDeductionAfterTaxServiceContainerObject").Dispatch("ISuperannuationPayrollCategoryContainerService_GetNewSuperannuationDeductionAfterTaxServiceContainerObject_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        public ICompositeObject<ISuperannuationPayrollCategoryContainer> GetNewSuperannuationDeductionBeforeTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>)CreateService("SuperannuationPayrollCategoryContainerService", "GetNewSuperannuationDeductionBeforeTaxServiceContainerObject").Dispatch("ISuperannuationPayrollCategoryContainerService_GetNewSuperannuationDeductionBeforeTaxServiceContainerObject_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        public ICompositeObject<ISuperannuationPayrollCategoryContainer> GetByIdSuperannuationExpenseServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
        {
            // The GetById variants pass objectSetVersions and then id, the same order as the
            // IEnumerableOfIObjectSetVersion_Int32 ending of their keys. Keeping that order
            // matters when changing either the arguments or the key.
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>)CreateService("SuperannuationPayrollCategoryContainerService", "GetByIdSuperannuationExpenseServiceContainerObject").Dispatch("ISuperannuationPayrollCategoryContainerService_GetByIdSuperannuationExpenseServiceContainerObject_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        public ICompositeObject<ISuperannuationPayrollCategoryContainer> GetByIdSuperannuationDeductionAfterTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
        {
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>)CreateService("SuperannuationPayrollCategoryContainerService", "GetByIdSuperannuationDeductionAfterTaxServiceContainerObject").Dispatch("ISuperannuationPayrollCategoryContainerService_GetByIdSuperannuationDeductionAfterTaxServiceContainerObject_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        public ICompositeObject<ISuperannuationPayrollCategoryContainer> GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
        {
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>)CreateService("SuperannuationPayrollCategoryContainerService", "GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject").Dispatch("ISuperannuationPayrollCategoryContainerService_GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        public ICompositeObject<ISuperannuationPayrollCategoryContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
        {
            // GetCompositeObjectById dispatches under a key with no Expense or Deduction part,
            // separate from the three GetById variants above, though all return the same composite
            // type.
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>)CreateService("SuperannuationPayrollCategoryContainerService", "GetCompositeObjectById").Dispatch("ISuperannuationPayrollCategoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        public ISuperannuationPayrollCategoryContainer GetContainerObjectById(Int32 id)
        {
            // GetContainerObjectById takes no object set versions. It returns the container
            // itself, cast to ISuperannuationPayrollCategoryContainer, rather than a composite
            // wrapper.
            return (ISuperannuationPayrollCategoryContainer)CreateService("SuperannuationPayrollCategoryContainerService", "GetContainerObjectById").Dispatch("ISuperannuationPayrollCategoryContainerService_GetContainerObjectById_Int32", id);
        }

        public ICompositeObject<ISuperannuationPayrollCategoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>)CreateService("SuperannuationPayrollCategoryContainerService", "GetCompositeObjectNewContainer").Dispatch("ISuperannuationPayrollCategoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        public ISuperannuationPayrollCategoryContainer GetNewContainer()
        {
            return (ISuperannuationPayrollCategoryContainer)CreateService("SuperannuationPayrollCategoryContainerService", "GetNewContainer").Dispatch("ISuperannuationPayrollCategoryContainerService_GetNewContainer");
        }

        public Boolean ProcessContainer(ISuperannuationPayrollCategoryContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // The dispatched result must be a Tuple<Boolean, IEnumerable<IValidationResult>>, or
            // the cast throws InvalidCastException; a null result would make the Item2 read below
            // throw NullReferenceException.
            Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnValue = (Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationPayrollCategoryContainerService", "ProcessContainer").Dispatch("ISuperannuationPayrollCategoryContainerService_ProcessContainer_ISuperannuationPayrollCategoryContainer_IEnumerableOfIValidationResult", container);  
            // results is assigned before the return because C# requires every out parameter to be
            // set on each normal return path.
            results = returnValue.Item2;
            return returnValue.Item1;
        }

        public void ProcessContainer(ISuperannuationPayrollCategoryContainer container)
        {
            // This shares the CreateService method name ProcessContainer with the overload above.
            // Only its shorter key tells them apart, and any value Dispatch returns is discarded.
            CreateService("SuperannuationPayrollCategoryContainerService", "ProcessContainer").Dispatch("ISuperannuationPayrollCategoryContainerService_ProcessContainer_ISuperannuationPayrollCategoryContainer", container);
        }

        public ICompositeObject<ISuperannuationPayrollCategoryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // The two GetCompositeObject overloads share one CreateService method name. The key,
            // with or without the IEnumerableOfIObjectSetVersion suffix, and the number of
            // arguments after it select between them.
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>)CreateService("SuperannuationPayrollCategoryContainerService", "GetCompositeObject").Dispatch("ISuperannuationPayrollCategoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        public ICompositeObject<ISuperannuationPayrollCategoryContainer> GetCompositeObject()
        {
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>)CreateService("SuperannuationPayrollCategoryContainerService", "GetCompositeObject").Dispatch("ISuperannuationPayrollCategoryContainerService_GetCompositeObject");
        }
    }
}
