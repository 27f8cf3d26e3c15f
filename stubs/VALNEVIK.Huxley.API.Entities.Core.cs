// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Entities.Core), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Entities.Core
{
    public interface IIBoxSuperannuationFund
    {
    }

    public interface IPurchaseOrderFinancialLineTemplate
    {
    }

    public interface IPurchaseOrderFreightLineTemplate
    {
    }

    public interface IPurchaseOrderHeaderLineTemplate
    {
    }

    public interface IPurchaseOrderItemLineTemplate
    {
    }

    public interface IPurchaseOrderLineTemplate
    {
    }

    public interface IPurchaseOrderMiscellaneousLineTemplate
    {
    }

    public interface IPurchaseOrderProfessionalLineTemplate
    {
    }

    public interface IPurchaseOrderSubTotalLineTemplate
    {
    }

    public interface IPurchaseOrderTemplate
    {
    }
}
