/*
 * Exposes the attachment container operations, whose container type is IInTrayContainer, by
 * sending each interface call through the dispatch object from CreateService. Every method names
 * the service and method, then passes a key built from interface name, method name and parameter
 * types along with an array of its inputs in declaration order. Besides the usual container calls
 * it carries document upload, listing and deletion. ProcessContainer with validation results
 * unpacks a two-item tuple, while the single-value calls take the Dispatch result as their return
 * value directly.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyAttachmentContainerService : ProxyServiceBase, IAttachmentContainerService
    {
        /// <summary>
        /// Both constructors only forward to ProxyServiceBase; the chosen one decides the state
        /// CreateService works from.
        /// </summary>
        public ProxyAttachmentContainerService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyAttachmentContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        public IAttachmentUploadInfo UploadDocument(string fileName, string contentType, string fileContent, AttachmentRelationship attachmentRelationship)
        {
            // The four inputs go in the same order as the
            // _String_String_String_AttachmentRelationship key, so fileName, contentType and
            // fileContent must not be reordered, since all three are strings and a swap would not
            // show up in the key.
            return CreateService("AttachmentContainerService", "UploadDocument").Dispatch<IAttachmentUploadInfo>("IAttachmentContainerService_UploadDocument_String_String_String_AttachmentRelationship", new object[] { fileName, contentType, fileContent, attachmentRelationship });
        }

        public ICompositeObject<IInTrayContainer> Documents(IEnumerable<IObjectSetVersion> objectSetVersions, AttachmentRelationship attachmentRelationship)
        {
            // Returns the same composite container type as GetCompositeObjectById, but selects
            // documents by an attachment relationship rather than an id.
            return CreateService("AttachmentContainerService", "Documents").Dispatch<ICompositeObject<IInTrayContainer>>("IAttachmentContainerService_Documents_IEnumerableOfIObjectSetVersion_AttachmentRelationship", new object[] { objectSetVersions, attachmentRelationship });
        }

        public bool DeleteDocument(string documentId)
        {
            // The bool from Dispatch<bool> is returned as is; this proxy adds no meaning to true
            // or false.
            return CreateService("AttachmentContainerService", "DeleteDocument").Dispatch<bool>("IAttachmentContainerService_DeleteDocument_String", new object[] { documentId });
        }

        public ICompositeObject<IInTrayContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return CreateService("AttachmentContainerService", "GetCompositeObjectById").Dispatch<ICompositeObject<IInTrayContainer>>("IAttachmentContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IInTrayContainer GetContainerObjectById(int id)
        {
            return CreateService("AttachmentContainerService", "GetContainerObjectById").Dispatch<IInTrayContainer>("IAttachmentContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IInTrayContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return CreateService("AttachmentContainerService", "GetCompositeObjectNewContainer").Dispatch<ICompositeObject<IInTrayContainer>>("IAttachmentContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IInTrayContainer GetNewContainer()
        {
            return CreateService("AttachmentContainerService", "GetNewContainer").Dispatch<IInTrayContainer>("IAttachmentContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(IInTrayContainer container, out IEnumerable<IValidationResult> results)
        {
            // Item1 of the reply tuple is the bool result and Item2 the validation results for the
            // out parameter.
            var __result__ = CreateService("AttachmentContainerService", "ProcessContainer").Dispatch<System.Tuple<bool, IEnumerable<IValidationResult>>>("IAttachmentContainerService_ProcessContainer_IInTrayContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = __result__.Item2;
            return __result__.Item1;
        }

        public void ProcessContainer(IInTrayContainer container)
        {
            // The non-generic Dispatch is used because this overload returns nothing.
            CreateService("AttachmentContainerService", "ProcessContainer").Dispatch("IAttachmentContainerService_ProcessContainer_IInTrayContainer", new object[] { container });
        }

        public ICompositeObject<IInTrayContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return CreateService("AttachmentContainerService", "GetCompositeObject").Dispatch<ICompositeObject<IInTrayContainer>>("IAttachmentContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IInTrayContainer> GetCompositeObject()
        {
            // Shares the service and method name with the overload above; only the key differs,
            // having no parameter types.
            return CreateService("AttachmentContainerService", "GetCompositeObject").Dispatch<ICompositeObject<IInTrayContainer>>("IAttachmentContainerService_GetCompositeObject", new object[0]);
        }
    }
}
