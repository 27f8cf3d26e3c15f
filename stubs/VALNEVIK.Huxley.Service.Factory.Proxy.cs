// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Service.Factory.Proxy), which cannot be had here: declarations only.
using System;

namespace VALNEVIK.Huxley.Service.Factory.Proxy
{
    public class ProxyAttribute : Attribute
    {
        public ProxyAttribute(Type serviceType)
        {
        }
    }
}
