// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Item), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Item
{
    public class FormFilterParameters
    {
    }
}
