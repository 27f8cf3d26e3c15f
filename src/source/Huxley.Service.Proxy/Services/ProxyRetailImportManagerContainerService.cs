/*
 * Forwards the two IRetailImportManagerContainerService calls through ProxyServiceBase, using a
 * different kind of dispatcher for each. SetCache goes through CreateLocalService and ignores any
 * result. ImportData goes through CreateService by name and casts the object result to a sequence
 * of import results. Both pass their arguments to Dispatch in declaration order under a key that
 * names every parameter type.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.API.Services.CompanyFile;
	using VALNEVIK.Huxley.API.Services.Core;
	using System.Dynamic;

	using VALNEVIK.Huxley.Utilities.TypeMonkeys;
	using VALNEVIK.Huxley.Utilities.Instrumentation;

	using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
	using VALNEVIK.Huxley.Service.Gateway;
	using VALNEVIK.Huxley.Service.Proxy;
	using VALNEVIK.Huxley.ServiceModel;
	using VALNEVIK.Huxley.Utilities.AOP;
	using VALNEVIK.Huxley.Utilities.Diagnostics;
	using VALNEVIK.Huxley.Utilities.Types;
	using VALNEVIK.Huxley.Utilities.ServiceContext;


	/// <summary>Proxy Calls To <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IRetailImportManagerContainerService"/></summary>
	public sealed class ProxyRetailImportManagerContainerService : ProxyServiceBase, VALNEVIK.Huxley.ApplicationServices.Container.API.IRetailImportManagerContainerService
	{
	
		#region Construction

		/// <summary>Creates a new instance of <see cref="ProxyRetailImportManagerContainerService"/>.</summary>
		public ProxyRetailImportManagerContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile) {}

		/// <summary>Creates a new instance of <see cref="ProxyRetailImportManagerContainerService"/>.</summary>
		public ProxyRetailImportManagerContainerService(VALNEVIK.Huxley.API.Core.IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}
		#endregion
	
		#region Methods
		/// <summary><see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.RetailImportManagerContainerService.SetCache(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache)"/></summary>
		public void SetCache(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache dataCache)
		{
			// SetCache uses CreateLocalService, which takes no names, whereas ImportData below
			// uses CreateService with service and method names.
			var service = CreateLocalService();
			// The Dispatch result is ignored because SetCache returns void. The data cache object
			// is the only argument.
			service.Dispatch("IRetailImportManagerContainerService_SetCache_IDataCache", dataCache);
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.RetailImportManagerContainerService.ImportData(IEnumerable<IEnumerable<System.String>>, System.Boolean, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportFileVersion)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> ImportData(IEnumerable<IEnumerable<System.String>> rows, System.Boolean suppressChanges, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportFileVersion fileVersion)
		{
			var service = CreateService("RetailImportManagerContainerService", "ImportData");
			// rows is a sequence of rows, each a sequence of strings, forwarded with
			// suppressChanges and fileVersion in that order. The result is cast to
			// IEnumerable<IImportResult>.
			return (IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult>)service.Dispatch("IRetailImportManagerContainerService_ImportData_IEnumerableOfIEnumerableOfString_Boolean_ImportFileVersion", rows, suppressChanges, fileVersion);
		}
		#endregion
	}
}
