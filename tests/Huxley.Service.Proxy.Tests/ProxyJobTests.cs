/*
 * Each test registers server handlers by method key, calls one concrete proxy, and checks what the
 * handler received and what the caller got back. Together the tests cover four things. One is
 * endpoint addresses in network and cloud mode. Another is how out parameters are unpacked from
 * the server's answer. A third is calls that are served without a remote channel. The last is the
 * exceptions a caller sees for a missing handler or a licence call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Service.Proxy.Services;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using Xunit;

namespace Huxley.Service.Proxy.Tests
{
    public sealed class ProxyJobTests : ServerTest
    {
        private sealed class Account : IAccount
        {
            public int Id { get; set; }
        }

        private sealed class ValidationResult : IValidationResult
        {
        }

        /// <summary>A company file whose remote channel cannot be opened: cloud mode without a cloud context.</summary>
        private sealed class NoChannelCompanyFile : ICompanyFile
        {
            public IApplication Application { get; } = new Application();

            public TierMode Mode => TierMode.Cloud;
        }

        [Fact]
        public void NetworkCallSendsItsKeyAndArgumentsAndReturnsTheTypedAnswer()
        {
            // The handler casts the first argument to int, so it also proves that 42 arrives
            // first, as an Int32.
            Handle("IIntAccountService_GetItemById_Int32", args => new Account { Id = (int)args[0] });
            var proxy = new ProxyAccountService(new NetworkCompanyFile { ServerName = "ledger-host" });

            var account = (Account)proxy.GetItemById(42);

            Assert.Equal(42, account.Id);
            // In network mode the endpoint is built from ServerName.
            Assert.Equal("net.tcp://ledger-host/Huxley/GatewayService", EndPointOf(proxy));
        }

        [Fact]
        public void CloudChannelIsOpenedForTheServiceAndMethod()
        {
            Handle("IIntActivityService_ItemCount", args => 7);
            var proxy = new ProxyActivityService(new CloudCompanyFile { BaseAddress = "https://localhost/huxley" });

            Assert.Equal(7, proxy.ItemCount());
            // The endpoint is the base address, then ActivityService from the IIntActivityService
            // key, then the method name.
            Assert.Equal("https://localhost/huxley/ActivityService/ItemCount", EndPointOf(proxy));
        }

        [Fact]
        public void OutParametersComeFromTheServersTuple()
        {
            var results = new IValidationResult[] { new ValidationResult() };
            // The first tuple item is the return value and the second fills the out parameter. The
            // handler returns true only when it receives 3.
            Handle("IIntActivityService_DeleteItem_Int32_IEnumerableOfIValidationResult",
                   args => Tuple.Create((int)args[0] == 3, (IEnumerable<IValidationResult>)results));
            // For a void method with two out parameters, the tuple's items fill the outs in order.
            // The container argument is passed as null.
            Handle("ITimesheetEntryContainerService_ProcessContainer_ITimesheetEntryContainer_Boolean_Boolean",
                   args => Tuple.Create(false, true));
            var network = new NetworkCompanyFile();

            IEnumerable<IValidationResult> deleteResults;
            Assert.True(new ProxyActivityService(network).DeleteItem(3, out deleteResults));
            Assert.Same(results, deleteResults);

            bool isPaidToEmployee, isHoursPaid;
            new ProxyTimesheetEntryContainerService(network).ProcessContainer(null, out isPaidToEmployee, out isHoursPaid);
            Assert.False(isPaidToEmployee);
            Assert.True(isHoursPaid);
        }

        [Fact]
        public void VoidCallWithOneOutParameterTakesTheAnswerWhole()
        {
            var results = new IValidationResult[] { new ValidationResult() };
            // The int[] parameter appears in the key as rgInt32. A lone out parameter takes the
            // answer itself, not a tuple.
            Handle("IAccountContainerService_DeleteItems_rgInt32_IEnumerableOfIValidationResult",
                   args => ((int[])args[0]).Length == 2 ? results : null);

            IEnumerable<IValidationResult> deleteResults;
            new ProxyAccountContainerService(new NetworkCompanyFile()).DeleteItems(new[] { 1, 2 }, out deleteResults);

            Assert.Same(results, deleteResults);
        }

        [Fact]
        public void ValidationRulesAndNewLinesRunInProcessWithoutTheRemoteChannel()
        {
            // Handlers for all three keys are registered. The first two calls still succeed with a
            // company file that cannot open a channel. ItemCount throws InvalidCastException on
            // the same file, so the failure does not come from a missing key.
            Handle("IIntActivityService_GetValidationRules_Type", args => new IBusinessRuleDescriptor[(Type)args[0] == typeof(Account) ? 1 : 0]);
            Handle("IIntActivityService_ItemCount", args => 1);
            Handle("IIntSettlePurchaseReturnEventService_GetNewPurchaseEventLine", args => null);
            var companyFile = new NoChannelCompanyFile();

            Assert.Single(new ProxyActivityService(companyFile).GetValidationRules(typeof(Account)));
            Assert.Null(new ProxySettlePurchaseReturnEventService(companyFile).GetNewPurchaseEventLine());
            Assert.Throws<InvalidCastException>(() => new ProxyActivityService(companyFile).ItemCount());
        }

        [Fact]
        public void KeyWithNoHandlerSurfacesToTheCallerNamingTheKey()
        {
            var proxy = new ProxyActivityService(new NetworkCompanyFile());

            // With no handler registered, the KeyNotFoundException reaches the caller unwrapped
            // and names the key. EveryProxyTests relies on this to discover keys.
            var error = Assert.Throws<KeyNotFoundException>(() => proxy.GetActivityByIdentifier("CON"));

            Assert.Contains("IIntActivityService_GetActivityByIdentifier_String", error.Message);
        }

        [Fact]
        public void LicenceCallsAreRefusedEvenWithAHandler()
        {
            Handle("ILicenceService_Activate_String", args => null);
            var proxy = new ProxyLicenceService(new NetworkCompanyFile());

            // The call is refused even though a handler is registered. ValidateLicence has no
            // handler at all and is refused too.
            Assert.Throws<UnauthorizedAccessException>(() => proxy.Activate("SERIAL-1"));
            Assert.Throws<UnauthorizedAccessException>(() => proxy.ValidateLicence());
        }
    }
}
