// Stand-in for the Huxley server, the library's host, which cannot be had here: its table of
// server-side handlers. Whoever plays the server (the example, a test) registers one handler for
// each method key that a proxy sends, such as "IIntAccountService_GetItemById_Int32".
using System;
using System.Collections.Concurrent;

namespace VALNEVIK.Huxley.Service.Factory.Server
{
    public sealed class ServerServiceFactoryManager
    {
        private readonly ConcurrentDictionary<string, Func<object[], object>> _handlers =
            new ConcurrentDictionary<string, Func<object[], object>>(StringComparer.Ordinal);

        public static ServerServiceFactoryManager Instance { get; } = new ServerServiceFactoryManager();

        /// <summary>Registers the handler that answers <paramref name="methodKey"/>, replacing any earlier one.</summary>
        public void Register(string methodKey, Func<object[], object> handler)
        {
            _handlers[methodKey] = handler ?? throw new ArgumentNullException(nameof(handler));
        }

        public void Unregister(string methodKey)
        {
            _handlers.TryRemove(methodKey, out _);
        }

        public bool TryGetHandler(string methodKey, out Func<object[], object> handler)
        {
            return _handlers.TryGetValue(methodKey, out handler);
        }
    }
}
