/*
 * Acts as the client side of the receive-payment container service. Each member gets a dispatcher
 * from CreateService, passing "ReceivePaymentContainerService" and its own member name. It then
 * sends its inputs as an object array, with a key naming the interface, the method and all
 * parameter types, and casts the reply. Members with a bool return and an out parameter unpack a
 * Tuple with the return value first. The void ProcessContainerRecPayment overload is the
 * exception: its whole reply is cast straight into its single out. Members with neither a return
 * value nor an out discard the reply.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;
namespace VALNEVIK.Huxley.Service.Proxy.Services {
    public sealed class ProxyReceivePaymentContainerService : ProxyServiceBase, IReceivePaymentContainerService {
        public ProxyReceivePaymentContainerService(ICompanyFile companyFile) : base(companyFile) {}
        public ProxyReceivePaymentContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}
        /// <summary>
        /// The local is named output because result is taken by the out parameter. Item1 is the
        /// success flag, and Item2 is the object assigned to result.
        /// </summary>
        public bool ProcessContainerRecPayment(IReceivePaymentContainer container, out IReceivePaymentContainerResultWithValidation result) {
            var output = (Tuple<bool, IReceivePaymentContainerResultWithValidation>)CreateService("ReceivePaymentContainerService", "ProcessContainerRecPayment").Dispatch("IReceivePaymentContainerService_ProcessContainerRecPayment_IReceivePaymentContainer_IReceivePaymentContainerResultWithValidation", new object[] { container });
            result = output.Item2;
            return output.Item1;
        }
        /// <summary>
        /// With no return value and one out, no Tuple is expected: the reply itself is cast and
        /// assigned. The key ends in IReceivePaymentContainerResult rather than the WithValidation
        /// type, which keeps it apart from the bool overload above.
        /// </summary>
        public void ProcessContainerRecPayment(IReceivePaymentContainer container, out IReceivePaymentContainerResult result) {
            result = (IReceivePaymentContainerResult)CreateService("ReceivePaymentContainerService", "ProcessContainerRecPayment").Dispatch("IReceivePaymentContainerService_ProcessContainerRecPayment_IReceivePaymentContainer_IReceivePaymentContainerResult", new object[] { container });
        }
        /// <summary>
        /// The tuple holds the success flag in Item1 and the validation results in Item2.
        /// </summary>
        public bool ProcessContainerApplyToSale(IReceivePaymentContainer container, out IEnumerable<IValidationResult> results) {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ReceivePaymentContainerService", "ProcessContainerApplyToSale").Dispatch("IReceivePaymentContainerService_ProcessContainerApplyToSale_IReceivePaymentContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = result.Item2;
            return result.Item1;
        }
        /// <summary>
        /// The reply is ignored, so the caller gets neither a flag nor any results from this
        /// overload.
        /// </summary>
        public void ProcessContainerApplyToSale(IReceivePaymentContainer container) {
            CreateService("ReceivePaymentContainerService", "ProcessContainerApplyToSale").Dispatch("IReceivePaymentContainerService_ProcessContainerApplyToSale_IReceivePaymentContainer", new object[] { container });
        }
        /// <summary>
        /// saleId is sent after the object-set versions, matching parameter order, and the Int32
        /// key suffix records its type.
        /// </summary>
        public ICompositeObject<IReceivePaymentContainer> GetNewContainerObjectForCard(IEnumerable<IObjectSetVersion> objectSetVersions, int saleId) {
            return (ICompositeObject<IReceivePaymentContainer>)CreateService("ReceivePaymentContainerService", "GetNewContainerObjectForCard").Dispatch("IReceivePaymentContainerService_GetNewContainerObjectForCard_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, saleId });
        }
        public ICompositeObject<IReceivePaymentContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) {
            return (ICompositeObject<IReceivePaymentContainer>)CreateService("ReceivePaymentContainerService", "GetCompositeObjectById").Dispatch("IReceivePaymentContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }
        /// <summary>
        /// Only the id travels; no object-set versions are sent. The reply is cast to the plain
        /// container rather than a composite.
        /// </summary>
        public IReceivePaymentContainer GetContainerObjectById(int id) {
            return (IReceivePaymentContainer)CreateService("ReceivePaymentContainerService", "GetContainerObjectById").Dispatch("IReceivePaymentContainerService_GetContainerObjectById_Int32", new object[] { id });
        }
        /// <summary>
        /// Only the object-set versions are sent; the parameterless GetNewContainer below returns a
        /// bare container instead of a composite.
        /// </summary>
        public ICompositeObject<IReceivePaymentContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) {
            return (ICompositeObject<IReceivePaymentContainer>)CreateService("ReceivePaymentContainerService", "GetCompositeObjectNewContainer").Dispatch("IReceivePaymentContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }
        /// <summary>
        /// An empty argument array is sent, since the method takes no inputs.
        /// </summary>
        public IReceivePaymentContainer GetNewContainer() {
            return (IReceivePaymentContainer)CreateService("ReceivePaymentContainerService", "GetNewContainer").Dispatch("IReceivePaymentContainerService_GetNewContainer", new object[] {  });
        }
        /// <summary>
        /// ProcessContainer passes its own method name to CreateService, so it is a separate
        /// dispatch target from ProcessContainerRecPayment and ProcessContainerApplyToSale, even
        /// though all three take the same container type.
        /// </summary>
        public bool ProcessContainer(IReceivePaymentContainer container, out IEnumerable<IValidationResult> results) {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ReceivePaymentContainerService", "ProcessContainer").Dispatch("IReceivePaymentContainerService_ProcessContainer_IReceivePaymentContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = result.Item2;
            return result.Item1;
        }
        /// <summary>
        /// As with the other void overloads, the reply is discarded and no validation outcome
        /// reaches the caller.
        /// </summary>
        public void ProcessContainer(IReceivePaymentContainer container) {
            CreateService("ReceivePaymentContainerService", "ProcessContainer").Dispatch("IReceivePaymentContainerService_ProcessContainer_IReceivePaymentContainer", new object[] { container });
        }
        /// <summary>
        /// The parameter named setVersions is sent and keyed the same way as objectSetVersions
        /// elsewhere.
        /// </summary>
        public ICompositeObject<IReceivePaymentContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) {
            return (ICompositeObject<IReceivePaymentContainer>)CreateService("ReceivePaymentContainerService", "GetCompositeObject").Dispatch("IReceivePaymentContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }
        /// <summary>
        /// This overload is keyed without a parameter suffix, which separates it from the
        /// versions-taking overload above.
        /// </summary>
        public ICompositeObject<IReceivePaymentContainer> GetCompositeObject() {
            return (ICompositeObject<IReceivePaymentContainer>)CreateService("ReceivePaymentContainerService", "GetCompositeObject").Dispatch("IReceivePaymentContainerService_GetCompositeObject", new object[] {  });
        }
        /// <summary>
        /// The reversal lookup has its own method name and key, so it never reaches
        /// GetCompositeObjectById even though the arguments match.
        /// </summary>
        public ICompositeObject<IReceivePaymentContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) {
            return (ICompositeObject<IReceivePaymentContainer>)CreateService("ReceivePaymentContainerService", "GetReversalCompositeObjectById").Dispatch("IReceivePaymentContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }
    }
}
