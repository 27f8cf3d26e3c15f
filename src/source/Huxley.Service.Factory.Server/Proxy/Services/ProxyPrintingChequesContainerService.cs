/*
 * Serves IPrintingChequesContainerService by passing each call on for cheque printing containers.
 * Each method gets a handle from the base class's CreateService, named
 * "PrintingChequesContainerService" plus its own method name. It then hands its arguments to
 * Dispatch under a key that spells out the interface, method and parameter types. Results are cast
 * to the declared type, while the ProcessContainer overload with results splits a returned Tuple
 * into its success flag and out list. Nothing is cached or kept between calls here.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.ServiceModel;
using System;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPrintingChequesContainerService : ProxyServiceBase, IPrintingChequesContainerService
    {
        /// <summary>
        /// Both constructors pass straight through to ProxyServiceBase and add no setup of their
        /// own.
        /// </summary>
        public ProxyPrintingChequesContainerService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyPrintingChequesContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        public ICompositeObject<IPrintingChequesContainer> GetPrintingChequeSummaries(IEnumerable<IObjectSetVersion> objectSetVersions, int? accountId, string chequeFromId, string chequeToId, ChequeTypeFilter chequeTypeFilter, DateTime? fromDate, DateTime? toDate, bool selectUnprintedOnly)
        {
            // All eight arguments go to Dispatch in declaration order, matching the types listed
            // in the key; boxing a Nullable with no value gives null, so an unset accountId,
            // fromDate or toDate reaches the receiver as null rather than as zero or a default
            // date.
            return (ICompositeObject<IPrintingChequesContainer>)CreateService("PrintingChequesContainerService", "GetPrintingChequeSummaries").Dispatch("IPrintingChequesContainerService_GetPrintingChequeSummaries_IEnumerableOfIObjectSetVersion_NullableOfInt32_String_String_ChequeTypeFilter_NullableOfDateTime_NullableOfDateTime_Boolean", objectSetVersions, accountId, chequeFromId, chequeToId, chequeTypeFilter, fromDate, toDate, selectUnprintedOnly);
        }

        public ICompositeObject<IPrintingChequesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // This is a reference cast, so a null result stays null, while any other type throws
            // InvalidCastException.
            return (ICompositeObject<IPrintingChequesContainer>)CreateService("PrintingChequesContainerService", "GetCompositeObjectById").Dispatch("IPrintingChequesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        public IPrintingChequesContainer GetContainerObjectById(int id)
        {
            return (IPrintingChequesContainer)CreateService("PrintingChequesContainerService", "GetContainerObjectById").Dispatch("IPrintingChequesContainerService_GetContainerObjectById_Int32", id);
        }

        public ICompositeObject<IPrintingChequesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IPrintingChequesContainer>)CreateService("PrintingChequesContainerService", "GetCompositeObjectNewContainer").Dispatch("IPrintingChequesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        public IPrintingChequesContainer GetNewContainer()
        {
            return (IPrintingChequesContainer)CreateService("PrintingChequesContainerService", "GetNewContainer").Dispatch("IPrintingChequesContainerService_GetNewContainer");
        }

        public bool ProcessContainer(IPrintingChequesContainer container, out IEnumerable<IValidationResult> results)
        {
            // Dispatch must return Tuple<bool, IEnumerable<IValidationResult>>; any other shape
            // fails this cast, and a null tuple throws when Item2 is read below.
            var nResults = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PrintingChequesContainerService", "ProcessContainer").Dispatch("IPrintingChequesContainerService_ProcessContainer_IPrintingChequesContainer_IEnumerableOfIValidationResult", container);
            // The out parameter takes Item2 first and Item1 is returned, so the caller gets both
            // the success flag and the validation list from one call.
            results = nResults.Item2;
            return nResults.Item1;
        }

        public void ProcessContainer(IPrintingChequesContainer container)
        {
            // The dispatched result is ignored here; the overload above is the one that reports
            // whether processing succeeded.
            CreateService("PrintingChequesContainerService", "ProcessContainer").Dispatch("IPrintingChequesContainerService_ProcessContainer_IPrintingChequesContainer", container);
        }

        public ICompositeObject<IPrintingChequesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IPrintingChequesContainer>)CreateService("PrintingChequesContainerService", "GetCompositeObject").Dispatch("IPrintingChequesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        public ICompositeObject<IPrintingChequesContainer> GetCompositeObject()
        {
            // The overload without set versions sends a key lacking the
            // _IEnumerableOfIObjectSetVersion suffix, which is the only thing that separates the
            // two dispatch targets.
            return (ICompositeObject<IPrintingChequesContainer>)CreateService("PrintingChequesContainerService", "GetCompositeObject").Dispatch("IPrintingChequesContainerService_GetCompositeObject");
        }
    }
}
