/*
 * Implements the master import service interface by forwarding each call. SetCache and SetCulture
 * go through the inherited CreateLocalService, which takes no names. The validation and import
 * calls go through CreateService with the service name "MasterImportService" and the method name.
 * Every path calls Dispatch with a key string and an object array of the inputs, then casts the
 * result. The class keeps no state, and nothing here enforces an order between the setters and
 * Import.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.ApplicationServices.Controllers;
using VALNEVIK.Huxley.API.AuditHistory;
using System.Globalization;
using VALNEVIK.Huxley.API.Core.Business.DataAccess.Filters;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxyMasterImportService : ProxyServiceBase, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService
	{
		public ProxyMasterImportService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
		: base((companyFile))
		{
		}
		
		public ProxyMasterImportService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
		: base(application, serviceContext)
		{
		}
		/// <summary>
		/// This uses CreateLocalService rather than CreateService, so only the key identifies the
		/// call. The method is void and returns nothing from Dispatch.
		/// </summary>
		public void SetCache(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache cache)
		{
			this.CreateLocalService().Dispatch("IMasterImportService_SetCache_IDataCache", new object[]{cache});
		}
		/// <summary>
		/// This follows the same local route as SetCache; the CultureInfo is sent as the single
		/// array element.
		/// </summary>
		public void SetCulture(System.Globalization.CultureInfo culture)
		{
			this.CreateLocalService().Dispatch("IMasterImportService_SetCulture_CultureInfo", new object[]{culture});
		}
		/// <summary>
		/// The headers sequence is sent as one array element next to the settings, matching the
		/// _ImportSettings_IEnumerableOfString suffix.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ValidateHeaders(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<System.String> headers)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("MasterImportService", "ValidateHeaders").Dispatch("IMasterImportService_ValidateHeaders_ImportSettings_IEnumerableOfString", new object[]{settings, headers});
		}
		/// <summary>
		/// The rows are a sequence of string sequences, sent whole as the third element. In the key
		/// they are spelled IEnumerableOfIEnumerableOfString.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> Import(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<System.String> headers, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<System.String>> rows)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult>)this.CreateService("MasterImportService", "Import").Dispatch("IMasterImportService_Import_ImportSettings_IEnumerableOfString_IEnumerableOfIEnumerableOfString", new object[]{settings, headers, rows});
		}
		/// <summary>
		/// Both Import overloads pass the same names to CreateService, and the key tells them
		/// apart. Here the suffix adds ListOfIAuditHistoryDetails, although the array carries only
		/// settings, headers and rows, because changes is an out value.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> Import(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<System.String> headers, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<System.String>> rows, out System.Collections.Generic.List<VALNEVIK.Huxley.API.AuditHistory.IAuditHistoryDetails> changes)
		{
			// Here the Tuple's Item1 is the import results, not a bool, and Item2 is the List of
			// audit details.
			Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult>, System.Collections.Generic.List<VALNEVIK.Huxley.API.AuditHistory.IAuditHistoryDetails>> ret = (Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult>, System.Collections.Generic.List<VALNEVIK.Huxley.API.AuditHistory.IAuditHistoryDetails>>)this.CreateService("MasterImportService", "Import").Dispatch("IMasterImportService_Import_ImportSettings_IEnumerableOfString_IEnumerableOfIEnumerableOfString_ListOfIAuditHistoryDetails", new object[]{settings, headers, rows});
			changes = (System.Collections.Generic.List<VALNEVIK.Huxley.API.AuditHistory.IAuditHistoryDetails>)ret.Item2;
			// changes is assigned before the return, as C# requires for out parameters.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult>)ret.Item1;
		}
	}
}
