/*
 * Forwards IContactLogContainerService calls through the inherited CreateService, using the name
 * "ContactLogContainerService" and the member name. It then calls Dispatch with a key that encodes
 * interface, member and parameter types. Composite-object requests pass a sequence of
 * IObjectSetVersion values, sometimes with an int, and get back an
 * ICompositeObject<IContactLogContainer>. The ProcessContainer overloads send a container; the out
 * form unpacks a Tuple of success flag and validation results. Every member here goes through
 * CreateService; none uses CreateLocalService.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyContactLogContainerService : ProxyServiceBase, IContactLogContainerService
    {
        public ProxyContactLogContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyContactLogContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
    
        public ICompositeObject<IContactLogContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int cardId)
        {
            // Sends objectSetVersions then cardId, so the key ends in
            // _IEnumerableOfIObjectSetVersion_Int32. The one-argument overload below has the same
            // member name but a key without the _Int32 suffix.
            return (ICompositeObject<IContactLogContainer>)this.CreateService("ContactLogContainerService", "GetCompositeObjectNewContainer").Dispatch("IContactLogContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, cardId });
        }

        public ICompositeObject<IContactLogContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // Same argument shape as the cardId overload, but here the int is an id and the member
            // name differs, so the key differs too.
            return (ICompositeObject<IContactLogContainer>)this.CreateService("ContactLogContainerService", "GetCompositeObjectById").Dispatch("IContactLogContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IContactLogContainer GetContainerObjectById(int id)
        {
            // Returns the bare container rather than the composite wrapper the other getters
            // produce.
            return (IContactLogContainer)this.CreateService("ContactLogContainerService", "GetContainerObjectById").Dispatch("IContactLogContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IContactLogContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IContactLogContainer>)this.CreateService("ContactLogContainerService", "GetCompositeObjectNewContainer").Dispatch("IContactLogContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IContactLogContainer GetNewContainer()
        {
            return (IContactLogContainer)this.CreateService("ContactLogContainerService", "GetNewContainer").Dispatch("IContactLogContainerService_GetNewContainer", new object[0]);
        }
    
        public bool ProcessContainer(IContactLogContainer container, out IEnumerable<IValidationResult> results)
        {
            // Only container is sent; Item1 of the returned Tuple is the success flag and Item2
            // becomes results.
            var __result__ = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("ContactLogContainerService", "ProcessContainer").Dispatch("IContactLogContainerService_ProcessContainer_IContactLogContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = __result__.Item2;
            return __result__.Item1;
        }
    
        public void ProcessContainer(IContactLogContainer container)
        {
            // Void form: the dispatch result is discarded, so no success flag or validation
            // results reach the caller.
            this.CreateService("ContactLogContainerService", "ProcessContainer").Dispatch("IContactLogContainerService_ProcessContainer_IContactLogContainer", new object[] { container });
        }
    
        public ICompositeObject<IContactLogContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IContactLogContainer>)this.CreateService("ContactLogContainerService", "GetCompositeObject").Dispatch("IContactLogContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IContactLogContainer> GetCompositeObject()
        {
            // Parameterless overload: empty argument array and a key with no type suffix.
            return (ICompositeObject<IContactLogContainer>)this.CreateService("ContactLogContainerService", "GetCompositeObject").Dispatch("IContactLogContainerService_GetCompositeObject", new object[0]);
        }
    }
}
