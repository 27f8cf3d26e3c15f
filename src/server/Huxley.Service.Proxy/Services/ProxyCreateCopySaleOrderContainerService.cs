/*
 * Sale order create-copy container operations are delegated to
 * "CreateCopySaleOrderContainerService" via CreateService and Dispatch in ProxyServiceBase. Every
 * method passes the method name, a key listing the interface, method and parameter type names, and
 * its arguments, then casts the reply to the interface's return type. ProcessContainer unpacks a
 * tuple into its return value and out parameter. No fields or call order are involved.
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
    public sealed class ProxyCreateCopySaleOrderContainerService : ProxyServiceBase, ICreateCopySaleOrderContainerService
    {
        public ProxyCreateCopySaleOrderContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// Alternative construction path: application and service context go to the base class
        /// unchanged.
        /// </summary>
        public ProxyCreateCopySaleOrderContainerService(IApplication application,
            IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The key suffix _IEnumerableOfIObjectSetVersion_Int32 mirrors the parameter list.
            // With id 3, Dispatch receives objectSetVersions and 3 in that order.
            return (ICompositeObject<ICreateCopyContainer>)CreateService("CreateCopySaleOrderContainerService", "GetCompositeObjectById").Dispatch("ICreateCopySaleOrderContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", 
                objectSetVersions, 
                id);
        }

        public ICreateCopyContainer GetContainerObjectById(int id)
        {
            return (ICreateCopyContainer)CreateService("CreateCopySaleOrderContainerService", "GetContainerObjectById").Dispatch("ICreateCopySaleOrderContainerService_GetContainerObjectById_Int32", 
                id);
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ICreateCopyContainer>)CreateService("CreateCopySaleOrderContainerService", "GetCompositeObjectNewContainer").Dispatch("ICreateCopySaleOrderContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", 
                objectSetVersions);
        }

        public ICreateCopyContainer GetNewContainer()
        {
            // No parameters means no key suffix and no arguments to Dispatch.
            return (ICreateCopyContainer)CreateService("CreateCopySaleOrderContainerService", "GetNewContainer").Dispatch("ICreateCopySaleOrderContainerService_GetNewContainer");
        }

        public bool ProcessContainer(ICreateCopyContainer container, out IEnumerable<IValidationResult> results)
        {
            // Although results is an out parameter, it is named in the key and not sent. The reply
            // is expected to be a bool paired with validation results.
            var rslt = (Tuple<Boolean,IEnumerable<IValidationResult>>)CreateService("CreateCopySaleOrderContainerService", "ProcessContainer").Dispatch("ICreateCopySaleOrderContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult", 
                container);
            // Reading Item2 on a null reply throws NullReferenceException, so both outputs come
            // only from a real tuple.
            results = rslt.Item2;
            return rslt.Item1;
        }

        public void ProcessContainer(ICreateCopyContainer container)
        {
            // This call shares the method name with the tuple-returning overload, and only the key
            // suffix tells them apart. The reply is not used.
            CreateService("CreateCopySaleOrderContainerService", "ProcessContainer").Dispatch("ICreateCopySaleOrderContainerService_ProcessContainer_ICreateCopyContainer",
                container);
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ICreateCopyContainer>)CreateService("CreateCopySaleOrderContainerService", "GetCompositeObject").Dispatch("ICreateCopySaleOrderContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                setVersions);
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObject()
        {
            // The key ends at GetCompositeObject, unlike the set-versions overload, which passes
            // setVersions as its single argument.
            return (ICompositeObject<ICreateCopyContainer>)CreateService("CreateCopySaleOrderContainerService", "GetCompositeObject").Dispatch("ICreateCopySaleOrderContainerService_GetCompositeObject");
        }
    }
}
