/*
 * Exposes IPopeyeService by forwarding each call through ProxyServiceBase rather than doing the
 * work here. Most methods call CreateService with the service name "PopeyeService" and an
 * operation name. They then call Dispatch with a key made of the interface, method and parameter
 * type names joined by underscores. Arguments go in an object array in declaration order. Each
 * result is cast back to the interface's return type. GetValidationRules differs: it goes through
 * CreateLocalService and passes no service or operation name.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using VALNEVIK.Huxley.API.ApplicationServices.Popeye;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Service.Factory.Proxy;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    
    
    
    /// <summary>
    /// The attribute ties this class to IPopeyeService, the same interface it implements, so the
    /// two must be changed together.
    /// </summary>
    [Proxy(typeof(IPopeyeService))]
    public sealed class ProxyPopeyeService : ProxyServiceBase, IPopeyeService
    {
        /// <summary>
        /// Both constructors only pass their arguments to ProxyServiceBase: a company file here, or
        /// an application plus a service context below.
        /// </summary>
        public ProxyPopeyeService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyPopeyeService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        public IBPayDetails GetBPayDetails(PopeyeAPIBPayInfo popeyeApiBPayInfo)
        {
            // If Dispatch returns an object of another type, the cast throws InvalidCastException.
            // A null result passes through as null.
            return ((IBPayDetails)(CreateService("PopeyeService", "GetBPayDetails").Dispatch("IPopeyeService_GetBPayDetails_PopeyeAPIBPayInfo", new object[] {
                        popeyeApiBPayInfo})));
        }
        
        public IOnlineInvoiceUrl GetOnlineInvoiceURL(PopeyeAPIInvoiceUrlInfo popeyeAPIInvoiceURLInfo)
        {
            return ((IOnlineInvoiceUrl)(CreateService("PopeyeService", "GetOnlineInvoiceURL").Dispatch("IPopeyeService_GetOnlineInvoiceURL_PopeyeAPIInvoiceUrlInfo", new object[] {
                        popeyeAPIInvoiceURLInfo})));
        }
        
        public IOnlineInvoiceCopyLink GetOnlineInvoiceCopyLink(PopeyeAPIOnlineInvoiceCopyLinkInfo popeyeAPIOnlineInvoiceCopyLinkInfo)
        {
            return ((IOnlineInvoiceCopyLink)(CreateService("PopeyeService", "GetOnlineInvoiceCopyLink").Dispatch("IPopeyeService_GetOnlineInvoiceCopyLink_PopeyeAPIOnlineInvoiceCopyLinkInfo", new object[] {
                        popeyeAPIOnlineInvoiceCopyLinkInfo})));
        }
        
        /// <summary>
        /// The three Validate overloads share the operation name "Validate". Only the Dispatch key
        /// tells them apart, through its parameter suffix: "Object", "Object_String" or
        /// "Object_IEnumerableOfString".
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return ((IEnumerable<IValidationResult>)(CreateService("PopeyeService", "Validate").Dispatch("IPopeyeService_Validate_Object", new object[] {
                        entity})));
        }
        
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return ((IEnumerable<IValidationResult>)(CreateService("PopeyeService", "Validate").Dispatch("IPopeyeService_Validate_Object_String", new object[] {
                        entity,
                        propertyName})));
        }
        
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Unlike every other method in this class, this one dispatches through
            // CreateLocalService, which takes no service or operation name. Only the key and the
            // Type argument are passed.
            return ((IEnumerable<IBusinessRuleDescriptor>)(CreateLocalService().Dispatch("IPopeyeService_GetValidationRules_Type", new object[] {
                        t})));
        }
        
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The generic parameter type appears in the key as "IEnumerableOfString", written
            // without angle brackets.
            return ((IEnumerable<IValidationResult>)(CreateService("PopeyeService", "Validate").Dispatch("IPopeyeService_Validate_Object_IEnumerableOfString", new object[] {
                        entity,
                        propertyNames})));
        }
    }
}
