/*
 * Forwards banking payment operations through a dispatcher from ProxyServiceBase, always using the
 * service name "PaymentsService" plus the calling method's name. Each method sends its inputs as
 * an object array in parameter order, along with a key built from the interface name, method name
 * and parameter type names, and casts the reply. Both ProcessPayment overloads send the same six
 * inputs and use the key alone to choose between a two-item and a three-item Tuple reply, which
 * they unpack into their out parameters. The class holds no fields of its own.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Banking;
using System.Collections.Generic;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPaymentsService : ProxyServiceBase, IPaymentsService
    {
        public ProxyPaymentsService(ICompanyFile companyFile)
            : base(companyFile) { }

        public ProxyPaymentsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext) { }

        public ICashPaymentEvent ProcessPayment(
            ICashPaymentEvent paymentEvent,
            System.DateTime bankProcessingDate,
            System.DateTime transmissionDate,
            System.DateTime systemProcessingDate,
            IBankFileFormatOptions bankFileFormatOptions,
            bool generateBankFile,
            out byte[] bankFileBuffer,
            out IEnumerable<IValidationResult> validationResults)
        {
            // Only the six inputs are sent. The key still lists the out types, with byte[] spelled
            // rgByte and the validation list as IEnumerableOfIValidationResult. The reply must be
            // a three-item Tuple: Item1 is the processed event, Item2 fills bankFileBuffer and
            // Item3 fills validationResults. A null reply throws at the Item2 read.
            System.Tuple<ICashPaymentEvent, byte[], IEnumerable<IValidationResult>> result = (System.Tuple<ICashPaymentEvent, byte[], IEnumerable<IValidationResult>>)CreateService("PaymentsService", "ProcessPayment").Dispatch(
                "IPaymentsService_ProcessPayment_ICashPaymentEvent_DateTime_DateTime_DateTime_IBankFileFormatOptions_Boolean_rgByte_IEnumerableOfIValidationResult",
                new object[] { paymentEvent, bankProcessingDate, transmissionDate, systemProcessingDate, bankFileFormatOptions, generateBankFile });
            bankFileBuffer = result.Item2;
            validationResults = result.Item3;
            return result.Item1;
        }

        public ICashPaymentEvent ProcessPayment(
            ICashPaymentEvent paymentEvent,
            System.DateTime bankProcessingDate,
            System.DateTime transmissionDate,
            System.DateTime systemProcessingDate,
            IBankFileFormatOptions bankFileFormatOptions,
            bool generateBankFile,
            out byte[] bankFileBuffer)
        {
            // Same arguments and CreateService pair as the overload above. The key stops after
            // rgByte, so a two-item Tuple is expected, with Item2 going to bankFileBuffer.
            System.Tuple<ICashPaymentEvent, byte[]> result = (System.Tuple<ICashPaymentEvent, byte[]>)CreateService("PaymentsService", "ProcessPayment").Dispatch(
                "IPaymentsService_ProcessPayment_ICashPaymentEvent_DateTime_DateTime_DateTime_IBankFileFormatOptions_Boolean_rgByte",
                new object[] { paymentEvent, bankProcessingDate, transmissionDate, systemProcessingDate, bankFileFormatOptions, generateBankFile });
            bankFileBuffer = result.Item2;
            return result.Item1;
        }

        public System.Collections.Generic.IEnumerable<IBankFileFormatOptions> GetBankFormatOptions(ICashPaymentEvent paymentEvent)
        {
            // The payment event is the only argument, and the reply is cast to a sequence of
            // format options.
            return (System.Collections.Generic.IEnumerable<IBankFileFormatOptions>)CreateService("PaymentsService", "GetBankFormatOptions").Dispatch("IPaymentsService_GetBankFormatOptions_ICashPaymentEvent", new object[] { paymentEvent });
        }

        public IBankFileFormatOptions GetOnlineBankFormatOption()
        {
            // This sends an empty array and casts the single reply to IBankFileFormatOptions.
            return (IBankFileFormatOptions)CreateService("PaymentsService", "GetOnlineBankFormatOption").Dispatch("IPaymentsService_GetOnlineBankFormatOption", new object[0]);
        }

        public System.Collections.Generic.IEnumerable<IValidationResult> Validate(
            ICashPaymentEvent paymentEvent,
            System.DateTime bankProcessingDate,
            System.DateTime transmissionDate,
            System.DateTime systemProcessingDate,
            IBankFileFormatOptions bankFileFormatOptions)
        {
            // Sends the same first five inputs as ProcessPayment, without generateBankFile, and
            // returns the dispatched validation list cast back to IEnumerable<IValidationResult>.
            return (System.Collections.Generic.IEnumerable<IValidationResult>)CreateService("PaymentsService", "Validate").Dispatch(
                "IPaymentsService_Validate_ICashPaymentEvent_DateTime_DateTime_DateTime_IBankFileFormatOptions", new object[] { paymentEvent, bankProcessingDate, transmissionDate, systemProcessingDate, bankFileFormatOptions });
        }

        public PurplePayResponse OnlineProcess(string sessionToken, ICashPaymentEvent paymentEvent, System.DateTime bankProcessingDate, System.DateTime systemProcessingDate)
        {
            // The session token goes first in the array, ahead of the event and the two dates,
            // matching the String_ICashPaymentEvent_DateTime_DateTime key. The reply is cast
            // straight to PurplePayResponse.
            return (PurplePayResponse)CreateService("PaymentsService", "OnlineProcess").Dispatch(
                "IPaymentsService_OnlineProcess_String_ICashPaymentEvent_DateTime_DateTime", new object[] { sessionToken, paymentEvent, bankProcessingDate, systemProcessingDate });
        }

        public byte[] RecreateBankFile(ICashPaymentEvent paymentEvent, System.DateTime bankProcessingDate, System.DateTime systemProcessingDate, IBankFileFormatOptions bankFileFormatOptions)
        {
            // Unlike ProcessPayment, no transmission date is sent. The bank file comes back
            // directly as a byte array, not inside a Tuple.
            return (byte[])CreateService("PaymentsService", "RecreateBankFile").Dispatch(
                "IPaymentsService_RecreateBankFile_ICashPaymentEvent_DateTime_DateTime_IBankFileFormatOptions", new object[] { paymentEvent, bankProcessingDate, systemProcessingDate, bankFileFormatOptions });
        }
    }
}
