/*
 * Passes every ESA sales container operation on to a dispatcher rather than doing the work here.
 * Each method calls CreateService with the service name "ESASalesContainerService" and its own
 * method name. It then calls Dispatch with a key string and the arguments packed into an object
 * array, and casts the result to its declared return type. The class has no fields, so calls share
 * no state here and need no set order.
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

public sealed class ProxyESASalesContainerService : ProxyServiceBase, IESASalesContainerService, IObjectContainerBusinessService<IESASalesContainer>, IObjectContainerProcessService<IESASalesContainer>, IObjectContainerService<IESASalesContainer>, IService, IServiceBase
{
    /// <summary>
    /// Both constructors only hand their arguments to ProxyServiceBase; use whichever matches what
    /// the caller holds, a company file or an application with a service context.
    /// </summary>
    public ProxyESASalesContainerService(ICompanyFile companyFile) : base(companyFile)
    {
    }

    public ProxyESASalesContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
    {
    }

    public ICompositeObject<IESASalesContainer> GetEsaSalesContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions)
    {
        // The key is built as interface name, method name, then each parameter type, joined by
        // underscores: IEnumerable<IObjectSetVersion> becomes "IEnumerableOfIObjectSetVersion". If
        // Dispatch returns an object of another type, the cast throws InvalidCastException.
        return (ICompositeObject<IESASalesContainer>)CreateService("ESASalesContainerService", "GetEsaSalesContainerObject").Dispatch("IESASalesContainerService_GetEsaSalesContainerObject_IEnumerableOfIObjectSetVersion", new object[1] { objectSetVersions });
    }

    public ICompositeObject<IESASalesContainer> GetEsaPurchaseContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions)
    {
        // This goes to the same "ESASalesContainerService" with its own key, and its result is
        // cast to the sales container composite type just like GetEsaSalesContainerObject.
        return (ICompositeObject<IESASalesContainer>)CreateService("ESASalesContainerService", "GetEsaPurchaseContainerObject").Dispatch("IESASalesContainerService_GetEsaPurchaseContainerObject_IEnumerableOfIObjectSetVersion", new object[1] { objectSetVersions });
    }

    public ICompositeObject<IESASalesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
    {
        // The arguments go in the order the key lists them, set versions first and then the boxed
        // id, as in "…_IEnumerableOfIObjectSetVersion_Int32".
        return (ICompositeObject<IESASalesContainer>)CreateService("ESASalesContainerService", "GetCompositeObjectById").Dispatch("IESASalesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[2] { objectSetVersions, id });
    }

    public IESASalesContainer GetContainerObjectById(int id)
    {
        return (IESASalesContainer)CreateService("ESASalesContainerService", "GetContainerObjectById").Dispatch("IESASalesContainerService_GetContainerObjectById_Int32", new object[1] { id });
    }

    public ICompositeObject<IESASalesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
    {
        return (ICompositeObject<IESASalesContainer>)CreateService("ESASalesContainerService", "GetCompositeObjectNewContainer").Dispatch("IESASalesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[1] { objectSetVersions });
    }

    public IESASalesContainer GetNewContainer()
    {
        // A method with no parameters sends an empty array, and its key stops after the method
        // name.
        return (IESASalesContainer)CreateService("ESASalesContainerService", "GetNewContainer").Dispatch("IESASalesContainerService_GetNewContainer", new object[0]);
    }

    public bool ProcessContainer(IESASalesContainer container, out IEnumerable<IValidationResult> results)
    {
        // The dispatched call gets only the container. The out value comes back inside a Tuple
        // whose Item1 is the success flag and Item2 the validation results. A null return makes
        // tuple.Item2 throw NullReferenceException.
        Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ESASalesContainerService", "ProcessContainer").Dispatch("IESASalesContainerService_ProcessContainer_IESASalesContainer_IEnumerableOfIValidationResult", new object[1] { container });
        results = tuple.Item2;
        return tuple.Item1;
    }

    public void ProcessContainer(IESASalesContainer container)
    {
        // This overload ignores whatever Dispatch returns. Its key lacks the
        // "_IEnumerableOfIValidationResult" suffix that separates it from the out overload above.
        CreateService("ESASalesContainerService", "ProcessContainer").Dispatch("IESASalesContainerService_ProcessContainer_IESASalesContainer", new object[1] { container });
    }

    public ICompositeObject<IESASalesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
    {
        return (ICompositeObject<IESASalesContainer>)CreateService("ESASalesContainerService", "GetCompositeObject").Dispatch("IESASalesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[1] { setVersions });
    }

    public ICompositeObject<IESASalesContainer> GetCompositeObject()
    {
        // Both GetCompositeObject overloads pass the same method name to CreateService, so only
        // the Dispatch key tells them apart.
        return (ICompositeObject<IESASalesContainer>)CreateService("ESASalesContainerService", "GetCompositeObject").Dispatch("IESASalesContainerService_GetCompositeObject", new object[0]);
    }
}
