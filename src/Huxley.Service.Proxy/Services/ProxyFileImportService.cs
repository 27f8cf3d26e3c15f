using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.ImportExport;
using VALNEVIK.Huxley.Service.Factory.Server;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  public sealed class ProxyFileImportService : ProxyServiceBase, IFileImportService
  {
    public ProxyFileImportService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    public ProxyFileImportService(IApplication application, Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }
    /// <summary>
    /// Initiates the asynchronous import of the file specified within the importFile request object.
    /// </summary>
    /// <param name="request">Contains whether to process the file (or just stage the import), the CSV file content
    /// (or file name), whether to invalidate warnings and whether to include a result detail.</param>
    /// <returns>Import token to be used to track the progress of the import.</returns>
    public ImportFileResponse InitiateImportRequest(ImportFileRequest request)
      => (ImportFileResponse)this.CreateService("FileImportService", "InitiateImportRequest").Dispatch("IFileImportService_InitiateImportRequest_ImportFileRequest", (object)request);
    public ImportProgressSnapshot GetImportProgress(Guid token)
      => (ImportProgressSnapshot)this.CreateService("FileImportService", "GetImportProgress").Dispatch("IFileImportService_GetImportProgress_Guid", (object)token);
    public ImportProgressSnapshot GetImportProgressSince(Guid token, DateTime lastCheck)
      => (ImportProgressSnapshot)this.CreateService("FileImportService", "GetImportProgressSince").Dispatch("IFileImportService_GetImportProgressSince_Guid_DateTime", (object)token, (object)lastCheck);
    public bool CancelImport(Guid token)
      => (bool)this.CreateService("FileImportService", "CancelImport").Dispatch("IFileImportService_CancelImport_Guid", (object)token);
  }
}
