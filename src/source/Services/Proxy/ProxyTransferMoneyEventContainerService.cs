/*
 * Implements the transfer money event container service by sending each method's inputs as an
 * object array through CreateService and Dispatch, under a key built from the interface, method
 * and parameter type names. The single result is cast back to the declared type. Besides the
 * standard container operations, it fetches composites by action id, fetches reversal composites
 * by id, and processes a transfer. The transfer has two overloads that differ only in the type of
 * their out result. A tuple is unpacked only where a bool is returned together with out values.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.DataSync;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Resources;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    #region ProxyTransferMoneyEventContainerService
    /// <summary>
    /// Adds IObjectContainerBusinessEventService&lt;ITransferMoneyEventContainer&gt; to the
    /// container, process and service interfaces; the class declares no fields.
    /// </summary>
    public sealed class ProxyTransferMoneyEventContainerService : ProxyServiceBase, ITransferMoneyEventContainerService, IObjectContainerBusinessService<ITransferMoneyEventContainer>, IObjectContainerProcessService<ITransferMoneyEventContainer>, IObjectContainerService<ITransferMoneyEventContainer>, IService, IServiceBase, IObjectContainerBusinessEventService<ITransferMoneyEventContainer>
    {
        /// <summary>
        /// Builds the forwarder from a company file; setup is left to the base constructor.
        /// </summary>
        public ProxyTransferMoneyEventContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Builds the forwarder from an application and a service context, passed unchanged to the
        /// base constructor.
        /// </summary>
        public ProxyTransferMoneyEventContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #region IObjectContainerService<ITransferMoneyEventContainer> Members
        /// <summary>
        /// Sends the set versions and then the action id; the key suffix matches
        /// GetCompositeObjectById, and only the method name differs.
        /// </summary>
        public ICompositeObject<ITransferMoneyEventContainer> GetCompositeObjectFromByActionId(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int actionId)
        {
            return (ICompositeObject<ITransferMoneyEventContainer>)CreateService("TransferMoneyEventContainerService", "GetCompositeObjectFromByActionId").Dispatch("ITransferMoneyEventContainerService_GetCompositeObjectFromByActionId_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, actionId });
        }

        #endregion

        #region ITransferMoneyEventContainerService Members
        /// <summary>
        /// The two ProcessContainerTransferMoney overloads differ only in the type of their out
        /// parameter, which C# accepts; here the dispatched value is the
        /// ITransferMoneyEventContainerResult itself.
        /// </summary>
        public void ProcessContainerTransferMoney(ITransferMoneyEventContainer container, out ITransferMoneyEventContainerResult result)
        {
            result = (ITransferMoneyEventContainerResult)this.CreateService("TransferMoneyEventContainerService", "ProcessContainerTransferMoney").Dispatch("ITransferMoneyEventContainerService_ProcessContainerTransferMoney_ITransferMoneyEventContainer_ITransferMoneyEventContainerResult", new object[] { container });
        }

        /// <summary>
        /// Validating overload: Item1 of the two-item tuple is returned as the flag, and Item2
        /// becomes the result that carries validation.
        /// </summary>
        public bool ProcessContainerTransferMoney(ITransferMoneyEventContainer container, out ITransferMoneyEventContainerResultWithValidation result)
        {
            // Uses the same service and method names as the overload above; only the key suffix
            // _ITransferMoneyEventContainerResultWithValidation separates the two.
            System.Tuple<bool, ITransferMoneyEventContainerResultWithValidation> tupleToReturn = (System.Tuple<bool, ITransferMoneyEventContainerResultWithValidation>)this.CreateService("TransferMoneyEventContainerService", "ProcessContainerTransferMoney")
                .Dispatch("ITransferMoneyEventContainerService_ProcessContainerTransferMoney_ITransferMoneyEventContainer_ITransferMoneyEventContainerResultWithValidation", new object[] { container });

            // Assigned before the return so that the out parameter is set on every normal exit.
            result = tupleToReturn.Item2;
            return tupleToReturn.Item1;
        }
        #endregion

        #region IObjectContainerBusinessService<ITransferMoneyEventContainer> Members


        /// <summary>
        /// Set versions go first and the id second, matching the key suffix.
        /// </summary>
        public ICompositeObject<ITransferMoneyEventContainer> GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<ITransferMoneyEventContainer>)CreateService("TransferMoneyEventContainerService", "GetCompositeObjectById").Dispatch("ITransferMoneyEventContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        /// <summary>
        /// A null dispatched result passes through the cast as null.
        /// </summary>
        public ITransferMoneyEventContainer GetContainerObjectById(int id)
        {
            return (ITransferMoneyEventContainer)CreateService("TransferMoneyEventContainerService", "GetContainerObjectById").Dispatch("ITransferMoneyEventContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        /// <summary>
        /// Sends only the set versions to get a composite around a new container.
        /// </summary>
        public ICompositeObject<ITransferMoneyEventContainer> GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ITransferMoneyEventContainer>)CreateService("TransferMoneyEventContainerService", "GetCompositeObjectNewContainer").Dispatch("ITransferMoneyEventContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        /// <summary>
        /// No inputs, so an empty object array is sent.
        /// </summary>
        public ITransferMoneyEventContainer GetNewContainer()
        {
            return (ITransferMoneyEventContainer)CreateService("TransferMoneyEventContainerService", "GetNewContainer").Dispatch("ITransferMoneyEventContainerService_GetNewContainer", new object[] {  });
        }

        /// <summary>
        /// Two-item tuple: Item1 is the flag and Item2 the validation results; a result of any
        /// other type makes the cast throw.
        /// </summary>
        public bool ProcessContainer(ITransferMoneyEventContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> tupleToReturn = (System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("TransferMoneyEventContainerService", "ProcessContainer").Dispatch("ITransferMoneyEventContainerService_ProcessContainer_ITransferMoneyEventContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = tupleToReturn.Item2;
            return tupleToReturn.Item1;
        }

        #endregion

        #region ITransferMoneyEventContainerService Members

        /// <summary>
        /// Discards whatever Dispatch returns.
        /// </summary>
        public void ProcessContainer(ITransferMoneyEventContainer container)
        {
            CreateService("TransferMoneyEventContainerService", "ProcessContainer").Dispatch("ITransferMoneyEventContainerService_ProcessContainer_ITransferMoneyEventContainer", new object[] { container });
        }

        #endregion

        #region ITransferMoneyEventContainerService Members


        /// <summary>
        /// Differs from the parameterless GetCompositeObject only by the
        /// _IEnumerableOfIObjectSetVersion suffix on its key.
        /// </summary>
        public ICompositeObject<ITransferMoneyEventContainer> GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ITransferMoneyEventContainer>)CreateService("TransferMoneyEventContainerService", "GetCompositeObject").Dispatch("ITransferMoneyEventContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        #endregion

        #region ITransferMoneyEventContainerService Members

        /// <summary>
        /// Sends an empty argument array under the bare interface and method key.
        /// </summary>
        public ICompositeObject<ITransferMoneyEventContainer> GetCompositeObject()
        {
            return (ICompositeObject<ITransferMoneyEventContainer>)CreateService("TransferMoneyEventContainerService", "GetCompositeObject").Dispatch("ITransferMoneyEventContainerService_GetCompositeObject", new object[] {  });
        }

        #endregion

        #region ITransferMoneyEventContainerService Members


        /// <summary>
        /// Takes the same arguments in the same order as GetCompositeObjectById; only the method
        /// name and its key differ.
        /// </summary>
        public ICompositeObject<ITransferMoneyEventContainer> GetReversalCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<ITransferMoneyEventContainer>)CreateService("TransferMoneyEventContainerService", "GetReversalCompositeObjectById").Dispatch("ITransferMoneyEventContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        #endregion
    }
    #endregion
}
