/*
 * Forwards the contractor payments contract to a service named ContractorPaymentsService. Each
 * method gets a handle from CreateService with that service name and its own method name,
 * dispatches a key plus its arguments in an object array, and casts the reply to its return type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments;
using VALNEVIK.Huxley.Service.Proxy;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Services;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  public sealed class ProxyContractorPaymentsService : ProxyServiceBase, IContractorPaymentsService
  {
    public ProxyContractorPaymentsService(ICompanyFile companyFile) : base(companyFile)
    {
    }

    public ProxyContractorPaymentsService(IApplication application, IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }

    public string GenerateATOFileContent(string productName, ITaxablePaymentSettings taxablePaymentSettings)
    {
      return (string)CreateService(@"ContractorPaymentsService", @"GenerateATOFileContent")
        .Dispatch(@"IContractorPaymentsService_GenerateATOFileContent_String_ITaxablePaymentSettings",
          new object[] { productName, taxablePaymentSettings });
    }

    /// <summary>
    /// The two dates are sent in order, from then to; nothing here checks that fromDate is not
    /// after toDate, and the reply must be an IList to pass the cast.
    /// </summary>
    public IList<IContractorPaymentsTransaction> RunReport(DateTime fromDate, DateTime toDate)
    {
      return (IList<IContractorPaymentsTransaction>)CreateService(@"ContractorPaymentsService", @"RunReport")
        .Dispatch(@"IContractorPaymentsService_RunReport_DateTime_DateTime", new object[] { fromDate, toDate });
    }
  }
}
