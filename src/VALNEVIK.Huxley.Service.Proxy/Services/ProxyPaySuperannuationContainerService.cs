/*
 * Passes every call of the pay superannuation container service interface on to a service handle
 * obtained from the base class, and runs no business logic itself. Each method packs its inputs
 * into an object array in parameter order and asks CreateService for a handle named
 * "PaySuperannuationContainerService" plus the method name. It then calls Dispatch with a key that
 * spells out the interface, the method and the parameter types. Methods with out parameters get
 * back a tuple whose first item is the return value and whose later items fill the out parameters
 * in order.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services {
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.ApplicationServices.Container;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Enums;
	using VALNEVIK.Huxley.API.MSuper;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.Utilities.ServiceContext;
	
	/// <summary>
	/// The class is sealed and has no fields of its own, and both constructors pass their arguments
	/// straight to ProxyServiceBase, so any state a call relies on is held by the base class.
	/// </summary>
	public sealed class ProxyPaySuperannuationContainerService : ProxyServiceBase, IPaySuperannuationContainerService {
		
		public ProxyPaySuperannuationContainerService(ICompanyFile companyFile) : 
				base(companyFile) {
		}
		
		public ProxyPaySuperannuationContainerService(IApplication application, IServiceContext serviceContext) : 
				base(application, serviceContext) {
		}
		
		/// <summary>
		/// This is the three-result ProcessContainer: only the container goes into the input array
		/// because out parameters have nothing to send. The key still names both out types, and it
		/// alone tells this overload apart from the two overloads below, which use the same
		/// CreateService method name.
		/// </summary>
		public bool ProcessContainer(IPaySuperannuationContainer container, out IEnumerable<IValidationResult> results, out Nullable<int> updatedId) {
			object[] inputParameters = {
				container
			};
			// The tuple mirrors the signature: Item1 is the bool result, Item2 the validation
			// results and Item3 the nullable id, so a tuple of (true, empty list, 42) returns true
			// with an empty results list and updatedId 42.
			System.Tuple<bool, IEnumerable<IValidationResult>, Nullable<int>> result = this.CreateService("PaySuperannuationContainerService", "ProcessContainer").Dispatch<System.Tuple<bool, IEnumerable<IValidationResult>, Nullable<int>>>("IPaySuperannuationContainerService_ProcessContainer_IPaySuperannuationContainer_IEnumerableOfIValidationResult_NullableOfInt32", inputParameters);
			// Both out parameters are assigned before the return, as C# requires on every path
			// that completes normally.
			results = result.Item2;
			updatedId = result.Item3;
			return result.Item1;
		}
		
		public IJournalTransaction RecapJournalTransaction(IPaySuperannuationContainer container) {
			object[] inputParameters = {
				container
			};
			return this.CreateService("PaySuperannuationContainerService", "RecapJournalTransaction").Dispatch<IJournalTransaction>("IPaySuperannuationContainerService_RecapJournalTransaction_IPaySuperannuationContainer", inputParameters);
		}
		
		public ISuperBatchPayment AuthorisePayment(ISuperBatchPayment batchPayment) {
			object[] inputParameters = {
				batchPayment
			};
			return this.CreateService("PaySuperannuationContainerService", "AuthorisePayment").Dispatch<ISuperBatchPayment>("IPaySuperannuationContainerService_AuthorisePayment_ISuperBatchPayment", inputParameters);
		}
		
		/// <summary>
		/// The container and the client's cached object-set versions are sent in that order,
		/// matching the IPaySuperannuationContainer then IEnumerableOfIObjectSetVersion order in
		/// the key. The composite object comes back as Item1 and the validation results as Item2.
		/// </summary>
		public ICompositeObject<IPaySuperannuationContainer> ProcessContainerWithReset(IPaySuperannuationContainer container, IEnumerable<IObjectSetVersion> clientCacheState, out IEnumerable<IValidationResult> results) {
			object[] inputParameters = {
				container,
				clientCacheState
			};
			System.Tuple<ICompositeObject<IPaySuperannuationContainer>, IEnumerable<IValidationResult>> result = this.CreateService("PaySuperannuationContainerService", "ProcessContainerWithReset").Dispatch<System.Tuple<ICompositeObject<IPaySuperannuationContainer>, IEnumerable<IValidationResult>>>("IPaySuperannuationContainerService_ProcessContainerWithReset_IPaySuperannuationContainer_IEnumerableOfIObjectSetVersion_IEnumerableOfIValidationResult", inputParameters);
			results = result.Item2;
			return result.Item1;
		}
		
		/// <summary>
		/// Parameterless methods still pass an empty, non-null array, so Dispatch gets an argument
		/// list on every call.
		/// </summary>
		public LiveSuperServiceRegisterStatus CheckAndUpdateLiveSuperRegistrationStatus() {
			object[] inputParameters = {
			};
			return this.CreateService("PaySuperannuationContainerService", "CheckAndUpdateLiveSuperRegistrationStatus").Dispatch<LiveSuperServiceRegisterStatus>("IPaySuperannuationContainerService_CheckAndUpdateLiveSuperRegistrationStatus", inputParameters);
		}
		
		public LiveSuperServiceAvailabilityStatus CheckAvailabilityOfSuperService() {
			object[] inputParameters = {
			};
			return this.CreateService("PaySuperannuationContainerService", "CheckAvailabilityOfSuperService").Dispatch<LiveSuperServiceAvailabilityStatus>("IPaySuperannuationContainerService_CheckAvailabilityOfSuperService", inputParameters);
		}
		
		/// <summary>
		/// This method returns nothing, so it uses the non-generic Dispatch, and the container
		/// argument is the only data handed over.
		/// </summary>
		public void GetSuperServiceBatchValidationError(IGetBatchValidationContainer containerToFetchValidation) {
			object[] inputParameters = {
				containerToFetchValidation
			};
			this.CreateService("PaySuperannuationContainerService", "GetSuperServiceBatchValidationError").Dispatch("IPaySuperannuationContainerService_GetSuperServiceBatchValidationError_IGetBatchValidationContainer", inputParameters);
		}
		
		/// <summary>
		/// Sends the card id, then the authentication token, matching Int32_String in the key; the
		/// token is passed on as given, with no checks here.
		/// </summary>
		public EmployeePaySuperSyncResult SyncEmployeeRegistration(int cardId, string authenticationToken) {
			object[] inputParameters = {
				cardId,
				authenticationToken
			};
			return this.CreateService("PaySuperannuationContainerService", "SyncEmployeeRegistration").Dispatch<EmployeePaySuperSyncResult>("IPaySuperannuationContainerService_SyncEmployeeRegistration_Int32_String", inputParameters);
		}
		
		/// <summary>
		/// Takes the object-set versions first and the id second; GetReversalCompositeObjectById
		/// below has the same parameter shape and differs only in its method name and key.
		/// </summary>
		public ICompositeObject<IPaySuperannuationContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) {
			object[] inputParameters = {
				objectSetVersions,
				id
			};
			return this.CreateService("PaySuperannuationContainerService", "GetCompositeObjectById").Dispatch<ICompositeObject<IPaySuperannuationContainer>>("IPaySuperannuationContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", inputParameters);
		}
		
		public IPaySuperannuationContainer GetContainerObjectById(int id) {
			object[] inputParameters = {
				id
			};
			return this.CreateService("PaySuperannuationContainerService", "GetContainerObjectById").Dispatch<IPaySuperannuationContainer>("IPaySuperannuationContainerService_GetContainerObjectById_Int32", inputParameters);
		}
		
		public ICompositeObject<IPaySuperannuationContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) {
			object[] inputParameters = {
				objectSetVersions
			};
			return this.CreateService("PaySuperannuationContainerService", "GetCompositeObjectNewContainer").Dispatch<ICompositeObject<IPaySuperannuationContainer>>("IPaySuperannuationContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", inputParameters);
		}
		
		public IPaySuperannuationContainer GetNewContainer() {
			object[] inputParameters = {
			};
			return this.CreateService("PaySuperannuationContainerService", "GetNewContainer").Dispatch<IPaySuperannuationContainer>("IPaySuperannuationContainerService_GetNewContainer", inputParameters);
		}
		
		/// <summary>
		/// This is the two-result overload: its key ends at IEnumerableOfIValidationResult with no
		/// NullableOfInt32 suffix, which is all that separates it from the three-result version
		/// above.
		/// </summary>
		public bool ProcessContainer(IPaySuperannuationContainer container, out IEnumerable<IValidationResult> results) {
			object[] inputParameters = {
				container
			};
			System.Tuple<bool, IEnumerable<IValidationResult>> result = this.CreateService("PaySuperannuationContainerService", "ProcessContainer").Dispatch<System.Tuple<bool, IEnumerable<IValidationResult>>>("IPaySuperannuationContainerService_ProcessContainer_IPaySuperannuationContainer_IEnumerableOfIValidationResult", inputParameters);
			results = result.Item2;
			return result.Item1;
		}
		
		/// <summary>
		/// This overload returns no results, so the caller gets neither a success flag nor
		/// validation results back.
		/// </summary>
		public void ProcessContainer(IPaySuperannuationContainer container) {
			object[] inputParameters = {
				container
			};
			this.CreateService("PaySuperannuationContainerService", "ProcessContainer").Dispatch("IPaySuperannuationContainerService_ProcessContainer_IPaySuperannuationContainer", inputParameters);
		}
		
		public ICompositeObject<IPaySuperannuationContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) {
			object[] inputParameters = {
				setVersions
			};
			return this.CreateService("PaySuperannuationContainerService", "GetCompositeObject").Dispatch<ICompositeObject<IPaySuperannuationContainer>>("IPaySuperannuationContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", inputParameters);
		}
		
		/// <summary>
		/// Differs from the overload above only in its key, which has no
		/// IEnumerableOfIObjectSetVersion suffix.
		/// </summary>
		public ICompositeObject<IPaySuperannuationContainer> GetCompositeObject() {
			object[] inputParameters = {
			};
			return this.CreateService("PaySuperannuationContainerService", "GetCompositeObject").Dispatch<ICompositeObject<IPaySuperannuationContainer>>("IPaySuperannuationContainerService_GetCompositeObject", inputParameters);
		}
		
		public ICompositeObject<IPaySuperannuationContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) {
			object[] inputParameters = {
				objectSetVersions,
				id
			};
			return this.CreateService("PaySuperannuationContainerService", "GetReversalCompositeObjectById").Dispatch<ICompositeObject<IPaySuperannuationContainer>>("IPaySuperannuationContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", inputParameters);
		}
	}
}
