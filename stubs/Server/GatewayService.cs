// Stand-in for the Huxley server's gateway, which cannot be had here: it hands each call to the
// handler that its ServerServiceFactoryManager holds for the method key. The licence service is
// never granted: the stand-in for a licence server always refuses.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public class GatewayService : IGatewayService
    {
        private const string LicenceServicePrefix = "ILicenceService_";

        private readonly ServerServiceFactoryManager _factoryManager;

        public GatewayService(IApplication application, ICompanyFile companyFile, bool inProcess, TierMode mode, ServerServiceFactoryManager factoryManager)
        {
            _factoryManager = factoryManager;
        }

        /// <summary>The address of the server that this gateway was opened for; null for the in-process gateway.</summary>
        public string EndPointAddress { get; set; }

        public dynamic Dispatch(string methodKey, params object[] args)
        {
            return Answer(methodKey, args);
        }

        public T Dispatch<T>(string methodKey, params object[] args)
        {
            return (T)Answer(methodKey, args);
        }

        public TResult Dispatch<TService, TResult>(string methodKey, params object[] args)
        {
            return (TResult)Answer(methodKey, args);
        }

        private object Answer(string methodKey, object[] args)
        {
            if (methodKey.StartsWith(LicenceServicePrefix, StringComparison.Ordinal))
            {
                throw new UnauthorizedAccessException("The licence server refused '" + methodKey + "': no licence is granted.");
            }

            Func<object[], object> handler;
            if (!_factoryManager.TryGetHandler(methodKey, out handler))
            {
                throw new KeyNotFoundException("The server has no handler for '" + methodKey + "'.");
            }

            return handler(args ?? new object[0]);
        }
    }
}
