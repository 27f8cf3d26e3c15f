/*
 * Forwards each purchase order create-copy container operation through CreateService and Dispatch
 * from ProxyServiceBase, passing the service name "CreateCopyPurchaseOrderContainerService", the
 * method name, a dispatch key and the call's arguments. Each result is cast to the interface's
 * return type, so a reply of another type throws InvalidCastException here. The class has no
 * fields of its own and sets no order on its calls.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Data.Extensions;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Data.Contract;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCreateCopyPurchaseOrderContainerService : ProxyServiceBase, ICreateCopyPurchaseOrderContainerService
    {
        /// <summary>
        /// Both constructors hand their arguments straight to ProxyServiceBase and do no setup of
        /// their own.
        /// </summary>
        public ProxyCreateCopyPurchaseOrderContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyCreateCopyPurchaseOrderContainerService(IApplication application,
            IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The key joins the interface name, the method name and the parameter type names with
            // underscores, spelling IEnumerable<IObjectSetVersion> as
            // IEnumerableOfIObjectSetVersion. For id 5 this sends objectSetVersions and then 5, in
            // declaration order.
            return (ICompositeObject<ICreateCopyContainer>)CreateService("CreateCopyPurchaseOrderContainerService", "GetCompositeObjectById").Dispatch("ICreateCopyPurchaseOrderContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", 
                objectSetVersions, 
                id);
        }

        public ICreateCopyContainer GetContainerObjectById(int id)
        {
            return (ICreateCopyContainer)CreateService("CreateCopyPurchaseOrderContainerService", "GetContainerObjectById").Dispatch("ICreateCopyPurchaseOrderContainerService_GetContainerObjectById_Int32", 
                id);
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ICreateCopyContainer>)CreateService("CreateCopyPurchaseOrderContainerService", "GetCompositeObjectNewContainer").Dispatch("ICreateCopyPurchaseOrderContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", 
                objectSetVersions);
        }

        public ICreateCopyContainer GetNewContainer()
        {
            // With no parameters the key ends at the method name, and Dispatch gets no arguments.
            return (ICreateCopyContainer)CreateService("CreateCopyPurchaseOrderContainerService", "GetNewContainer").Dispatch("ICreateCopyPurchaseOrderContainerService_GetNewContainer");
        }

        public bool ProcessContainer(ICreateCopyContainer container, out IEnumerable<IValidationResult> results)
        {
            // Only the container is sent. The out parameter's type still appears in the key, which
            // keeps this call apart from the void overload below. The reply must be a Tuple<bool,
            // IEnumerable<IValidationResult>>.
            var rslt = (Tuple<Boolean,IEnumerable<IValidationResult>>)CreateService("CreateCopyPurchaseOrderContainerService", "ProcessContainer").Dispatch("ICreateCopyPurchaseOrderContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult", 
                container);
            // A null reply passes the cast but throws NullReferenceException here, so results is
            // set only when a tuple arrives.
            results = rslt.Item2;
            return rslt.Item1;
        }

        public void ProcessContainer(ICreateCopyContainer container)
        {
            // This overload uses the same method name as the one above, and the key suffix
            // _ICreateCopyContainer alone tells them apart. Any returned value is dropped.
            CreateService("CreateCopyPurchaseOrderContainerService", "ProcessContainer").Dispatch("ICreateCopyPurchaseOrderContainerService_ProcessContainer_ICreateCopyContainer",
                container);
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // Both GetCompositeObject overloads share a method name, so the key suffix picks the
            // overload: _IEnumerableOfIObjectSetVersion here, none below.
            return (ICompositeObject<ICreateCopyContainer>)CreateService("CreateCopyPurchaseOrderContainerService", "GetCompositeObject").Dispatch("ICreateCopyPurchaseOrderContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                setVersions);
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObject()
        {
            return (ICompositeObject<ICreateCopyContainer>)CreateService("CreateCopyPurchaseOrderContainerService", "GetCompositeObject").Dispatch("ICreateCopyPurchaseOrderContainerService_GetCompositeObject");
        }
    }
}
