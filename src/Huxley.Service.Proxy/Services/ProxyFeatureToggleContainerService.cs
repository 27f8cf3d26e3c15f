/*
 * Forwards every feature toggle container call to a service looked up by name. Each method asks
 * the inherited CreateService for "FeatureToggleContainerService" and passes its own method name.
 * It then calls Dispatch with the arguments, boxed as objects, and a key built from interface,
 * method and parameter type names, and casts the returned object to the declared type. The class
 * declares no fields of its own, so all per-call state lives in the base class and the dispatched
 * service.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Factory.Server;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  public sealed class ProxyFeatureToggleContainerService : ProxyServiceBase, IFeatureToggleContainerService, IObjectContainerBusinessService<IFeatureToggleContainer>, IObjectContainerProcessService<IFeatureToggleContainer>, IObjectContainerService<IFeatureToggleContainer>
  {
    /// <summary>
    /// Builds the proxy from a company file, which is handed unchanged to the base constructor.
    /// </summary>
    public ProxyFeatureToggleContainerService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    /// <summary>
    /// Alternative construction from an application and a service context, both passed straight to
    /// the base class.
    /// </summary>
    public ProxyFeatureToggleContainerService(IApplication application, Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }
    /// <summary>
    /// Gets the feature settings for containers.
    /// </summary>
    public IDictionary<string, object> GetFeatureSettings(IFeatureToggleContainer container)
      => (IDictionary<string, object>)this.CreateService("FeatureToggleContainerService", "GetFeatureSettings").Dispatch("IFeatureToggleContainerService_GetFeatureSettings_IFeatureToggleContainer", container);
    /// <summary>
    /// The key spells the generic argument as IEnumerableOfIObjectSetVersion and the int as Int32,
    /// in parameter order, so a call with id 5 dispatches the set versions followed by a boxed 5.
    /// If the result has another type the cast throws InvalidCastException, while a null result
    /// comes back as null.
    /// </summary>
    public ICompositeObject<IFeatureToggleContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
      => (ICompositeObject<IFeatureToggleContainer>)this.CreateService("FeatureToggleContainerService", "GetCompositeObjectById").Dispatch("IFeatureToggleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, (object)id);
    public IFeatureToggleContainer GetContainerObjectById(int id)
      => (IFeatureToggleContainer)this.CreateService("FeatureToggleContainerService", "GetContainerObjectById").Dispatch("IFeatureToggleContainerService_GetContainerObjectById_Int32", (object)id);
    public ICompositeObject<IFeatureToggleContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
      => (ICompositeObject<IFeatureToggleContainer>)this.CreateService("FeatureToggleContainerService", "GetCompositeObjectNewContainer").Dispatch("IFeatureToggleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
    public IFeatureToggleContainer GetNewContainer()
      => (IFeatureToggleContainer)this.CreateService("FeatureToggleContainerService", "GetNewContainer").Dispatch("IFeatureToggleContainerService_GetNewContainer");
    /// <summary>
    /// Dispatch returns a single object, so this overload receives a Tuple whose Item1 becomes the
    /// return value and whose Item2 is copied into results.
    /// </summary>
    public bool ProcessContainer(IFeatureToggleContainer container, out IEnumerable<IValidationResult> results)
    {
      // A null result makes the cast yield null, and reading Item2 on the next line then throws
      // NullReferenceException before results is assigned.
      Tuple<bool, IEnumerable<IValidationResult>> a = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("FeatureToggleContainerService", "ProcessContainer").Dispatch("IFeatureToggleContainerService_ProcessContainer_IFeatureToggleContainer_IEnumerableOfIValidationResult", (object)container);
      results = a.Item2;
      return a.Item1;
    }
    /// <summary>
    /// Uses the same CreateService method name as the overload above. Only the Dispatch key, which
    /// lacks the validation results suffix, separates the two, and any value Dispatch returns is
    /// discarded.
    /// </summary>
    public void ProcessContainer(IFeatureToggleContainer container)
      => this.CreateService("FeatureToggleContainerService", "ProcessContainer").Dispatch("IFeatureToggleContainerService_ProcessContainer_IFeatureToggleContainer", (object)container);
    /// <summary>
    /// Both GetCompositeObject overloads request the same method name and differ only by the
    /// _IEnumerableOfIObjectSetVersion suffix on the key.
    /// </summary>
    public ICompositeObject<IFeatureToggleContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
      => (ICompositeObject<IFeatureToggleContainer>)this.CreateService("FeatureToggleContainerService", "GetCompositeObject").Dispatch("IFeatureToggleContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
    public ICompositeObject<IFeatureToggleContainer> GetCompositeObject()
      => (ICompositeObject<IFeatureToggleContainer>)this.CreateService("FeatureToggleContainerService", "GetCompositeObject").Dispatch("IFeatureToggleContainerService_GetCompositeObject");
  }
}
