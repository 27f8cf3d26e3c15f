/*
 * Exposes the sale quote template container operations of ISaleQuoteTemplateContainerService by
 * forwarding each call through ProxyServiceBase instead of doing the work itself. Every method
 * asks CreateService for a dispatcher, using the name "SaleQuoteTemplateContainerService" plus its
 * own method name. It passes its arguments to Dispatch under a key that spells out the interface,
 * the method and the parameter types, then converts the dynamic result back to the interface's
 * return type. The class declares no fields of its own, so nothing here ties the calls to any
 * order.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.DataSchema;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.Container.ValidationResults;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using EventKeys = VALNEVIK.Huxley.API.Entities.EventKeys;
using ICompanyFile = VALNEVIK.Huxley.API.Core.ICompanyFile;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Service.Client;
using VALNEVIK.Huxley.Service.Factory;
using IBusinessRuleDescriptor = VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor;
using IBusinessValidationResult = VALNEVIK.Huxley.API.Core.Validation.IBusinessValidationResult;
using IInvalidLinkedRecordResult = VALNEVIK.Huxley.API.Core.Validation.IInvalidLinkedRecordResult;
using InvalidLinkedRecordResult = VALNEVIK.Huxley.ApplicationServices.Container.ValidationResults.InvalidLinkedRecordResult;
using PropertyNameRuleDescriptor = VALNEVIK.Huxley.ApplicationServices.Container.ValidationResults.PropertyNameRuleDescriptor;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// This is a proxy container service.  It will forward all method calls and 
	/// properties to the actual service and return the results
	/// </summary>
	public sealed class ProxySaleQuoteTemplateContainerService : ProxyServiceBase, ISaleQuoteTemplateContainerService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ProxySaleQuoteTemplateContainerService"/> class.
		/// </summary>
		/// <param name="companyFile">The company file.</param>
		public ProxySaleQuoteTemplateContainerService(ICompanyFile companyFile) : base(companyFile) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ProxySaleQuoteTemplateContainerService"/> class.
		/// </summary>
		/// <param name="application">The application.</param>
		/// <param name="serviceContext">The service context.</param>
		public ProxySaleQuoteTemplateContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

		/// <summary>
		/// Overloads that share a method name are told apart only by the Dispatch key. This one
		/// ends in _IEnumerableOfIObjectSetVersion_Int32, with IEnumerable&lt;T&gt; written as
		/// IEnumerableOfT, so the key has to change whenever a parameter type changes.
		/// </summary>
		public ICompositeObject<ISaleQuoteTemplateContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			// The result is dynamic, so the cast back to
			// ICompositeObject<ISaleQuoteTemplateContainer> is checked only at run time; a null
			// result passes through as null.
			dynamic result = CreateService("SaleQuoteTemplateContainerService", "GetCompositeObjectById").Dispatch("ISaleQuoteTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
			return (ICompositeObject<ISaleQuoteTemplateContainer>)result;
		}

		public ISaleQuoteTemplateContainer GetContainerObjectById(int id)
		{
			dynamic result = CreateService("SaleQuoteTemplateContainerService", "GetContainerObjectById").Dispatch("ISaleQuoteTemplateContainerService_GetContainerObjectById_Int32", id);
			return (ISaleQuoteTemplateContainer)result;
		}

		public ICompositeObject<ISaleQuoteTemplateContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			dynamic result = CreateService("SaleQuoteTemplateContainerService", "GetCompositeObjectNewContainer").Dispatch("ISaleQuoteTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
			return (ICompositeObject<ISaleQuoteTemplateContainer>)result;
		}

		public ISaleQuoteTemplateContainer GetNewContainer()
		{
			dynamic result = CreateService("SaleQuoteTemplateContainerService", "GetNewContainer").Dispatch("ISaleQuoteTemplateContainerService_GetNewContainer");
			return (ISaleQuoteTemplateContainer)result;
		}

		/// <summary>
		/// The out list is not sent to the dispatcher. The returned value is read as a pair whose
		/// Item2 holds the validation results and whose Item1 holds the success flag, and both
		/// members are bound at run time.
		/// </summary>
		public bool ProcessContainer(ISaleQuoteTemplateContainer container, out IEnumerable<IValidationResult> results)
		{
			dynamic result = CreateService("SaleQuoteTemplateContainerService", "ProcessContainer").Dispatch("ISaleQuoteTemplateContainerService_ProcessContainer_ISaleQuoteTemplateContainer_IEnumerableOfIValidationResult", container);
			// C# requires the out parameter to be set before the method returns, so it is filled
			// from Item2 before Item1 is returned.
			results = result.Item2;
			return result.Item1;
		}

		public void ProcessContainer(ISaleQuoteTemplateContainer container)
		{
			// Nothing from the dispatched result is passed back to the caller.
			dynamic result = CreateService("SaleQuoteTemplateContainerService", "ProcessContainer").Dispatch("ISaleQuoteTemplateContainerService_ProcessContainer_ISaleQuoteTemplateContainer", container);
		}

		public ICompositeObject<ISaleQuoteTemplateContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			dynamic result = CreateService("SaleQuoteTemplateContainerService", "GetCompositeObject").Dispatch("ISaleQuoteTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
			return (ICompositeObject<ISaleQuoteTemplateContainer>)result;
		}

		/// <summary>
		/// This parameterless overload and the one above pass the same method name,
		/// GetCompositeObject, to CreateService. They differ only in the Dispatch key and in this
		/// one sending no arguments.
		/// </summary>
		public ICompositeObject<ISaleQuoteTemplateContainer> GetCompositeObject()
		{
			dynamic result = CreateService("SaleQuoteTemplateContainerService", "GetCompositeObject").Dispatch("ISaleQuoteTemplateContainerService_GetCompositeObject");
			return (ICompositeObject<ISaleQuoteTemplateContainer>)result;
		}

	}
}
