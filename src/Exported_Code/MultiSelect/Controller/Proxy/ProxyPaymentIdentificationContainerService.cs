/*
 * Implements IPaymentIdentificationContainerService by forwarding its one call to the service
 * named "PaymentIdentificationContainerService". ProxyServiceBase.CreateService picks the service
 * and method by name, and Dispatch sends the container under a key naming the interface, the
 * method and the parameter types. The class keeps no fields, so all state comes from the base that
 * either constructor sets up.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Parameter = VALNEVIK.Huxley.Service.Protocol.Parameter;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxyPaymentIdentificationContainerService : ProxyServiceBase, IPaymentIdentificationContainerService
	{
		#region Ctor.
		public ProxyPaymentIdentificationContainerService(ICompanyFile companyFile) : base(companyFile)
		{
		}

		public ProxyPaymentIdentificationContainerService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
		{
		}
		#endregion

		#region IPaymentIdentificationContainerService Members
		public IPaymentIdentificationContainerResult GetPaymentIdentificationResult(IPaymentIdentificationContainer container, out IEnumerable<IValidationResult> validationResults)
		{
			// The out parameter is never sent; only container is dispatched. The reply must be a
			// Tuple whose Item1 is the result and whose Item2 is the validation results, or the
			// cast throws InvalidCastException.
			Tuple<IPaymentIdentificationContainerResult, IEnumerable<IValidationResult>> retVal = (Tuple<IPaymentIdentificationContainerResult, IEnumerable<IValidationResult>>)CreateService("PaymentIdentificationContainerService", "GetPaymentIdentificationResult").Dispatch("IPaymentIdentificationContainerService_GetPaymentIdentificationResult_IPaymentIdentificationContainer_IEnumerableOfIValidationResult", container);
			validationResults = retVal.Item2;
			return retVal.Item1;
		}
		#endregion
	}
}
