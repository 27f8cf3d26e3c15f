/*
 * Passes every expense payroll category container operation on to a dispatcher. Each method asks
 * CreateService for "ExpensePayrollCategoryContainerService" plus its own method name, then calls
 * Dispatch with a key and the arguments in an object array. The result is cast to the declared
 * return type, so a mismatched type throws InvalidCastException. With no fields, the class keeps
 * no state between calls.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Proxy;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services;

public sealed class ProxyExpensePayrollCategoryContainerService : ProxyServiceBase, IExpensePayrollCategoryContainerService, IObjectContainerBusinessService<IExpensePayrollCategoryContainer>, IObjectContainerProcessService<IExpensePayrollCategoryContainer>, IObjectContainerService<IExpensePayrollCategoryContainer>, IService, IServiceBase
{
    /// <summary>
    /// Both constructors only hand their arguments to ProxyServiceBase, one for a company file and
    /// one for an application with a service context.
    /// </summary>
    public ProxyExpensePayrollCategoryContainerService(ICompanyFile companyFile) : base(companyFile)
    {
    }

    public ProxyExpensePayrollCategoryContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
    {
    }

    public ICompositeObject<IExpensePayrollCategoryContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
    {
        // The key lists the parameter types in order, "IEnumerableOfIObjectSetVersion" then
        // "Int32", and the object array must match: set versions first, then the boxed id.
        return (ICompositeObject<IExpensePayrollCategoryContainer>)CreateService("ExpensePayrollCategoryContainerService", "GetCompositeObjectById").Dispatch("IExpensePayrollCategoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[2] { objectSetVersions, id });
    }

    public IExpensePayrollCategoryContainer GetContainerObjectById(int id)
    {
        return (IExpensePayrollCategoryContainer)CreateService("ExpensePayrollCategoryContainerService", "GetContainerObjectById").Dispatch("IExpensePayrollCategoryContainerService_GetContainerObjectById_Int32", new object[1] { id });
    }

    public ICompositeObject<IExpensePayrollCategoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
    {
        // The set versions are passed unchanged as the single array element. The key prefix
        // "IExpensePayrollCategoryContainerService_" is used here too, even though this member
        // belongs to a generic container interface.
        return (ICompositeObject<IExpensePayrollCategoryContainer>)CreateService("ExpensePayrollCategoryContainerService", "GetCompositeObjectNewContainer").Dispatch("IExpensePayrollCategoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[1] { objectSetVersions });
    }

    public IExpensePayrollCategoryContainer GetNewContainer()
    {
        // There are no arguments, so the array is empty and the key ends at the method name.
        return (IExpensePayrollCategoryContainer)CreateService("ExpensePayrollCategoryContainerService", "GetNewContainer").Dispatch("IExpensePayrollCategoryContainerService_GetNewContainer", new object[0]);
    }

    public bool ProcessContainer(IExpensePayrollCategoryContainer container, out IEnumerable<IValidationResult> results)
    {
        // The out parameter is not sent. The dispatcher must return a Tuple with the success flag
        // in Item1 and the validation results in Item2. A null return throws
        // NullReferenceException on Item2, and any other type throws InvalidCastException.
        Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ExpensePayrollCategoryContainerService", "ProcessContainer").Dispatch("IExpensePayrollCategoryContainerService_ProcessContainer_IExpensePayrollCategoryContainer_IEnumerableOfIValidationResult", new object[1] { container });
        results = tuple.Item2;
        return tuple.Item1;
    }

    public void ProcessContainer(IExpensePayrollCategoryContainer container)
    {
        // The void overload drops the dispatch result. Only its shorter key separates it from the
        // out overload.
        CreateService("ExpensePayrollCategoryContainerService", "ProcessContainer").Dispatch("IExpensePayrollCategoryContainerService_ProcessContainer_IExpensePayrollCategoryContainer", new object[1] { container });
    }

    public ICompositeObject<IExpensePayrollCategoryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
    {
        // The two GetCompositeObject overloads share the method name given to CreateService and
        // differ only in key and argument count.
        return (ICompositeObject<IExpensePayrollCategoryContainer>)CreateService("ExpensePayrollCategoryContainerService", "GetCompositeObject").Dispatch("IExpensePayrollCategoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[1] { setVersions });
    }

    public ICompositeObject<IExpensePayrollCategoryContainer> GetCompositeObject()
    {
        return (ICompositeObject<IExpensePayrollCategoryContainer>)CreateService("ExpensePayrollCategoryContainerService", "GetCompositeObject").Dispatch("IExpensePayrollCategoryContainerService_GetCompositeObject", new object[0]);
    }
}
