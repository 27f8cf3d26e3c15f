// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Core), which cannot be had here: declarations only.
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.API.Core
{
    public interface IAccountingProperties
    {
    }

    public interface IApplication
    {
    }

    public interface IBASLinkOptions
    {
    }

    public interface ICompanyFile : IServiceContext
    {
        IApplication Application { get; }
    }

    public interface IConnection
    {
    }

    public interface IDataSession
    {
    }

    public interface IFileUploadCredentialResult
    {
    }

    public interface IFrmItemInvoiceHeader
    {
    }

    public interface IFrmServiceInvoiceHeader
    {
    }

    public interface IIdentityDataRetrievalCriteria
    {
    }

    public interface INZGSTReturnOptions
    {
    }

    public interface IObjectSetVersion
    {
    }
}
