/*
 * Implements IPrintStatementContainerService as a pass-through. Every method obtains a service
 * from CreateService using "PrintStatementContainerService" and its own name. It then calls
 * Dispatch with a key naming the interface, method and parameter types, plus an object array of
 * the arguments. Besides the container lookup, creation and processing methods, it dispatches
 * GetPrintEmailStatement with a print and an email statement filter, and UpdateEmailAddressOnCard
 * with a string and two ints. Return values are cast from object to the declared type.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPrintStatementContainerService : ProxyServiceBase, IPrintStatementContainerService
    {
        /// <summary>
        /// Constructors only hand their arguments to the base class.
        /// </summary>
        public ProxyPrintStatementContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyPrintStatementContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public ICompositeObject<IPrintStatementContainer> GetPrintEmailStatement(IEnumerable<IObjectSetVersion> objectSetVersions, IStatementSummaryFilter printfilter, IStatementSummaryFilter emailfilter)
        {
            // The lowercase printfilter and emailfilter are sent in that order after the versions,
            // matching the two IStatementSummaryFilter entries in the key.
            return (ICompositeObject<IPrintStatementContainer>)this.CreateService("PrintStatementContainerService", "GetPrintEmailStatement").Dispatch("IPrintStatementContainerService_GetPrintEmailStatement_IEnumerableOfIObjectSetVersion_IStatementSummaryFilter_IStatementSummaryFilter", new object[] { objectSetVersions, printfilter, emailfilter });
        }

        public bool UpdateEmailAddressOnCard(string emailAddress, int emailNumber, int cardId)
        {
            // The result is unboxed to bool, so a null result throws NullReferenceException and a
            // non-bool result throws InvalidCastException. Arguments go in as emailAddress,
            // emailNumber, cardId; for example, emailNumber 2 and cardId 15 become the second and
            // third elements, matching the String_Int32_Int32 suffix.
            return (bool)this.CreateService("PrintStatementContainerService", "UpdateEmailAddressOnCard").Dispatch("IPrintStatementContainerService_UpdateEmailAddressOnCard_String_Int32_Int32", new object[] { emailAddress, emailNumber, cardId });
        }

        public ICompositeObject<IPrintStatementContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IPrintStatementContainer>)this.CreateService("PrintStatementContainerService", "GetCompositeObjectById").Dispatch("IPrintStatementContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IPrintStatementContainer GetContainerObjectById(int id)
        {
            // Returns the container itself rather than a composite object, so the only argument is
            // the id.
            return (IPrintStatementContainer)this.CreateService("PrintStatementContainerService", "GetContainerObjectById").Dispatch("IPrintStatementContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IPrintStatementContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IPrintStatementContainer>)this.CreateService("PrintStatementContainerService", "GetCompositeObjectNewContainer").Dispatch("IPrintStatementContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IPrintStatementContainer GetNewContainer()
        {
            // Sends an empty argument array, and the key has no parameter suffix.
            return (IPrintStatementContainer)this.CreateService("PrintStatementContainerService", "GetNewContainer").Dispatch("IPrintStatementContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(IPrintStatementContainer container, out IEnumerable<IValidationResult> results)
        {
            // The returned tuple supplies both results: Item1 becomes the return value and Item2
            // the out results. results is assigned first because an out parameter must be set
            // before the method returns.
            var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("PrintStatementContainerService", "ProcessContainer").Dispatch("IPrintStatementContainerService_ProcessContainer_IPrintStatementContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = tuple.Item2;
            return tuple.Item1;
        }

        public void ProcessContainer(IPrintStatementContainer container)
        {
            // Distinguished from the overload above only by its dispatch key; the Dispatch result
            // is dropped.
            this.CreateService("PrintStatementContainerService", "ProcessContainer").Dispatch("IPrintStatementContainerService_ProcessContainer_IPrintStatementContainer", new object[] { container });
        }

        public ICompositeObject<IPrintStatementContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IPrintStatementContainer>)this.CreateService("PrintStatementContainerService", "GetCompositeObject").Dispatch("IPrintStatementContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IPrintStatementContainer> GetCompositeObject()
        {
            // The parameterless GetCompositeObject sends no arguments and the bare key.
            return (ICompositeObject<IPrintStatementContainer>)this.CreateService("PrintStatementContainerService", "GetCompositeObject").Dispatch("IPrintStatementContainerService_GetCompositeObject", new object[0]);
        }
    }
}
