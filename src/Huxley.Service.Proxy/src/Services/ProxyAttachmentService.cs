/*
 * Exposes the attachment service operations (uploading, listing, locating, deleting, counting and
 * relinking documents, plus validation) by sending each call through a dispatch object. All
 * methods except GetValidationRules obtain that object from CreateService with the service and
 * method name, then call Dispatch with a key of interface name, method name and parameter types
 * and an array of the inputs. GetValidationRules instead dispatches through CreateLocalService. No
 * method holds state of its own; every result is whatever Dispatch returns.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Attachment;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyAttachmentService : ProxyServiceBase, IAttachmentService
    {
        /// <summary>
        /// Both constructors only forward to ProxyServiceBase.
        /// </summary>
        public ProxyAttachmentService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyAttachmentService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        public IAttachmentUploadInfo UploadDocument(string fileName, string contentType, string fileContent, AttachmentRelationship attachmentRelationship)
        {
            return CreateService("AttachmentService", "UploadDocument").Dispatch<IAttachmentUploadInfo>("IAttachmentService_UploadDocument_String_String_String_AttachmentRelationship", new object[] { fileName, contentType, fileContent, attachmentRelationship });
        }

        public GetAttachmentResponse Documents(AttachmentRelationship attachmentRelationship)
        {
            return CreateService("AttachmentService", "Documents").Dispatch<GetAttachmentResponse>("IAttachmentService_Documents_AttachmentRelationship", new object[] { attachmentRelationship });
        }

        public string GetUri(string documentId, string uriType)
        {
            // documentId and uriType are both strings, so their order in the array must stay as in
            // the _String_String key.
            return CreateService("AttachmentService", "GetUri").Dispatch<string>("IAttachmentService_GetUri_String_String", new object[] { documentId, uriType });
        }

        public string GetOriginalFileUri(string documentId)
        {
            return CreateService("AttachmentService", "GetOriginalFileUri").Dispatch<string>("IAttachmentService_GetOriginalFileUri_String", new object[] { documentId });
        }

        public bool DeleteDocument(string documentId)
        {
            return CreateService("AttachmentService", "DeleteDocument").Dispatch<bool>("IAttachmentService_DeleteDocument_String", new object[] { documentId });
        }

        public Dictionary<string, int> GetCount(string relationshipKey, List<string> relationshipIds)
        {
            // The result is a Dictionary keyed by string with int values, taken straight from
            // Dispatch; relationshipIds is sent as a List, which the key marks as ListOfString.
            return CreateService("AttachmentService", "GetCount").Dispatch<Dictionary<string, int>>("IAttachmentService_GetCount_String_ListOfString", new object[] { relationshipKey, relationshipIds });
        }

        public bool UpdateRelationship(string documentId, AttachmentRelationship newAttachmentRelationship)
        {
            // Passes the document id and its new relationship and returns the bool from Dispatch
            // unchanged.
            return CreateService("AttachmentService", "UpdateRelationship").Dispatch<bool>("IAttachmentService_UpdateRelationship_String_AttachmentRelationship", new object[] { documentId, newAttachmentRelationship });
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            // Validate has three overloads sharing the same service and method name for
            // CreateService; the keys _Object, _Object_String and _Object_IEnumerableOfString
            // choose among them.
            return CreateService("AttachmentService", "Validate").Dispatch<IEnumerable<IValidationResult>>("IAttachmentService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return CreateService("AttachmentService", "Validate").Dispatch<IEnumerable<IValidationResult>>("IAttachmentService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Unlike every other method here, this one dispatches through CreateLocalService,
            // which takes no service or method name, so only the key and the Type argument
            // identify the call.
            return CreateLocalService().Dispatch<IEnumerable<IBusinessRuleDescriptor>>("IAttachmentService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return CreateService("AttachmentService", "Validate").Dispatch<IEnumerable<IValidationResult>>("IAttachmentService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }
    }
}
