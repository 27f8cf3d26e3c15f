/*
 * Forwards the account budget container calls to the remote gateway held by ProxyServiceBase, one
 * dispatch per method. Each request carries a key built from the interface, method and parameter
 * type names, plus the arguments in declaration order, and the reply is cast to the declared type.
 * The processing overload with an out parameter gets a Tuple back and splits it into the success
 * flag and the validation results.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyAccountBudgetContainerService : ProxyServiceBase, IAccountBudgetContainerService
    {
        public ProxyAccountBudgetContainerService(ICompanyFile companyFile) 
			: base(companyFile) { }

        public ProxyAccountBudgetContainerService(IApplication application, IServiceContext serviceContext) 
			: base(application, serviceContext) { }

        #region Implementation of IAccountBudgetContainerService

        public ICompositeObject<IAccountBudgetContainer> GetBalanceSheetContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int fromYear, int fromMonth, int toYear, int toMonth)
        {
            // The five arguments are packed in parameter order, and the key lists the four Int32
            // values in the same order, so reordering the parameters means changing both.
            return (ICompositeObject<IAccountBudgetContainer>)CreateService("AccountBudgetContainerService","GetBalanceSheetContainer").Dispatch("IAccountBudgetContainerService_GetBalanceSheetContainer_IEnumerableOfIObjectSetVersion_Int32_Int32_Int32_Int32", new object[]{objectSetVersions,fromYear,fromMonth,toYear,toMonth});
        }

        public ICompositeObject<IAccountBudgetContainer> GetProfitAndLossContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int fromYear, int fromMonth, int toYear, int toMonth)
        {
            // Same argument layout as the balance sheet request; only the method name passed to
            // CreateService and the key differ.
            return (ICompositeObject<IAccountBudgetContainer>)CreateService("AccountBudgetContainerService","GetProfitAndLossContainer").Dispatch("IAccountBudgetContainerService_GetProfitAndLossContainer_IEnumerableOfIObjectSetVersion_Int32_Int32_Int32_Int32", new object[]{objectSetVersions,fromYear,fromMonth,toYear,toMonth});
        }

        #endregion
        #region Implementation of IObjectContainerProcessService<IAccountBudgetContainer>

        public bool ProcessContainer(IAccountBudgetContainer container, out IEnumerable<IValidationResult> results)
        {
            // Only the container is sent; the Tuple reply's Item1 becomes the return value and
            // Item2 becomes the out results.
            var result = (System.Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("AccountBudgetContainerService","ProcessContainer").Dispatch("IAccountBudgetContainerService_ProcessContainer_IAccountBudgetContainer_IEnumerableOfIValidationResult", new object[]{container});
            results = result.Item2;
            return result.Item1;
        }

        public void ProcessContainer(IAccountBudgetContainer container)
        {
            // Any reply is ignored, so callers of this overload get no success flag and no
            // validation results.
            CreateService("AccountBudgetContainerService","ProcessContainer").Dispatch("IAccountBudgetContainerService_ProcessContainer_IAccountBudgetContainer", new object[]{container});
        }

        #endregion
        #region Implementation of IObjectContainerService<IAccountBudgetContainer>

        public ICompositeObject<IAccountBudgetContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IAccountBudgetContainer>)CreateService("AccountBudgetContainerService","GetCompositeObject").Dispatch("IAccountBudgetContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{setVersions});
        }

        public ICompositeObject<IAccountBudgetContainer> GetCompositeObject()
        {
            // With no set versions, the key has no parameter suffix and an empty argument array is
            // sent.
            return (ICompositeObject<IAccountBudgetContainer>)CreateService("AccountBudgetContainerService","GetCompositeObject").Dispatch("IAccountBudgetContainerService_GetCompositeObject", new object[]{});
        }

        #endregion
    }
}
