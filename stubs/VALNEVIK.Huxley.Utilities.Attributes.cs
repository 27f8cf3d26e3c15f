// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Utilities.Attributes), which cannot be had here: declarations only.
using System;

namespace VALNEVIK.Huxley.Utilities.Attributes
{
    public interface ICacheRefresh
    {
    }

    public class JsonSerializableAttribute : Attribute
    {
    }
}
