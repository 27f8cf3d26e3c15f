/*
 * Passes sales form queries to the "SalesFormsService" target through CreateService and Dispatch,
 * then casts each reply to the enumerable of form headers the interface returns. The filter
 * parameters are always the first element of the argument array, and nothing is filtered or
 * checked on this side.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System.Collections.Generic;
    using API.Core;
    using Report.API.Entities.Forms.Invoices.Item;
    using Report.API.Entities.Forms.Invoices.Service;
    using Report.API.FilterProperties.Form;
    using Report.API.Services;
    using Utilities.ServiceContext;

    public sealed class ProxySalesFormsService : ProxyServiceBase, ISalesFormsService
    {
        public ProxySalesFormsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxySalesFormsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Returns item invoice headers. The key's FormFilterParameters suffix matches the single
        /// element in the array.
        /// </summary>
        public IEnumerable<IFrmItemInvoiceHeader> GetPrePrintedItemInvoice(FormFilterParameters parameters)
        {
            return
                (IEnumerable<IFrmItemInvoiceHeader>)
                    this.CreateService("SalesFormsService", "GetPrePrintedItemInvoice")
                    .Dispatch("ISalesFormsService_GetPrePrintedItemInvoice_FormFilterParameters", new object[] {parameters});
        }

        /// <summary>
        /// Follows the same pattern but expects service invoice headers. A reply of any other type
        /// fails at the cast with InvalidCastException.
        /// </summary>
        public IEnumerable<IFrmServiceInvoiceHeader> GetServiceInvoice(FormFilterParameters parameters)
        {
            return
                (IEnumerable<IFrmServiceInvoiceHeader>)
                    this.CreateService("SalesFormsService", "GetServiceInvoice")
                    .Dispatch("ISalesFormsService_GetServiceInvoice_FormFilterParameters", new object[] {parameters});
        }

        /// <summary>
        /// The bool is boxed as the second array element, matching the trailing Boolean in the key.
        /// Both values go across unchanged.
        /// </summary>
        public IEnumerable<IFrmItemInvoiceHeader> GetPaymentOptionsInvoice(FormFilterParameters parameters, bool isElectronicPaymentsEnabled)
        {
            return
                (IEnumerable<IFrmItemInvoiceHeader>)
                    this.CreateService("SalesFormsService", "GetPaymentOptionsInvoice")
                        .Dispatch("ISalesFormsService_GetPaymentOptionsInvoice_FormFilterParameters_Boolean", new object[] { parameters, isElectronicPaymentsEnabled });
        }
    }
}
