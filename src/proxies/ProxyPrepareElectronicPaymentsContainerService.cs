/*
 * Exposes IPrepareElectronicPaymentsContainerService by forwarding each member through
 * ProxyServiceBase under the service name "PrepareElectronicPaymentsContainerService". Each method
 * passes its operation name to CreateService. It then passes Dispatch a key of interface, method
 * and parameter type names, plus its in-arguments in an object array. Methods with out parameters
 * receive their values back from Dispatch. When there is also a return value, they come as a Tuple
 * whose items are unpacked in order. The single-out void overload takes its buffer directly as the
 * result. Arrays appear in keys as "rgByte" and generic types as "OfType" names.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Factory.Proxy;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API;
    
    
    
    [Proxy(typeof(IPrepareElectronicPaymentsContainerService))]
    public sealed class ProxyPrepareElectronicPaymentsContainerService : ProxyServiceBase, IPrepareElectronicPaymentsContainerService
    {
        public ProxyPrepareElectronicPaymentsContainerService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyPrepareElectronicPaymentsContainerService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        public bool ProcessContainerCustom(IPrepareElectronicPaymentsContainer container, out IEnumerable<IValidationResult> results, out byte[] bankFileBuffer)
        {
            // The key ends with "_IEnumerableOfIValidationResult_rgByte" for the two out
            // parameters, but only the container is sent. Item1 is returned, Item2 goes to results
            // and Item3 to bankFileBuffer. For example, a Tuple of (true, results, buffer) fills
            // both outs and returns true. A null result makes reading Item2 throw
            // NullReferenceException.
            Tuple<bool, IEnumerable<IValidationResult>, byte[]> tupleResult = ((Tuple<bool, IEnumerable<IValidationResult>, byte[]>)(CreateService("PrepareElectronicPaymentsContainerService", "ProcessContainerCustom").Dispatch("IPrepareElectronicPaymentsContainerService_ProcessContainerCustom_IPrepareElectronicPaymentsContainer_IEnumerableOfIValidationResult_rgByte", new object[] {
                        container})));
            results = tupleResult.Item2;
            bankFileBuffer = tupleResult.Item3;
            return tupleResult.Item1;
        }
        
        public void ProcessContainerCustom(IPrepareElectronicPaymentsContainer container, out byte[] bankFileBuffer)
        {
            // With no bool to return, the key ends with "_rgByte" alone. Dispatch's result is cast
            // straight to a byte array instead of being unpacked from a Tuple. A null result
            // leaves bankFileBuffer null.
            bankFileBuffer = ((byte[])(CreateService("PrepareElectronicPaymentsContainerService", "ProcessContainerCustom").Dispatch("IPrepareElectronicPaymentsContainerService_ProcessContainerCustom_IPrepareElectronicPaymentsContainer_rgByte", new object[] {
                        container})));
        }
        
        public IDictionary<int, ICashPaymentEventElectronicPaymentLine> GetNewLinesBySelectedIds(List<Tuple<ElectronicPaymentTypes, int, int, decimal>> items)
        {
            // The nested generic type appears in the key as
            // "ListOfTupleOfElectronicPaymentTypesInt32Int32Decimal", with no separators inside
            // it. The whole list is passed as one argument, and the result must be a dictionary
            // keyed by int.
            return ((IDictionary<int, ICashPaymentEventElectronicPaymentLine>)(CreateService("PrepareElectronicPaymentsContainerService", "GetNewLinesBySelectedIds").Dispatch("IPrepareElectronicPaymentsContainerService_GetNewLinesBySelectedIds_ListOfTupleOfElectronicPaymentTypesInt32Int32Decimal", new object[] {
                        items})));
        }
        
        public void StoreSelectedRowsToCompanyProperty(string newSelectedIdsString)
        {
            // The ids travel as one string argument, whose format is not checked here. The
            // Dispatch result is discarded.
            CreateService("PrepareElectronicPaymentsContainerService", "StoreSelectedRowsToCompanyProperty").Dispatch("IPrepareElectronicPaymentsContainerService_StoreSelectedRowsToCompanyProperty_String", new object[] {
                        newSelectedIdsString});
        }
        
        public PurplePayResponse OnlineProcess(string sessionToken, ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime systemProcessingDate)
        {
            // The four arguments are sent in declaration order. Both DateTime values are boxed, so
            // the order must match the "_String_ICashPaymentEvent_DateTime_DateTime" key. The
            // result is cast to PurplePayResponse.
            return ((PurplePayResponse)(CreateService("PrepareElectronicPaymentsContainerService", "OnlineProcess").Dispatch("IPrepareElectronicPaymentsContainerService_OnlineProcess_String_ICashPaymentEvent_DateTime_DateTime", new object[] {
                        sessionToken,
                        paymentEvent,
                        bankProcessingDate,
                        systemProcessingDate})));
        }
        
        public PurplePayResponse OnlineProcessWithValidate(string sessionToken, ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime systemProcessingDate)
        {
            // Takes the same arguments and result type as OnlineProcess but uses its own operation
            // name and key, so the two calls are routed separately.
            return ((PurplePayResponse)(CreateService("PrepareElectronicPaymentsContainerService", "OnlineProcessWithValidate").Dispatch("IPrepareElectronicPaymentsContainerService_OnlineProcessWithValidate_String_ICashPaymentEvent_DateTime_DateTime", new object[] {
                        sessionToken,
                        paymentEvent,
                        bankProcessingDate,
                        systemProcessingDate})));
        }
        
        public byte[] RecreateBankFile(IPrepareElectronicPaymentsContainer container)
        {
            // The container is the only argument. The result is cast to a byte array, and a null
            // result comes back as null.
            return ((byte[])(CreateService("PrepareElectronicPaymentsContainerService", "RecreateBankFile").Dispatch("IPrepareElectronicPaymentsContainerService_RecreateBankFile_IPrepareElectronicPaymentsContainer", new object[] {
                        container})));
        }
        
        public ICompositeObject<IPrepareElectronicPaymentsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return ((ICompositeObject<IPrepareElectronicPaymentsContainer>)(CreateService("PrepareElectronicPaymentsContainerService", "GetCompositeObjectById").Dispatch("IPrepareElectronicPaymentsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id})));
        }
        
        public IPrepareElectronicPaymentsContainer GetContainerObjectById(int id)
        {
            return ((IPrepareElectronicPaymentsContainer)(CreateService("PrepareElectronicPaymentsContainerService", "GetContainerObjectById").Dispatch("IPrepareElectronicPaymentsContainerService_GetContainerObjectById_Int32", new object[] {
                        id})));
        }
        
        public ICompositeObject<IPrepareElectronicPaymentsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return ((ICompositeObject<IPrepareElectronicPaymentsContainer>)(CreateService("PrepareElectronicPaymentsContainerService", "GetCompositeObjectNewContainer").Dispatch("IPrepareElectronicPaymentsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {
                        objectSetVersions})));
        }
        
        public IPrepareElectronicPaymentsContainer GetNewContainer()
        {
            return ((IPrepareElectronicPaymentsContainer)(CreateService("PrepareElectronicPaymentsContainerService", "GetNewContainer").Dispatch("IPrepareElectronicPaymentsContainerService_GetNewContainer", new object[0])));
        }
        
        public bool ProcessContainer(IPrepareElectronicPaymentsContainer container, out IEnumerable<IValidationResult> results)
        {
            // The key names the out parameter's type, but only the container is sent. The returned
            // Tuple's Item1 is the result and Item2 fills results. Reading Item2 throws
            // NullReferenceException if Dispatch returns null.
            Tuple<bool, IEnumerable<IValidationResult>> tupleResult = ((Tuple<bool, IEnumerable<IValidationResult>>)(CreateService("PrepareElectronicPaymentsContainerService", "ProcessContainer").Dispatch("IPrepareElectronicPaymentsContainerService_ProcessContainer_IPrepareElectronicPaymentsContainer_IEnumerableOfIValidationResult", new object[] {
                        container})));
            results = tupleResult.Item2;
            return tupleResult.Item1;
        }
        
        public void ProcessContainer(IPrepareElectronicPaymentsContainer container)
        {
            // Shares the "ProcessContainer" operation name with the overload above. Its shorter
            // key selects the variant that sends back no validation results.
            CreateService("PrepareElectronicPaymentsContainerService", "ProcessContainer").Dispatch("IPrepareElectronicPaymentsContainerService_ProcessContainer_IPrepareElectronicPaymentsContainer", new object[] {
                        container});
        }
        
        public ICompositeObject<IPrepareElectronicPaymentsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return ((ICompositeObject<IPrepareElectronicPaymentsContainer>)(CreateService("PrepareElectronicPaymentsContainerService", "GetCompositeObject").Dispatch("IPrepareElectronicPaymentsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions})));
        }
        
        public ICompositeObject<IPrepareElectronicPaymentsContainer> GetCompositeObject()
        {
            // Dispatch receives an empty argument array; only the key distinguishes this call from
            // the overload above.
            return ((ICompositeObject<IPrepareElectronicPaymentsContainer>)(CreateService("PrepareElectronicPaymentsContainerService", "GetCompositeObject").Dispatch("IPrepareElectronicPaymentsContainerService_GetCompositeObject", new object[0])));
        }
        
        public ICompositeObject<IPrepareElectronicPaymentsContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // Takes the same arguments as GetCompositeObjectById but dispatches under the separate
            // "GetReversalCompositeObjectById" operation and key.
            return ((ICompositeObject<IPrepareElectronicPaymentsContainer>)(CreateService("PrepareElectronicPaymentsContainerService", "GetReversalCompositeObjectById").Dispatch("IPrepareElectronicPaymentsContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id})));
        }
    }
}
