/*
 * Forwards every call on the PDF viewer container service to a dispatcher and returns whatever
 * comes back, with no logic of its own. Each method asks the base class's CreateService for a
 * dispatcher, passing the service name "PdfViewerContainerService" and its own method name. It
 * then calls Dispatch with a key and an object array of the method's input arguments. The key
 * joins the interface name, the method name and the parameter type names, for example
 * "IPdfViewerContainerService_GetContainerObjectById_Int32". Each method casts the returned object
 * to its declared return type. Overloads are told apart only by the key, so a key must match its
 * overload's parameter list exactly.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Keeps no state of its own, so each call builds a new dispatcher and nothing is carried over
    /// from one call to the next.
    /// </summary>
    public sealed class ProxyPdfViewerContainerService : ProxyServiceBase, IPdfViewerContainerService
    {
        /// <summary>
        /// The two constructors give the two ways to bind the proxy: to a company file, or to an
        /// application with a service context. Both pass their arguments to the base unchanged.
        /// </summary>
        public ProxyPdfViewerContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }
        public ProxyPdfViewerContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {

        }

        /// <summary>
        /// Retrieves a CompositeObject for a specific Document found in the Bill flow.
        /// </summary>
        /// <param name="documentId">The id of the Document</param>
        /// <returns>Returns the pdf view container</returns>
        public IPdfViewerContainer GetCompositeObjectByDocumentIdViaBillFlow(string documentId)
        {
            // The operation name given to CreateService is the bare method name, while the
            // Dispatch key also carries the parameter types. If one is renamed, both strings must
            // change with it.
            var service = CreateService("PdfViewerContainerService", "GetCompositeObjectByDocumentIdViaBillFlow");
            return (IPdfViewerContainer)service.Dispatch("IPdfViewerContainerService_GetCompositeObjectByDocumentIdViaBillFlow_String", new object[] { documentId });
        }

        /// <summary>
        /// Retrieves a CompositeObject for a specific Document found in the Alexandria service.
        /// </summary>
        /// <param name="documentId">The id of the Document</param>
        /// <returns>Returns the pdf view container</returns>
        public IPdfViewerContainer GetCompositeObjectByDocumentIdViaAlexandria(string documentId)
        {
            var service = CreateService("PdfViewerContainerService", "GetCompositeObjectByDocumentIdViaAlexandria");
            // This method and the "Original" variant below have the same parameters and return
            // type. They differ only in the operation name and the dispatch key they send.
            return (IPdfViewerContainer)service.Dispatch("IPdfViewerContainerService_GetCompositeObjectByDocumentIdViaAlexandria_String", new object[] { documentId });
        }

        /// <summary>
        /// Retrieves a CompositeObject for a specific Document found in the Alexandria service.
        /// </summary>
        /// <param name="documentId">The id of the Document</param>
        /// <returns>Returns the pdf view container</returns>
        public IPdfViewerContainer GetCompositeObjectByDocumentIdViaAlexandriaOriginal(string documentId)
        {
            var service = CreateService("PdfViewerContainerService", "GetCompositeObjectByDocumentIdViaAlexandriaOriginal");
            return (IPdfViewerContainer)service.Dispatch("IPdfViewerContainerService_GetCompositeObjectByDocumentIdViaAlexandriaOriginal_String", new object[] { documentId });
        }

        public ICompositeObject<IPdfViewerContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            var service = CreateService("PdfViewerContainerService", "GetCompositeObjectById");
            // The argument array follows the parameter order of the key. For example,
            // GetCompositeObjectById(versions, 5) sends { versions, 5 } under the key ending
            // "_IEnumerableOfIObjectSetVersion_Int32".
            return (ICompositeObject<IPdfViewerContainer>)service.Dispatch("IPdfViewerContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IPdfViewerContainer GetContainerObjectById(int id)
        {
            var service = CreateService("PdfViewerContainerService", "GetContainerObjectById");
            return (IPdfViewerContainer)service.Dispatch("IPdfViewerContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IPdfViewerContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            var service = CreateService("PdfViewerContainerService", "GetCompositeObjectNewContainer");
            return (ICompositeObject<IPdfViewerContainer>)service.Dispatch("IPdfViewerContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IPdfViewerContainer GetNewContainer()
        {
            var service = CreateService("PdfViewerContainerService", "GetNewContainer");
            // A parameterless call still sends an empty array rather than null, and its key has no
            // type suffix.
            return (IPdfViewerContainer)service.Dispatch("IPdfViewerContainerService_GetNewContainer", new object[] { });
        }

        public bool ProcessContainer(IPdfViewerContainer container, out IEnumerable<IValidationResult> results)
        {
            var service = CreateService("PdfViewerContainerService", "ProcessContainer");
            // The out parameter is not sent. It still appears in the key as
            // "_IEnumerableOfIValidationResult", which sets this overload apart from the void one.
            // The reply must be a Tuple<bool, IEnumerable<IValidationResult>>, or the cast throws
            // InvalidCastException. Item2 fills results and Item1 is the return value.
            var result = (System.Tuple<bool, IEnumerable<IValidationResult>>)service.Dispatch("IPdfViewerContainerService_ProcessContainer_IPdfViewerContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = result.Item2;
            return result.Item1;
        }

        public void ProcessContainer(IPdfViewerContainer container)
        {
            var service = CreateService("PdfViewerContainerService", "ProcessContainer");
            // The void overload uses the same operation name as the tuple overload but a shorter
            // key, and it discards the dispatch result.
            service.Dispatch("IPdfViewerContainerService_ProcessContainer_IPdfViewerContainer", new object[] { container });
        }

        public ICompositeObject<IPdfViewerContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            var service = CreateService("PdfViewerContainerService", "GetCompositeObject");
            return (ICompositeObject<IPdfViewerContainer>)service.Dispatch("IPdfViewerContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IPdfViewerContainer> GetCompositeObject()
        {
            var service = CreateService("PdfViewerContainerService", "GetCompositeObject");
            // This overload and the one above share the operation name "GetCompositeObject". They
            // are separated only by the key suffix for the set versions parameter.
            return (ICompositeObject<IPdfViewerContainer>)service.Dispatch("IPdfViewerContainerService_GetCompositeObject", new object[] { });
        }
    }
}
