/*
 * Forwards every call of the copy-transfer-money container interface through the base class's
 * CreateService and Dispatch pair, then casts the returned object back to the interface's declared
 * type. The class keeps no fields of its own, and both constructors only hand their arguments to
 * ProxyServiceBase. Each method gives CreateService a service name and a method name. It then
 * gives Dispatch a key that spells out the interface, the method and the parameter types, along
 * with an argument array in that same order.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Objects;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Proxy.Foundation;
using VALNEVIK.Huxley.ServiceModel.Application;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCreateCopyTransferMoneyContainerService : ProxyServiceBase, ICreateCopyTransferMoneyContainerService
    {
        public ProxyCreateCopyTransferMoneyContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyCreateCopyTransferMoneyContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// The argument array must list objectSetVersions before id, matching the order of
        /// IEnumerableOfIObjectSetVersion_Int32 in the key. If Dispatch returns an object of
        /// another type, the cast throws InvalidCastException, while a null reply passes through as
        /// null.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<ICreateCopyContainer>)CreateService("CreateCopyTransferMoneyContainerService", "GetCompositeObjectById").
				Dispatch("ICreateCopyTransferMoneyContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{objectSetVersions, id});
        }

        public ICreateCopyContainer GetContainerObjectById(int id)
        {
            return (ICreateCopyContainer)CreateService("CreateCopyTransferMoneyContainerService", "GetContainerObjectById").
				Dispatch("ICreateCopyTransferMoneyContainerService_GetContainerObjectById_Int32", new object[]{id});
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ICreateCopyContainer>)CreateService("CreateCopyTransferMoneyContainerService", "GetCompositeObjectNewContainer").
				Dispatch("ICreateCopyTransferMoneyContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]{objectSetVersions});
        }

        /// <summary>
        /// Parameterless members still send an empty array, and their key ends at the method name,
        /// as in ICreateCopyTransferMoneyContainerService_GetNewContainer.
        /// </summary>
        public ICreateCopyContainer GetNewContainer()
        {
            return (ICreateCopyContainer)CreateService("CreateCopyTransferMoneyContainerService", "GetNewContainer").
				Dispatch("ICreateCopyTransferMoneyContainerService_GetNewContainer", new object[]{});
        }

        /// <summary>
        /// Both ProcessContainer overloads give CreateService the same service and method names, so
        /// only the dispatch key tells them apart. This overload's key adds
        /// IEnumerableOfIValidationResult for the out parameter, but that parameter is not put in
        /// the array.
        /// </summary>
        public bool ProcessContainer(ICreateCopyContainer container, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CreateCopyTransferMoneyContainerService", "ProcessContainer").
				Dispatch("ICreateCopyTransferMoneyContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult", new object[]{container});
            // The dispatched Tuple carries the validation results in Item2 and the boolean outcome
            // in Item1. A null reply throws NullReferenceException here, before results is
            // assigned.
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Whatever Dispatch returns is dropped, so the caller gets no outcome or validation
        /// results from this overload.
        /// </summary>
        public void ProcessContainer(ICreateCopyContainer container)
        {
            CreateService("CreateCopyTransferMoneyContainerService", "ProcessContainer").Dispatch("ICreateCopyTransferMoneyContainerService_ProcessContainer_ICreateCopyContainer", new object[]{container});
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ICreateCopyContainer>)CreateService("CreateCopyTransferMoneyContainerService", "GetCompositeObject").
				Dispatch("ICreateCopyTransferMoneyContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{setVersions});
        }

        public ICompositeObject<ICreateCopyContainer> GetCompositeObject()
        {
            return (ICompositeObject<ICreateCopyContainer>)CreateService("CreateCopyTransferMoneyContainerService", "GetCompositeObject").
				Dispatch("ICreateCopyTransferMoneyContainerService_GetCompositeObject", new object[]{});
        }

    }
}
