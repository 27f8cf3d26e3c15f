/*
 * Forwards the send-email-profile container operations, including the generic container methods
 * from the IObjectContainer interfaces it implements. Each method calls the inherited
 * CreateService with "CompanySendEmailProfileContainerService" and its own method name. It
 * dispatches a key made of interface name, method name and parameter type names, together with its
 * arguments as an object array, and casts the result. The ProcessContainer overload with an out
 * parameter receives a Tuple: it sends only the container and splits the tuple into a return value
 * and the out results. Composite-object methods take sequences of IObjectSetVersion passed through
 * unchanged. The class keeps no fields, so call order is not constrained here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Transactions;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Utilities.ServiceModel;
using VALNEVIK.Huxley.ValueTypes;
using VALNEVIK.Huxley.ValueTypes.Extensions;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ReportData;
using IFieldFormatStrategyBuilder = VALNEVIK.Huxley.API.Services.Reporting.IFieldFormatStrategyBuilder;
using IIdentityDataRetrievalCriteria = VALNEVIK.Huxley.API.Core.IIdentityDataRetrievalCriteria;
using ILogger = VALNEVIK.Huxley.Utilities.API.Logger.ILogger;
using ISetVersionService = VALNEVIK.Huxley.ApplicationServices.Container.API.ISetVersionService;
using IValidationRuleConfiguration = VALNEVIK.Huxley.Utilities.Telemetry.IValidationRuleConfiguration;
using IValidationRuleConfigurationData = VALNEVIK.Huxley.Utilities.Telemetry.IValidationRuleConfigurationData;
using IValidationRuleConfigurationDetail = VALNEVIK.Huxley.Utilities.Telemetry.IValidationRuleConfigurationDetail;
using VALNEVIKDateTime = System.DateTime;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Proxy variant of <see cref="T:VALNEVIK.Huxley.ApplicationServices.Container.CompanySendEmailProfileContainerService" />
	/// </summary>
	/// <seealso cref="VALNEVIK.Huxley.API.ApplicationServices.Container.ICompanySendEmailProfileContainerService" />
	public sealed class ProxyCompanySendEmailProfileContainerService : ProxyServiceBase, ICompanySendEmailProfileContainerService, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<ICompanySendEmailProfileContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<ICompanySendEmailProfileContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<ICompanySendEmailProfileContainer>
	{
		/// <summary>
		/// The constructor forwards the company file to ProxyServiceBase unchanged.
		/// </summary>
		public ProxyCompanySendEmailProfileContainerService(ICompanyFile companyFile)
			: base(companyFile)
		{
		}
		/// <summary>
		/// This overload builds the base from an application and a service context.
		/// </summary>
		public ProxyCompanySendEmailProfileContainerService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}
		public ICompanySendEmailProfile GetCompanySendEmailProfileByDefaultEmailSenderId(int defaultSenderId)
		{
			// The sender id is boxed into the argument array; the key suffix Int32 matches it.
			return (ICompanySendEmailProfile)CreateService("CompanySendEmailProfileContainerService", "GetCompanySendEmailProfileByDefaultEmailSenderId").Dispatch("ICompanySendEmailProfileContainerService_GetCompanySendEmailProfileByDefaultEmailSenderId_Int32", new object[]
			{
				defaultSenderId
			});
		}
		public IEnumerable<ICompanySendEmailProfile> GetCompanySendEmailProfiles()
		{
			// No arguments, so an empty array is dispatched; the result is cast to a sequence of
			// profiles.
			return (IEnumerable<ICompanySendEmailProfile>)CreateService("CompanySendEmailProfileContainerService", "GetCompanySendEmailProfiles").Dispatch("ICompanySendEmailProfileContainerService_GetCompanySendEmailProfiles", new object[0]);
		}
		public ICompanySendEmailProfile GetCompanyDefaultSendEmailProfile()
		{
			// Parameterless like the list call above; a null result passes through the cast as
			// null.
			return (ICompanySendEmailProfile)CreateService("CompanySendEmailProfileContainerService", "GetCompanyDefaultSendEmailProfile").Dispatch("ICompanySendEmailProfileContainerService_GetCompanyDefaultSendEmailProfile", new object[0]);
		}
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<ICompanySendEmailProfileContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			// Two arguments are sent in key order: the set-version sequence first, then the boxed
			// id.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<ICompanySendEmailProfileContainer>)CreateService("CompanySendEmailProfileContainerService", "GetCompositeObjectById").Dispatch("ICompanySendEmailProfileContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]
			{
				objectSetVersions,
				id
			});
		}
		public ICompanySendEmailProfileContainer GetContainerObjectById(int id)
		{
			// Unlike GetCompositeObjectById, this takes only an id and returns the bare container
			// rather than a composite wrapper.
			return (ICompanySendEmailProfileContainer)CreateService("CompanySendEmailProfileContainerService", "GetContainerObjectById").Dispatch("ICompanySendEmailProfileContainerService_GetContainerObjectById_Int32", new object[]
			{
				id
			});
		}
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<ICompanySendEmailProfileContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			// Builds a composite around a new container; only the set-version sequence is sent.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<ICompanySendEmailProfileContainer>)CreateService("CompanySendEmailProfileContainerService", "GetCompositeObjectNewContainer").Dispatch("ICompanySendEmailProfileContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]
			{
				objectSetVersions
			});
		}
		public ICompanySendEmailProfileContainer GetNewContainer()
		{
			// Returns a new container with no input, using an empty argument array.
			return (ICompanySendEmailProfileContainer)CreateService("CompanySendEmailProfileContainerService", "GetNewContainer").Dispatch("ICompanySendEmailProfileContainerService_GetNewContainer", new object[0]);
		}
		public bool ProcessContainer(ICompanySendEmailProfileContainer container, out IEnumerable<IValidationResult> results)
		{
			// The out parameter is not sent: the array holds only the container, and the
			// dispatcher is expected to return a Tuple whose Item1 is the success flag and Item2
			// the validation results. A different return type throws InvalidCastException, and a
			// null one makes the next line throw NullReferenceException before results is set.
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CompanySendEmailProfileContainerService", "ProcessContainer").Dispatch("ICompanySendEmailProfileContainerService_ProcessContainer_ICompanySendEmailProfileContainer_IEnumerableOfIValidationResult", new object[]
			{
				container
			});
			// The out parameter is filled from Item2 before the flag is returned, as C# requires
			// every out parameter to be assigned on normal return.
			results = tuple.Item2;
			return tuple.Item1;
		}
		/// <summary>
		/// This overload shares the method name with the one above but uses a key without the
		/// IEnumerableOfIValidationResult suffix, so the two route separately; it discards the
		/// dispatch result.
		/// </summary>
		public void ProcessContainer(ICompanySendEmailProfileContainer container)
		{
			CreateService("CompanySendEmailProfileContainerService", "ProcessContainer").Dispatch("ICompanySendEmailProfileContainerService_ProcessContainer_ICompanySendEmailProfileContainer", new object[]
			{
				container
			});
		}
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<ICompanySendEmailProfileContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			// The two GetCompositeObject overloads differ only by key suffix; this one forwards
			// the given set versions.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<ICompanySendEmailProfileContainer>)CreateService("CompanySendEmailProfileContainerService", "GetCompositeObject").Dispatch("ICompanySendEmailProfileContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]
			{
				setVersions
			});
		}
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<ICompanySendEmailProfileContainer> GetCompositeObject()
		{
			// The parameterless overload dispatches an empty array under the bare key.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<ICompanySendEmailProfileContainer>)CreateService("CompanySendEmailProfileContainerService", "GetCompositeObject").Dispatch("ICompanySendEmailProfileContainerService_GetCompositeObject", new object[0]);
		}
	}
}
