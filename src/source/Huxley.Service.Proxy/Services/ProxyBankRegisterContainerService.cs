/*
 * Proxies IBankRegisterContainerService by handing each call to Dispatch after getting a handle
 * from the inherited CreateService. Each call goes under a key that names the interface, method
 * and parameter types. Return values are cast straight to the declared types, including the
 * concrete Dictionary<string, int>, so Dispatch must produce matching objects or the cast throws.
 * The out-parameter ProcessContainer unpacks a Tuple into its return value and out value.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyBankRegisterContainerService : ProxyServiceBase, IBankRegisterContainerService
    {
        public ProxyBankRegisterContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyBankRegisterContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IBankRegisterAccountContainer SetupAccountContainerById(int accountId)
        {
            var service = this.CreateService("BankRegisterContainerService", "SetupAccountContainerById");
            return (IBankRegisterAccountContainer)service.Dispatch("IBankRegisterContainerService_SetupAccountContainerById_Int32", new object[] { accountId });
        }

        /// <summary>
        /// The spend and receive validators return IList rather than IEnumerable, so the dispatched
        /// object must implement IList&lt;IValidationResult&gt;.
        /// </summary>
        public IList<IValidationResult> ValidateSpendMoneyTemplate(ISpendMoneyHelperObject spendMoneyHelperObject)
        {
            var service = this.CreateService("BankRegisterContainerService", "ValidateSpendMoneyTemplate");
            return (System.Collections.Generic.IList<IValidationResult>)service.Dispatch("IBankRegisterContainerService_ValidateSpendMoneyTemplate_ISpendMoneyHelperObject", new object[] { spendMoneyHelperObject });
        }

        public IList<IValidationResult> ValidateReceiveMoneyTemplate(IReceiveMoneyHelperObject spendMoneyHelperObject)
        {
            var service = this.CreateService("BankRegisterContainerService", "ValidateReceiveMoneyTemplate");
            return (System.Collections.Generic.IList<IValidationResult>)service.Dispatch("IBankRegisterContainerService_ValidateReceiveMoneyTemplate_IReceiveMoneyHelperObject", new object[] { spendMoneyHelperObject });
        }

        /// <summary>
        /// The id list travels as one argument. The returned object is cast directly to
        /// Dictionary&lt;string, int&gt;, so another IDictionary implementation would fail the
        /// cast.
        /// </summary>
        public Dictionary<string, int> GetCount(List<string> spendMoneyUids)
        {
            var service = this.CreateService("BankRegisterContainerService", "GetCount");
            return (System.Collections.Generic.Dictionary<string, int>)service.Dispatch("IBankRegisterContainerService_GetCount_ListOfString", new object[] { spendMoneyUids });
        }

        /// <summary>
        /// The dispatched call yields a Tuple whose Item1 is returned and whose Item2 fills
        /// results. Only the container is sent, though the key also names the validation-result
        /// parameter. A null dispatch result makes reading Item2 throw NullReferenceException.
        /// </summary>
        public bool ProcessContainer(IBankRegisterContainer container, out IEnumerable<IValidationResult> results)
        {
            var service = this.CreateService("BankRegisterContainerService", "ProcessContainer");
            Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)service.Dispatch("IBankRegisterContainerService_ProcessContainer_IBankRegisterContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Shares the service and method names with the overload above; the shorter key selects
        /// this void target.
        /// </summary>
        public void ProcessContainer(IBankRegisterContainer container)
        {
            var service = this.CreateService("BankRegisterContainerService", "ProcessContainer");
            service.Dispatch("IBankRegisterContainerService_ProcessContainer_IBankRegisterContainer", new object[] { container });
        }

        public ICompositeObject<IBankRegisterContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            var service = this.CreateService("BankRegisterContainerService", "GetCompositeObject");
            return (ICompositeObject<IBankRegisterContainer>)service.Dispatch("IBankRegisterContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        /// <summary>
        /// Parameterless overload: sends an empty array under the key without the set-version
        /// suffix.
        /// </summary>
        public ICompositeObject<IBankRegisterContainer> GetCompositeObject()
        {
            var service = this.CreateService("BankRegisterContainerService", "GetCompositeObject");
            return (ICompositeObject<IBankRegisterContainer>)service.Dispatch("IBankRegisterContainerService_GetCompositeObject", new object[0]);
        }
    }
}
