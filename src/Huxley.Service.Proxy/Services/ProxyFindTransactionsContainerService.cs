/*
 * Proxies the find transactions container operations to the service registered as
 * "FindTransactionsContainerService". Each method obtains a dispatcher through CreateService with
 * its method name. It then sends a key of the form interface_method_parameter types together with
 * the boxed arguments, and casts the reply to its return type. The class holds no fields, and both
 * constructors only forward to the base class.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Factory.Server;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  public sealed class ProxyFindTransactionsContainerService : ProxyServiceBase, IFindTransactionsContainerService, IObjectContainerBusinessService<IFindTransactionsContainer>, IObjectContainerProcessService<IFindTransactionsContainer>, IObjectContainerService<IFindTransactionsContainer>
  {
    /// <summary>
    /// Construction from a company file, passed as is to the base constructor.
    /// </summary>
    public ProxyFindTransactionsContainerService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    /// <summary>
    /// Construction from an application plus service context, forwarded unchanged to the base
    /// class.
    /// </summary>
    public ProxyFindTransactionsContainerService(IApplication application, Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }
    /// <summary>
    /// The id is boxed and sent after the set versions, matching the key suffix
    /// IEnumerableOfIObjectSetVersion_Int32. A reply of another type throws InvalidCastException.
    /// </summary>
    public ICompositeObject<IFindTransactionsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
      => (ICompositeObject<IFindTransactionsContainer>)this.CreateService("FindTransactionsContainerService", "GetCompositeObjectById").Dispatch("IFindTransactionsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, (object)id);
    public IFindTransactionsContainer GetContainerObjectById(int id)
      => (IFindTransactionsContainer)this.CreateService("FindTransactionsContainerService", "GetContainerObjectById").Dispatch("IFindTransactionsContainerService_GetContainerObjectById_Int32", (object)id);
    public ICompositeObject<IFindTransactionsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
      => (ICompositeObject<IFindTransactionsContainer>)this.CreateService("FindTransactionsContainerService", "GetCompositeObjectNewContainer").Dispatch("IFindTransactionsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
    public IFindTransactionsContainer GetNewContainer()
      => (IFindTransactionsContainer)this.CreateService("FindTransactionsContainerService", "GetNewContainer").Dispatch("IFindTransactionsContainerService_GetNewContainer");
    /// <summary>
    /// The dispatched call returns one object, so results are carried in a Tuple. Item1 is the
    /// success flag returned here and Item2 is the validation results written to the out parameter.
    /// </summary>
    public bool ProcessContainer(IFindTransactionsContainer container, out IEnumerable<IValidationResult> results)
    {
      // If Dispatch returns null, this cast gives null and the Item2 read below throws
      // NullReferenceException.
      Tuple<bool, IEnumerable<IValidationResult>> a = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("FindTransactionsContainerService", "ProcessContainer").Dispatch("IFindTransactionsContainerService_ProcessContainer_IFindTransactionsContainer_IEnumerableOfIValidationResult", (object)container);
      results = a.Item2;
      return a.Item1;
    }
    /// <summary>
    /// Shares the CreateService method name ProcessContainer with the overload above. The keys
    /// differ only in the trailing IEnumerableOfIValidationResult, and whatever Dispatch returns is
    /// ignored.
    /// </summary>
    public void ProcessContainer(IFindTransactionsContainer container)
      => this.CreateService("FindTransactionsContainerService", "ProcessContainer").Dispatch("IFindTransactionsContainerService_ProcessContainer_IFindTransactionsContainer", (object)container);
    /// <summary>
    /// The two GetCompositeObject overloads share a method name and are told apart only by the
    /// key's parameter suffix.
    /// </summary>
    public ICompositeObject<IFindTransactionsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
      => (ICompositeObject<IFindTransactionsContainer>)this.CreateService("FindTransactionsContainerService", "GetCompositeObject").Dispatch("IFindTransactionsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
    public ICompositeObject<IFindTransactionsContainer> GetCompositeObject()
      => (ICompositeObject<IFindTransactionsContainer>)this.CreateService("FindTransactionsContainerService", "GetCompositeObject").Dispatch("IFindTransactionsContainerService_GetCompositeObject");
  }
}
