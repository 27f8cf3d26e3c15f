/*
 * Forwards processing and composite-object requests for the personalised letters advanced search
 * container to the CreatePersonalisedLettersAdvancedSearchContainerService name of CreateService.
 * Each call goes through the base class's CreateService and Dispatch, and each reply is cast to
 * the declared type. The class has no fields, and both constructors only pass their arguments to
 * ProxyServiceBase. Overloads that share a name send the same CreateService names and are told
 * apart by their dispatch key alone.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Objects;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Proxy.Foundation;
using VALNEVIK.Huxley.ServiceModel.Application;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCreatePersonalisedLettersAdvancedSearchContainerService : ProxyServiceBase, ICreatePersonalisedLettersAdvancedSearchContainerService
    {
        public ProxyCreatePersonalisedLettersAdvancedSearchContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyCreatePersonalisedLettersAdvancedSearchContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// The out results are not sent. The key's _IEnumerableOfIValidationResult suffix asks for
        /// a reply Tuple whose Item1 is the outcome and Item2 the validation results.
        /// </summary>
        public bool ProcessContainer(ICreatePersonalisedLettersAdvancedSearchContainer container, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CreatePersonalisedLettersAdvancedSearchContainerService", "ProcessContainer").
				Dispatch("ICreatePersonalisedLettersAdvancedSearchContainerService_ProcessContainer_ICreatePersonalisedLettersAdvancedSearchContainer_IEnumerableOfIValidationResult", new object[]{container});
            // A null reply throws NullReferenceException here, and a Tuple with different element
            // types would already have failed the cast above.
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// This void overload drops Dispatch's return value, so no outcome or validation results
        /// reach the caller.
        /// </summary>
        public void ProcessContainer(ICreatePersonalisedLettersAdvancedSearchContainer container)
        {
            CreateService("CreatePersonalisedLettersAdvancedSearchContainerService", "ProcessContainer").Dispatch("ICreatePersonalisedLettersAdvancedSearchContainerService_ProcessContainer_ICreatePersonalisedLettersAdvancedSearchContainer", new object[]{container});
        }

        /// <summary>
        /// setVersions goes as one array element. The parameterless overload below sends an empty
        /// array with a key that ends at GetCompositeObject.
        /// </summary>
        public ICompositeObject<ICreatePersonalisedLettersAdvancedSearchContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ICreatePersonalisedLettersAdvancedSearchContainer>)CreateService("CreatePersonalisedLettersAdvancedSearchContainerService", "GetCompositeObject").
				Dispatch("ICreatePersonalisedLettersAdvancedSearchContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{setVersions});
        }

        public ICompositeObject<ICreatePersonalisedLettersAdvancedSearchContainer> GetCompositeObject()
        {
            return (ICompositeObject<ICreatePersonalisedLettersAdvancedSearchContainer>)CreateService("CreatePersonalisedLettersAdvancedSearchContainerService", "GetCompositeObject").
				Dispatch("ICreatePersonalisedLettersAdvancedSearchContainerService_GetCompositeObject", new object[]{});
        }

    }
}
