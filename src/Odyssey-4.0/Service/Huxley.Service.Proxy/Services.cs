/*
 * Turns calls on several service interfaces into named dispatches through the shared
 * ProxyServiceBase, so none of these classes runs any business logic itself. Each interface
 * method, with one exception, calls CreateService with a service name and a method name, then
 * calls Dispatch with a key string and the call's input arguments. The result comes back typed by
 * the generic argument of Dispatch. Methods with an out parameter get a Tuple back and split it
 * into the return value and the out value. GetValidationRules goes through CreateLocalService
 * instead.
 */
using System;
using VALNEVIK.Huxley.API.Core; 
using System.Collections.Generic; 
using System.IO; 
using VALNEVIK.Huxley.Utilities.ServiceContext; 
using VALNEVIK.Huxley.Service;
using VALNEVIK.Huxley.API; 
using VALNEVIK.Huxley.API.ApplicationServices; 
using VALNEVIK.Huxley.API.ApplicationServices.Container; 
using VALNEVIK.Huxley.API.Core.Validation; 
using VALNEVIK.Huxley.API.Entities; 
using VALNEVIK.Huxley.API.Services.Core; 
using VALNEVIK.Huxley.API.Services.Entities; 

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Forwards each IIdentifierContainerService call under the service name
	/// "IdentifierContainerService". It keeps no fields of its own, so any state an instance
	/// carries comes from what ProxyServiceBase stores from the constructor arguments.
	/// </summary>
	public sealed class ProxyIdentifierContainerService: global::VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService {
		
		/// <summary>
		/// Builds the proxy from a company file alone; the argument passes straight to the base
		/// class, which handles it.
		/// </summary>
		public ProxyIdentifierContainerService(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
				base(companyFile) {
		}
		
		/// <summary>
		/// Builds the proxy from an application and a service context instead of a company file.
		/// Both values pass unchanged to the base constructor, which decides how they are used.
		/// </summary>
		public ProxyIdentifierContainerService(global::VALNEVIK.Huxley.API.Core.IApplication application, global::VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
				base(application, serviceContext) {
		}
		
		/// <summary>
		/// Has no arguments, so the dispatch key is just the interface name and the method name,
		/// with no parameter suffix.
		/// </summary>
		public global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> GetIdentifierContainerObject() {
			return this.CreateService("IdentifierContainerService", "GetIdentifierContainerObject").Dispatch<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>>("IIdentifierContainerService_GetIdentifierContainerObject");
		}
		
		/// <summary>
		/// The key encodes the interface, the method and each parameter type in order, with a
		/// generic enumerable written as "IEnumerableOf" plus its element type. For this method
		/// that yields
		/// "IIdentifierContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32".
		/// The arguments follow in the same order as the type names in the key.
		/// </summary>
		public global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> GetCompositeObjectById(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
			return this.CreateService("IdentifierContainerService", "GetCompositeObjectById").Dispatch<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>>("IIdentifierContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", 
					objectSetVersions, 
					id);
		}
		
		/// <summary>
		/// Sends only the integer id. The result is cast to IIdentifierContainer by the generic
		/// argument of Dispatch rather than by any check in this class.
		/// </summary>
		public global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer GetContainerObjectById(int id) {
			return this.CreateService("IdentifierContainerService", "GetContainerObjectById").Dispatch<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>("IIdentifierContainerService_GetContainerObjectById_Int32", 
					id);
		}
		
		/// <summary>
		/// Same shape as GetCompositeObjectById but without an id. The one-parameter key keeps the
		/// two calls apart even though both pass the object set versions first.
		/// </summary>
		public global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> GetCompositeObjectNewContainer(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
			return this.CreateService("IdentifierContainerService", "GetCompositeObjectNewContainer").Dispatch<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>>("IIdentifierContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", 
					objectSetVersions);
		}
		
		/// <summary>
		/// Takes no arguments. What gets built and returned is decided by whatever handles the
		/// "IIdentifierContainerService_GetNewContainer" key.
		/// </summary>
		public global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer GetNewContainer() {
			return this.CreateService("IdentifierContainerService", "GetNewContainer").Dispatch<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>("IIdentifierContainerService_GetNewContainer");
		}
		
		/// <summary>
		/// The out parameter's type appears in the key as "_IEnumerableOfIValidationResult", but
		/// only the container is sent. The dispatch returns both outputs at once as a Tuple of the
		/// boolean result and the validation results.
		/// </summary>
		public bool ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer container, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
			global::System.Tuple<bool, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __rVal = this.CreateService("IdentifierContainerService", "ProcessContainer").Dispatch<global::System.Tuple<bool, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>>("IIdentifierContainerService_ProcessContainer_IIdentifierContainer_IEnumerableOfIValidationResult", 
									container);
			// Item2 goes into the out parameter before Item1 is returned; C# requires the out
			// value to be assigned on every path that returns normally.
			results = __rVal.Item2;
			return __rVal.Item1;
		}
		
		/// <summary>
		/// This overload shares the CreateService method name "ProcessContainer" with the one
		/// above. Only the key, which ends in the container type alone, tells them apart. It uses
		/// the non-generic Dispatch because nothing is returned.
		/// </summary>
		public void ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer container) {
			this.CreateService("IdentifierContainerService", "ProcessContainer").Dispatch("IIdentifierContainerService_ProcessContainer_IIdentifierContainer", 
					container);
		}
		
		/// <summary>
		/// The parameter is named setVersions here, but it is dispatched the same way as
		/// objectSetVersions elsewhere. The key suffix, not the name, identifies the overload.
		/// </summary>
		public global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> GetCompositeObject(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
			return this.CreateService("IdentifierContainerService", "GetCompositeObject").Dispatch<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>>("IIdentifierContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", 
					setVersions);
		}
		
		/// <summary>
		/// This parameterless overload differs from the one above only in its key. Both pass
		/// "GetCompositeObject" to CreateService.
		/// </summary>
		public global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> GetCompositeObject() {
			return this.CreateService("IdentifierContainerService", "GetCompositeObject").Dispatch<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>>("IIdentifierContainerService_GetCompositeObject");
		}
	}
}
namespace VALNEVIK.Huxley.Service.Proxy.Services
{

	/// <summary>
	/// Forwards the single IImportBridgeService call under the service name "ImportBridgeService".
	/// Its constructors mirror the other proxies in this file and hand their arguments to the base
	/// class.
	/// </summary>
	public sealed class ProxyImportBridgeService: global::VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, global::VALNEVIK.Huxley.API.Services.Core.IImportBridgeService {
		
		public ProxyImportBridgeService(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
				base(companyFile) {
		}
		
		public ProxyImportBridgeService(global::VALNEVIK.Huxley.API.Core.IApplication application, global::VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
				base(application, serviceContext) {
		}
		
		/// <summary>
		/// Passes all four arguments, including the raw Stream, in the order named by the key:
		/// connection, settings, format, then data. This class does not read, rewind or dispose the
		/// stream, so the caller keeps ownership of it.
		/// </summary>
		public global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.RecordResult> Import(global::VALNEVIK.Huxley.API.Core.IConnection connection, global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportFormat fileFormat, global::System.IO.Stream importData) {
			return this.CreateService("ImportBridgeService", "Import").Dispatch<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.RecordResult>>("IImportBridgeService_Import_IConnection_ImportSettings_ImportExportFormat_Stream", 
					connection, 
					settings, 
					fileFormat, 
					importData);
		}
	}
}
namespace VALNEVIK.Huxley.Service.Proxy.Services
{

	/// <summary>
	/// Forwards the IImportMetadataService call under the service name "ImportMetadataService". It
	/// holds no state beyond what the base class keeps.
	/// </summary>
	public sealed class ProxyImportMetadataService: global::VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportMetadataService {
		
		public ProxyImportMetadataService(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
				base(companyFile) {
		}
		
		public ProxyImportMetadataService(global::VALNEVIK.Huxley.API.Core.IApplication application, global::VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
				base(application, serviceContext) {
		}
		
		/// <summary>
		/// A no-argument dispatch whose ImportMetadata result is typed by the generic argument.
		/// </summary>
		public global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportMetadata GetMetadata() {
			return this.CreateService("ImportMetadataService", "GetMetadata").Dispatch<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportMetadata>("IImportMetadataService_GetMetadata");
		}
	}
}
namespace VALNEVIK.Huxley.Service.Proxy.Services
{

	/// <summary>
	/// Forwards IInTrayContainerService calls under "InTrayContainerService". This covers both the
	/// document-handling methods and the container methods with the same names as those on the
	/// identifier proxy. Those shared-name methods differ only in the container type that appears
	/// in their keys and return types.
	/// </summary>
	public sealed class ProxyInTrayContainerService: global::VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService {
		
		public ProxyInTrayContainerService(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
				base(companyFile) {
		}
		
		public ProxyInTrayContainerService(global::VALNEVIK.Huxley.API.Core.IApplication application, global::VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
				base(application, serviceContext) {
		}
		
		/// <summary>
		/// Sends the object set versions. The returned composite object is typed over
		/// IInTrayContainer.
		/// </summary>
		public global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> GetCompositeObjectForUnlinkedDocuments(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
			return this.CreateService("InTrayContainerService", "GetCompositeObjectForUnlinkedDocuments").Dispatch<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>>("IInTrayContainerService_GetCompositeObjectForUnlinkedDocuments_IEnumerableOfIObjectSetVersion", 
					objectSetVersions);
		}
		
		/// <summary>
		/// Sends a Guid identifier. The key's "_Guid" suffix records the parameter type, and
		/// nothing is returned.
		/// </summary>
		public void InsertLinkedDocument(global::System.Guid documentId) {
			this.CreateService("InTrayContainerService", "InsertLinkedDocument").Dispatch("IInTrayContainerService_InsertLinkedDocument_Guid", 
					documentId);
		}
		
		/// <summary>
		/// Takes no arguments and returns an IInTrayDocumentUploadToS3Info. The matching completion
		/// call is EndInTrayS3DocumentUpload below; this class does not enforce any order between
		/// the two.
		/// </summary>
		public global::VALNEVIK.Huxley.API.Entities.IInTrayDocumentUploadToS3Info BeginInTrayS3DocumentUpload() {
			return this.CreateService("InTrayContainerService", "BeginInTrayS3DocumentUpload").Dispatch<global::VALNEVIK.Huxley.API.Entities.IInTrayDocumentUploadToS3Info>("IInTrayContainerService_BeginInTrayS3DocumentUpload");
		}
		
		/// <summary>
		/// Sends key and filename in that order, matching the "_String_String" suffix. Swapping the
		/// arguments would still type-check, because both are strings.
		/// </summary>
		public global::VALNEVIK.Huxley.API.Entities.IDocument EndInTrayS3DocumentUpload(string key, string filename) {
			return this.CreateService("InTrayContainerService", "EndInTrayS3DocumentUpload").Dispatch<global::VALNEVIK.Huxley.API.Entities.IDocument>("IInTrayContainerService_EndInTrayS3DocumentUpload_String_String", 
					key, 
					filename);
		}
		
		/// <summary>
		/// Takes a single string id. The overload below takes a sequence of ids, and the key
		/// suffix, "_String" versus "_IEnumerableOfString", picks which one is dispatched.
		/// </summary>
		public global::VALNEVIK.Huxley.API.Entities.IDocument GetDocumentMetadata(string documentId) {
			return this.CreateService("InTrayContainerService", "GetDocumentMetadata").Dispatch<global::VALNEVIK.Huxley.API.Entities.IDocument>("IInTrayContainerService_GetDocumentMetadata_String", 
					documentId);
		}
		
		/// <summary>
		/// Passes the id sequence through as one argument without enumerating it. Any deferred
		/// query is evaluated only by the receiving side, if at all.
		/// </summary>
		public global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument> GetDocumentMetadata(global::System.Collections.Generic.IEnumerable<string> documentIds) {
			return this.CreateService("InTrayContainerService", "GetDocumentMetadata").Dispatch<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument>>("IInTrayContainerService_GetDocumentMetadata_IEnumerableOfString", 
					documentIds);
		}
		
		/// <summary>
		/// Looks up by a Guid rather than by the integer or string ids used elsewhere in this
		/// class. The type shows in the key suffix.
		/// </summary>
		public global::VALNEVIK.Huxley.API.Entities.ILinkedDocument GetLinkedDocumentByEventLifecycleUid(global::System.Guid eventLifecycleUid) {
			return this.CreateService("InTrayContainerService", "GetLinkedDocumentByEventLifecycleUid").Dispatch<global::VALNEVIK.Huxley.API.Entities.ILinkedDocument>("IInTrayContainerService_GetLinkedDocumentByEventLifecycleUid_Guid", 
					eventLifecycleUid);
		}
		
		/// <summary>
		/// Returns the validation results directly instead of through an out parameter. No tuple
		/// unpacking is needed.
		/// </summary>
		public global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> LinkDocument(global::VALNEVIK.Huxley.API.Entities.ILinkedDocument documentToLink) {
			return this.CreateService("InTrayContainerService", "LinkDocument").Dispatch<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>("IInTrayContainerService_LinkDocument_ILinkedDocument", 
					documentToLink);
		}
		
		public global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> UnlinkDocument(global::VALNEVIK.Huxley.API.Entities.ILinkedDocument documentToUnlink) {
			return this.CreateService("InTrayContainerService", "UnlinkDocument").Dispatch<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>("IInTrayContainerService_UnlinkDocument_ILinkedDocument", 
					documentToUnlink);
		}
		
		/// <summary>
		/// Identifies the document by a string here, while InsertLinkedDocument takes a Guid.
		/// Callers must pass the string form.
		/// </summary>
		public void DeleteDocument(string documentId) {
			this.CreateService("InTrayContainerService", "DeleteDocument").Dispatch("IInTrayContainerService_DeleteDocument_String", 
					documentId);
		}
		
		/// <summary>
		/// Parameterless string dispatch. The regenerate call below has the same shape but a
		/// different key.
		/// </summary>
		public string GetUniqueEmailAddress() {
			return this.CreateService("InTrayContainerService", "GetUniqueEmailAddress").Dispatch<string>("IInTrayContainerService_GetUniqueEmailAddress");
		}
		
		public string RegenerateUniqueEmailAddress() {
			return this.CreateService("InTrayContainerService", "RegenerateUniqueEmailAddress").Dispatch<string>("IInTrayContainerService_RegenerateUniqueEmailAddress");
		}
		
		/// <summary>
		/// The count comes back through Dispatch&lt;int&gt;, so the handler's result has to be an
		/// int for the cast to succeed.
		/// </summary>
		public int GetInTrayDocumentsCount() {
			return this.CreateService("InTrayContainerService", "GetInTrayDocumentsCount").Dispatch<int>("IInTrayContainerService_GetInTrayDocumentsCount");
		}

        /// <summary>
        /// Same pattern as the identifier proxy's method of the same name, but with the InTray key
        /// prefix and an IInTrayContainer-typed result.
        /// </summary>
        public global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> GetCompositeObjectById(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return this.CreateService("InTrayContainerService", "GetCompositeObjectById").Dispatch<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>>("IInTrayContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", 
					objectSetVersions, 
					id);
		}
		
		public global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer GetContainerObjectById(int id) {
			return this.CreateService("InTrayContainerService", "GetContainerObjectById").Dispatch<global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>("IInTrayContainerService_GetContainerObjectById_Int32", 
					id);
		}
		
		public global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> GetCompositeObjectNewContainer(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
			return this.CreateService("InTrayContainerService", "GetCompositeObjectNewContainer").Dispatch<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>>("IInTrayContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", 
					objectSetVersions);
		}
		
		public global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer GetNewContainer() {
			return this.CreateService("InTrayContainerService", "GetNewContainer").Dispatch<global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>("IInTrayContainerService_GetNewContainer");
		}
		
		/// <summary>
		/// Unpacks a Tuple of bool and validation results, as in the identifier proxy. The key
		/// names IInTrayContainer as the first parameter type.
		/// </summary>
		public bool ProcessContainer(global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer container, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
			global::System.Tuple<bool, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __rVal = this.CreateService("InTrayContainerService", "ProcessContainer").Dispatch<global::System.Tuple<bool, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>>("IInTrayContainerService_ProcessContainer_IInTrayContainer_IEnumerableOfIValidationResult", 
									container);
			// The out value is assigned from Item2 before Item1 is returned, which C# requires for
			// every normal return.
			results = __rVal.Item2;
			return __rVal.Item1;
		}
		
		/// <summary>
		/// The fire-and-forget overload shares the method name with the one above; its key ends in
		/// the container type alone.
		/// </summary>
		public void ProcessContainer(global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer container) {
			this.CreateService("InTrayContainerService", "ProcessContainer").Dispatch("IInTrayContainerService_ProcessContainer_IInTrayContainer", 
					container);
		}
		
		/// <summary>
		/// Forwards the versions sequence as given.
		/// </summary>
		public global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> GetCompositeObject(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
			return this.CreateService("InTrayContainerService", "GetCompositeObject").Dispatch<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>>("IInTrayContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", 
					setVersions);
		}
		
		public global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> GetCompositeObject() {
			return this.CreateService("InTrayContainerService", "GetCompositeObject").Dispatch<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>>("IInTrayContainerService_GetCompositeObject");
		}
	}
}
namespace VALNEVIK.Huxley.Service.Proxy.Services
{

	/// <summary>
	/// Forwards IInTrayService entity calls under "InTrayService", including item queries, inserts,
	/// updates, deletes and validation. Most methods come in pairs, with and without an out list of
	/// validation results, and the pairs differ only in their key and in tuple unpacking.
	/// GetValidationRules is the only method here dispatched through CreateLocalService.
	/// </summary>
	public sealed class ProxyInTrayService: global::VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, global::VALNEVIK.Huxley.API.Services.Entities.IInTrayService {
		
		public ProxyInTrayService(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : 
				base(companyFile) {
		}
		
		public ProxyInTrayService(global::VALNEVIK.Huxley.API.Core.IApplication application, global::VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : 
				base(application, serviceContext) {
		}
		
		/// <summary>
		/// A no-argument dispatch. It returns an IDocument rather than the container types used by
		/// the proxy above.
		/// </summary>
		public global::VALNEVIK.Huxley.API.Entities.IDocument GetNewItem() {
			return this.CreateService("InTrayService", "GetNewItem").Dispatch<global::VALNEVIK.Huxley.API.Entities.IDocument>("IInTrayService_GetNewItem");
		}
		
		public global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument> GetAllItems() {
			return this.CreateService("InTrayService", "GetAllItems").Dispatch<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument>>("IInTrayService_GetAllItems");
		}
		
		/// <summary>
		/// Sends the id sequence as one argument. The key suffix "IEnumerableOfInt32" records its
		/// element type.
		/// </summary>
		public global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument> GetMultipleItemsById(global::System.Collections.Generic.IEnumerable<int> ids) {
			return this.CreateService("InTrayService", "GetMultipleItemsById").Dispatch<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument>>("IInTrayService_GetMultipleItemsById_IEnumerableOfInt32", 
					ids);
		}
		
		public global::VALNEVIK.Huxley.API.Entities.IDocument GetItemById(int id) {
			return this.CreateService("InTrayService", "GetItemById").Dispatch<global::VALNEVIK.Huxley.API.Entities.IDocument>("IInTrayService_GetItemById_Int32", 
					id);
		}
		
		/// <summary>
		/// This overload returns only the bool. The one below also returns validation results, and
		/// its key has the extra "_IEnumerableOfIValidationResult" suffix even though only the ids
		/// are sent.
		/// </summary>
		public bool DeleteItems(global::System.Collections.Generic.IEnumerable<int> items) {
			return this.CreateService("InTrayService", "DeleteItems").Dispatch<bool>("IInTrayService_DeleteItems_IEnumerableOfInt32", 
					items);
		}
		
		/// <summary>
		/// Splits the returned Tuple: Item1 is the bool result and Item2 goes to validationResults.
		/// </summary>
		public bool DeleteItems(global::System.Collections.Generic.IEnumerable<int> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
			global::System.Tuple<bool, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __rVal = this.CreateService("InTrayService", "DeleteItems").Dispatch<global::System.Tuple<bool, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>>("IInTrayService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", 
									items);
			// The out value must be set before returning, so it is copied from Item2 first.
			validationResults = __rVal.Item2;
			return __rVal.Item1;
		}
		
		/// <summary>
		/// Sends one document and returns an IDocument typed by Dispatch. The overload below adds
		/// validation results.
		/// </summary>
		public global::VALNEVIK.Huxley.API.Entities.IDocument InsertItem(global::VALNEVIK.Huxley.API.Entities.IDocument item) {
			return this.CreateService("InTrayService", "InsertItem").Dispatch<global::VALNEVIK.Huxley.API.Entities.IDocument>("IInTrayService_InsertItem_IDocument", 
					item);
		}
		
		/// <summary>
		/// The tuple here pairs an IDocument with the results rather than a bool. Item1 is returned
		/// as the inserted document.
		/// </summary>
		public global::VALNEVIK.Huxley.API.Entities.IDocument InsertItem(global::VALNEVIK.Huxley.API.Entities.IDocument item, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
			global::System.Tuple<global::VALNEVIK.Huxley.API.Entities.IDocument, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __rVal = this.CreateService("InTrayService", "InsertItem").Dispatch<global::System.Tuple<global::VALNEVIK.Huxley.API.Entities.IDocument, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>>("IInTrayService_InsertItem_IDocument_IEnumerableOfIValidationResult", 
									item);
			validationResults = __rVal.Item2;
			return __rVal.Item1;
		}
		
		/// <summary>
		/// A batch insert without validation output. The sequence is passed through as a single
		/// argument.
		/// </summary>
		public global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument> InsertItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument> items) {
			return this.CreateService("InTrayService", "InsertItems").Dispatch<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument>>("IInTrayService_InsertItems_IEnumerableOfIDocument", 
					items);
		}
		
		/// <summary>
		/// Item1 is a document sequence and Item2 the validation results. Both come from the single
		/// dispatched Tuple.
		/// </summary>
		public global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument> InsertItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
			global::System.Tuple<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument>, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __rVal = this.CreateService("InTrayService", "InsertItems").Dispatch<global::System.Tuple<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument>, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>>("IInTrayService_InsertItems_IEnumerableOfIDocument_IEnumerableOfIValidationResult", 
									items);
			validationResults = __rVal.Item2;
			return __rVal.Item1;
		}
		
		/// <summary>
		/// Plain update overload. The key "IInTrayService_UpdateItem_IDocument" differs from the
		/// one below only by its missing out-type suffix.
		/// </summary>
		public global::VALNEVIK.Huxley.API.Entities.IDocument UpdateItem(global::VALNEVIK.Huxley.API.Entities.IDocument item) {
			return this.CreateService("InTrayService", "UpdateItem").Dispatch<global::VALNEVIK.Huxley.API.Entities.IDocument>("IInTrayService_UpdateItem_IDocument", 
					item);
		}
		
		/// <summary>
		/// Same unpacking as the InsertItem overload with an out parameter: the document is
		/// returned and the results go to the out parameter.
		/// </summary>
		public global::VALNEVIK.Huxley.API.Entities.IDocument UpdateItem(global::VALNEVIK.Huxley.API.Entities.IDocument item, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
			global::System.Tuple<global::VALNEVIK.Huxley.API.Entities.IDocument, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __rVal = this.CreateService("InTrayService", "UpdateItem").Dispatch<global::System.Tuple<global::VALNEVIK.Huxley.API.Entities.IDocument, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>>("IInTrayService_UpdateItem_IDocument_IEnumerableOfIValidationResult", 
									item);
			validationResults = __rVal.Item2;
			return __rVal.Item1;
		}
		
		/// <summary>
		/// Unlike the insert pair, this overload with the out parameter is declared before the
		/// plain one. Overload selection depends only on the arguments at the call site, so
		/// declaration order has no effect.
		/// </summary>
		public global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument> UpdateItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
			global::System.Tuple<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument>, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __rVal = this.CreateService("InTrayService", "UpdateItems").Dispatch<global::System.Tuple<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument>, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>>("IInTrayService_UpdateItems_IEnumerableOfIDocument_IEnumerableOfIValidationResult", 
									items);
			validationResults = __rVal.Item2;
			return __rVal.Item1;
		}
		
		/// <summary>
		/// Batch update with no validation output; it returns the dispatched document sequence.
		/// </summary>
		public global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument> UpdateItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument> items) {
			return this.CreateService("InTrayService", "UpdateItems").Dispatch<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IDocument>>("IInTrayService_UpdateItems_IEnumerableOfIDocument", 
					items);
		}
		
		/// <summary>
		/// Deletes by integer id with the non-generic Dispatch, so no success flag or results come
		/// back.
		/// </summary>
		public void DeleteItem(int itemToDelete) {
			this.CreateService("InTrayService", "DeleteItem").Dispatch("IInTrayService_DeleteItem_Int32", 
					itemToDelete);
		}
		
		/// <summary>
		/// The key adds the results type while only the id is sent. The bool and the results come
		/// back together in the Tuple.
		/// </summary>
		public bool DeleteItem(int itemToDelete, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
			global::System.Tuple<bool, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> __rVal = this.CreateService("InTrayService", "DeleteItem").Dispatch<global::System.Tuple<bool, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>>("IInTrayService_DeleteItem_Int32_IEnumerableOfIValidationResult", 
									itemToDelete);
			results = __rVal.Item2;
			return __rVal.Item1;
		}
		
		/// <summary>
		/// Dispatches the id and returns the bool unchanged.
		/// </summary>
		public bool ItemExists(int id) {
			return this.CreateService("InTrayService", "ItemExists").Dispatch<bool>("IInTrayService_ItemExists_Int32", 
					id);
		}
		
		/// <summary>
		/// Integer count from a no-argument dispatch.
		/// </summary>
		public int ItemCount() {
			return this.CreateService("InTrayService", "ItemCount").Dispatch<int>("IInTrayService_ItemCount");
		}
		
		/// <summary>
		/// Sends any object as the entity; the key records it only as "Object". The three Validate
		/// overloads are told apart by the suffixes "_Object", "_Object_String" and
		/// "_Object_IEnumerableOfString".
		/// </summary>
		public global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity) {
			return this.CreateService("InTrayService", "Validate").Dispatch<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>("IInTrayService_Validate_Object", 
					entity);
		}
		
		/// <summary>
		/// Adds a single property name after the entity, in the order the key lists them.
		/// </summary>
		public global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName) {
			return this.CreateService("InTrayService", "Validate").Dispatch<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>("IInTrayService_Validate_Object_String", 
					entity, 
					propertyName);
		}
	
        /// <summary>
        /// Dispatches through CreateLocalService rather than CreateService, and passes no service
        /// or method name. The arguments go in as an explicit object array, while every other
        /// method here lists them individually.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // The Type argument is wrapped in its own array. Only the key string identifies which
            // call is meant, because no service name is supplied.
            return CreateLocalService().Dispatch<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>>("IInTrayService_GetValidationRules_Type", new object[]{t});
        }

		/// <summary>
		/// Takes a sequence of property names instead of one and passes it as a single argument
		/// after the entity.
		/// </summary>
		public global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, global::System.Collections.Generic.IEnumerable<string> propertyNames) {
			return this.CreateService("InTrayService", "Validate").Dispatch<global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>("IInTrayService_Validate_Object_IEnumerableOfString", 
					entity, 
					propertyNames);
		}
	}
}
