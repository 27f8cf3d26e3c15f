/*
 * Supplies the client-side application and two company-file kinds, network and cloud, that the
 * proxies take as their context.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace Huxley.Example
{
    /// <summary>The accounting client's side: the application and its company files.</summary>
    public sealed class ExampleApplication : IApplication
    {
    }

    public sealed class NetworkCompanyFile : ICompanyFile, INetworkContext
    {
        public NetworkCompanyFile(IApplication application, string serverName)
        {
            Application = application;
            ServerName = serverName;
        }

        public IApplication Application { get; }

        /// <summary>
        /// The tier is fixed per class and not passed in, so the network and cloud files differ
        /// only in type and in the address they carry.
        /// </summary>
        public TierMode Mode => TierMode.Network;

        public string ServerName { get; }
    }

    public sealed class CloudCompanyFile : ICompanyFile, ICloudContext
    {
        public CloudCompanyFile(IApplication application, string baseAddress)
        {
            Application = application;
            BaseAddress = baseAddress;
        }

        public IApplication Application { get; }

        public TierMode Mode => TierMode.Cloud;

        public string BaseAddress { get; }
    }
}
