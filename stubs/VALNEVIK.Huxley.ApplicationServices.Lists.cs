// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.ApplicationServices.Lists), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.ApplicationServices.Lists
{
    public class ScheduleType
    {
    }

    public class TemplateType
    {
    }
}
