/*
 * Implements the transaction journal container service by sending each method's inputs as an
 * object array through CreateService and Dispatch, under a key built from the interface, method
 * and parameter type names. The single dispatched result is then cast back to the declared type.
 * Besides the standard container operations, it offers an account transaction query with optional
 * filters and a lookup of attachment counts per transaction uid. Only the validating
 * ProcessContainer unpacks a tuple; every other method casts the dispatched value directly.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.DataSync;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Resources;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    #region ProxyTransactionJournalContainerService
    /// <summary>
    /// Sealed class with no fields; what it returns comes only from Dispatch.
    /// </summary>
    public sealed class ProxyTransactionJournalContainerService : ProxyServiceBase, ITransactionJournalContainerService, IObjectContainerBusinessService<ITransactionJournalContainer>, IObjectContainerProcessService<ITransactionJournalContainer>, IObjectContainerService<ITransactionJournalContainer>, IService, IServiceBase
    {
        /// <summary>
        /// Builds the forwarder from a company file; setup is left to the base constructor.
        /// </summary>
        public ProxyTransactionJournalContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
            : base(companyFile)
        {
        }
        /// <summary>
        /// Builds the forwarder from an application and a service context, passed unchanged to the
        /// base constructor.
        /// </summary>
        public ProxyTransactionJournalContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// All eleven arguments are sent in declared order. A nullable argument with no value is
        /// boxed as a null reference, so each unset filter arrives as null. The key writes every
        /// nullable type as NullableOf followed by its type, for example NullableOfDecimal for each
        /// amount bound.
        /// </summary>
        public ICompositeObject<ITransactionJournalContainer> GetTransactionsByAccount(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int? accountId, DateTime? dateFrom, DateTime? dateTo, VALNEVIK.Huxley.API.SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options)
        {
            return (ICompositeObject<ITransactionJournalContainer>)CreateService("TransactionJournalContainerService", "GetTransactionsByAccount").Dispatch("ITransactionJournalContainerService_GetTransactionsByAccount_IEnumerableOfIObjectSetVersion_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options", new object[] { objectSetVersions, accountId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options });
        }

        /// <summary>
        /// Sends the relationship key and the transaction uid sequence, then casts the result to a
        /// dictionary from string to int.
        /// </summary>
        public IDictionary<string, int> GetAttachmentCount(string relationshipKey, IEnumerable<string> transactionUids)
        {
            return (IDictionary<string, int>)CreateService("TransactionJournalContainerService", "GetAttachmentCount").Dispatch("ITransactionJournalContainerService_GetAttachmentCount_String_IEnumerableOfString", new object[] { relationshipKey, transactionUids });
        }

        #region ITransactionJournalContainerService Members

        /// <summary>
        /// Set versions go first and the id second, matching the key suffix.
        /// </summary>
        public ICompositeObject<ITransactionJournalContainer> GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<ITransactionJournalContainer>)CreateService("TransactionJournalContainerService", "GetCompositeObjectById").Dispatch("ITransactionJournalContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        /// <summary>
        /// A null dispatched result passes through the cast as null.
        /// </summary>
        public ITransactionJournalContainer GetContainerObjectById(int id)
        {
            return (ITransactionJournalContainer)CreateService("TransactionJournalContainerService", "GetContainerObjectById").Dispatch("ITransactionJournalContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        /// <summary>
        /// Sends only the set versions to get a composite around a new container.
        /// </summary>
        public ICompositeObject<ITransactionJournalContainer> GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ITransactionJournalContainer>)CreateService("TransactionJournalContainerService", "GetCompositeObjectNewContainer").Dispatch("ITransactionJournalContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        /// <summary>
        /// No inputs, so an empty object array is sent.
        /// </summary>
        public ITransactionJournalContainer GetNewContainer()
        {
            return (ITransactionJournalContainer)CreateService("TransactionJournalContainerService", "GetNewContainer").Dispatch("ITransactionJournalContainerService_GetNewContainer", new object[] {  });
        }

        /// <summary>
        /// Item1 of the two-item tuple becomes the returned flag and Item2 the validation results;
        /// a result of any other type makes the cast throw.
        /// </summary>
        public bool ProcessContainer(ITransactionJournalContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> tupleToReturn = (System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("TransactionJournalContainerService", "ProcessContainer").Dispatch("ITransactionJournalContainerService_ProcessContainer_ITransactionJournalContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = tupleToReturn.Item2;
            return tupleToReturn.Item1;
        }

        /// <summary>
        /// Discards whatever Dispatch returns.
        /// </summary>
        public void ProcessContainer(ITransactionJournalContainer container)
        {
            CreateService("TransactionJournalContainerService", "ProcessContainer").Dispatch("ITransactionJournalContainerService_ProcessContainer_ITransactionJournalContainer", new object[] { container });
        }

        #endregion

        #region ITransactionJournalContainerService Members

        /// <summary>
        /// Differs from the parameterless GetCompositeObject only by the
        /// _IEnumerableOfIObjectSetVersion suffix on its key.
        /// </summary>
        public ICompositeObject<ITransactionJournalContainer> GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ITransactionJournalContainer>)CreateService("TransactionJournalContainerService", "GetCompositeObject").Dispatch("ITransactionJournalContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        #endregion

        #region ITransactionJournalContainerService Members

        /// <summary>
        /// Sends an empty argument array under the bare interface and method key.
        /// </summary>
        public ICompositeObject<ITransactionJournalContainer> GetCompositeObject()
        {
            return (ICompositeObject<ITransactionJournalContainer>)CreateService("TransactionJournalContainerService", "GetCompositeObject").Dispatch("ITransactionJournalContainerService_GetCompositeObject", new object[] {  });
        }

        #endregion
    }
    #endregion
}
