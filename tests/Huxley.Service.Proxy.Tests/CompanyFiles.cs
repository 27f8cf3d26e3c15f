/*
 * Provides the fake company files and the base class that the proxy tests share. The network file
 * supplies a server name and the cloud file supplies a base address, so each proxy can build its
 * endpoint. ServerTest records every method key it registers with the process-wide
 * ServerServiceFactoryManager, and removes those keys again when xUnit disposes the test. Because
 * that registry is shared, test parallelization is turned off for the whole assembly.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Service.Gateway.Service;
using VALNEVIK.Huxley.Service.Proxy.Services;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Huxley.Service.Proxy.Tests
{
    public sealed class Application : IApplication
    {
    }

    public sealed class NetworkCompanyFile : ICompanyFile, INetworkContext
    {
        public IApplication Application { get; } = new Application();

        public TierMode Mode => TierMode.Network;

        public string ServerName { get; set; } = "localhost";
    }

    public sealed class CloudCompanyFile : ICompanyFile, ICloudContext
    {
        public IApplication Application { get; } = new Application();

        public TierMode Mode => TierMode.Cloud;

        /// <summary>
        /// ProxyJobTests also passes a base address with no trailing slash and still expects
        /// exactly one slash before the service name.
        /// </summary>
        public string BaseAddress { get; set; } = "https://localhost/huxley/";
    }

    /// <summary>Registers server-side handlers for one test and removes them afterwards.</summary>
    public abstract class ServerTest : System.IDisposable
    {
        private readonly List<string> _keys = new List<string>();

        /// <summary>
        /// Each test registers its handlers through this method so that Dispose can undo them.
        /// </summary>
        protected void Handle(string methodKey, System.Func<object[], object> handler)
        {
            _keys.Add(methodKey);
            // The registry is a singleton shared by every test, which is why parallel runs are
            // disabled.
            ServerServiceFactoryManager.Instance.Register(methodKey, handler);
        }

        protected static string EndPointOf(ProxyServiceBase proxy)
        {
            // Asks the proxy for its gateway with null arguments, only to read back the endpoint
            // address the proxy would dial.
            return ((GatewayService)proxy.CreateService(null, null)).EndPointAddress;
        }

        public void Dispose()
        {
            // Removes the keys in the order they were added. A key that was added twice is
            // unregistered twice.
            _keys.ForEach(ServerServiceFactoryManager.Instance.Unregister);
        }
    }
}
