// Stand-in for the maker's endpoint addressing (VALNEVIK.Huxley.ServiceModel), which cannot be had
// here: builds the gateway's address for the network tier and for the cloud.
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.ServiceModel
{
    public static class HuxleyEndPointAddress
    {
        public static string GetNetworkEndPointAddress(INetworkContext networkContext)
        {
            return "net.tcp://" + networkContext.ServerName + "/Huxley/GatewayService";
        }

        public static string GetCloudEndPointAddress(IApplication application, ICompanyFile companyFile, ICloudContext cloudContext, string serviceName, string methodName)
        {
            return cloudContext.BaseAddress.TrimEnd('/') + "/" + serviceName + "/" + methodName;
        }
    }
}
