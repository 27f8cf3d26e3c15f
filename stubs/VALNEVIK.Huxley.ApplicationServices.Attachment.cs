// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.ApplicationServices.Attachment), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.ApplicationServices.Attachment
{
    public interface IAttachmentService
    {
    }
}
