/*
 * Serves IPrintAdvicesEmailContainerService by passing each call on instead of building containers
 * here. Each method asks the base class's CreateService for a handle named
 * "PrintAdvicesEmailContainerService" plus its own method name, and then calls Dispatch with a key
 * and its arguments. The key spells interface, method and parameter types, so overloads such as
 * the two GetCompositeObject methods reach different targets. The returned object is cast to the
 * declared type, while the ProcessContainer overload with results unpacks a Tuple. The class holds
 * no state beyond its base.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPrintAdvicesEmailContainerService : ProxyServiceBase, IPrintAdvicesEmailContainerService
    {
        /// <summary>
        /// Both constructors only pass their arguments to ProxyServiceBase, so which one is used
        /// decides only what the base holds.
        /// </summary>
        public ProxyPrintAdvicesEmailContainerService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyPrintAdvicesEmailContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        public ICompositeObject<IPrintAdvicesEmailContainer> GetPrintAdvicesBothContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPrintAdvicesEmailFilter printAdvicesEmailFilter, IPrintAdvicesFilter printAdvicesFilter)
        {
            // The three arguments go to Dispatch in the order the key lists them; swapping the two
            // filters would still compile, since Dispatch takes them untyped.
            return (ICompositeObject<IPrintAdvicesEmailContainer>)CreateService("PrintAdvicesEmailContainerService", "GetPrintAdvicesBothContainer").Dispatch("IPrintAdvicesEmailContainerService_GetPrintAdvicesBothContainer_IEnumerableOfIObjectSetVersion_IPrintAdvicesEmailFilter_IPrintAdvicesFilter", objectSetVersions, printAdvicesEmailFilter, printAdvicesFilter);
        }

        public ICompositeObject<IPrintAdvicesEmailContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // A null result passes through the reference cast as null, while a result of another
            // type throws InvalidCastException.
            return (ICompositeObject<IPrintAdvicesEmailContainer>)CreateService("PrintAdvicesEmailContainerService", "GetCompositeObjectById").Dispatch("IPrintAdvicesEmailContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        public IPrintAdvicesEmailContainer GetContainerObjectById(int id)
        {
            return (IPrintAdvicesEmailContainer)CreateService("PrintAdvicesEmailContainerService", "GetContainerObjectById").Dispatch("IPrintAdvicesEmailContainerService_GetContainerObjectById_Int32", id);
        }

        public ICompositeObject<IPrintAdvicesEmailContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IPrintAdvicesEmailContainer>)CreateService("PrintAdvicesEmailContainerService", "GetCompositeObjectNewContainer").Dispatch("IPrintAdvicesEmailContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        public IPrintAdvicesEmailContainer GetNewContainer()
        {
            return (IPrintAdvicesEmailContainer)CreateService("PrintAdvicesEmailContainerService", "GetNewContainer").Dispatch("IPrintAdvicesEmailContainerService_GetNewContainer");
        }

        public bool ProcessContainer(IPrintAdvicesEmailContainer container, out IEnumerable<IValidationResult> results)
        {
            // Dispatch must return exactly Tuple<bool, IEnumerable<IValidationResult>>; a
            // different shape fails the cast, and a null tuple throws on the next line.
            var nResults = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PrintAdvicesEmailContainerService", "ProcessContainer").Dispatch("IPrintAdvicesEmailContainerService_ProcessContainer_IPrintAdvicesEmailContainer_IEnumerableOfIValidationResult", container);
            // The out list is filled from Item2 before Item1, the success flag, is returned, as C#
            // requires out parameters to be set.
            results = nResults.Item2;
            return nResults.Item1;
        }

        public void ProcessContainer(IPrintAdvicesEmailContainer container)
        {
            // Any value Dispatch returns is dropped, so this overload gives the caller no success
            // flag or validation results.
            CreateService("PrintAdvicesEmailContainerService", "ProcessContainer").Dispatch("IPrintAdvicesEmailContainerService_ProcessContainer_IPrintAdvicesEmailContainer", container);
        }

        public ICompositeObject<IPrintAdvicesEmailContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IPrintAdvicesEmailContainer>)CreateService("PrintAdvicesEmailContainerService", "GetCompositeObject").Dispatch("IPrintAdvicesEmailContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        public ICompositeObject<IPrintAdvicesEmailContainer> GetCompositeObject()
        {
            // With no set versions, only the key without _IEnumerableOfIObjectSetVersion is sent,
            // which is what routes this apart from the overload above.
            return (ICompositeObject<IPrintAdvicesEmailContainer>)CreateService("PrintAdvicesEmailContainerService", "GetCompositeObject").Dispatch("IPrintAdvicesEmailContainerService_GetCompositeObject");
        }
    }
}
