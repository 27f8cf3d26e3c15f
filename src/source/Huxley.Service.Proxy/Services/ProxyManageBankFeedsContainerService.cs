/*
 * Implements the bank feeds container service interface by forwarding each call rather than doing
 * the work here. Each method asks the inherited CreateService for a handler under the service name
 * "ManageBankFeedsContainerService" and its own method name, then calls Dispatch with a key string
 * and an object array of the input arguments. The returned object is cast back to the declared
 * type. The class keeps no state of its own; both constructors pass their arguments to
 * ProxyServiceBase. Where a method has out parameters, Dispatch returns one Tuple, which the
 * method unpacks into the bool return and the out values.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.BankFeeds;
using System.ServiceModel.Channels;
using System.Collections;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Sealed and field-free, so every interface member is a one-call forwarder below, and a new
	/// interface member needs a matching method with its own Dispatch key.
	/// </summary>
	public sealed class ProxyManageBankFeedsContainerService : ProxyServiceBase, VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainerService
	{
		/// <summary>
		/// Neither constructor does more than hand its arguments to the base, so whatever context
		/// CreateService relies on comes from ProxyServiceBase.
		/// </summary>
		public ProxyManageBankFeedsContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
		: base((companyFile))
		{
		}
		
		public ProxyManageBankFeedsContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
		: base(application, serviceContext)
		{
		}
		/// <summary>
		/// The key lists the container type and both out types, but the argument array holds only
		/// the container, because out values come back from Dispatch rather than going in. Dispatch
		/// must return a Tuple of bool, validation results and bank feed accounts, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount> updatedAccounts)
		{
			Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount>> ret = (Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount>>)this.CreateService("ManageBankFeedsContainerService", "ProcessContainer").Dispatch("IManageBankFeedsContainerService_ProcessContainer_IManageBankFeedsContainer_IEnumerableOfIValidationResult_IEnumerableOfIBankFeedAccount", new object[]{container});
			// Item2 goes to results and Item3 to updatedAccounts, in the order the out parameters
			// are declared; Item1 becomes the bool return.
			results = (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)ret.Item2;
			updatedAccounts = (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount>)ret.Item3;
			// Both out parameters are assigned before the return, as C# requires on every normal
			// exit.
			return (bool)ret.Item1;
		}
		/// <summary>
		/// With only one out value and no bool, Dispatch's result is that value itself and is cast
		/// straight to IEnumerable&lt;IBankFeedAccount&gt;, with no Tuple. A null result leaves
		/// updatedAccounts null.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount> updatedAccounts)
		{
			updatedAccounts = (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount>)this.CreateService("ManageBankFeedsContainerService", "ProcessContainer").Dispatch("IManageBankFeedsContainerService_ProcessContainer_IManageBankFeedsContainer_IEnumerableOfIBankFeedAccount", new object[]{container});
		}
		/// <summary>
		/// Both ids are boxed into the array in signature order, so bankFeedAccountId1 is element 0
		/// and bankFeedAccountId2 is element 1, matching the _Int32_Int32 suffix. The method is
		/// void, so Dispatch's result is discarded.
		/// </summary>
		public void MergeBankFeedAccounts(System.Int32 bankFeedAccountId1, System.Int32 bankFeedAccountId2)
		{
			this.CreateService("ManageBankFeedsContainerService", "MergeBankFeedAccounts").Dispatch("IManageBankFeedsContainerService_MergeBankFeedAccounts_Int32_Int32", new object[]{bankFeedAccountId1, bankFeedAccountId2});
		}
		/// <summary>
		/// The validation results from the dispatched call are returned as they are; a null result
		/// stays null through the reference cast.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> DeleteBankFeedAccount(VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount bankFeedAccount)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("ManageBankFeedsContainerService", "DeleteBankFeedAccount").Dispatch("IManageBankFeedsContainerService_DeleteBankFeedAccount_IBankFeedAccount", new object[]{bankFeedAccount});
		}
		/// <summary>
		/// The key follows the pattern used throughout: interface name, method name, then each
		/// parameter type, with a generic sequence spelled IEnumerableOf plus the element type. For
		/// example, (objectSetVersions, id) gives _IEnumerableOfIObjectSetVersion_Int32, and the
		/// array carries the same two values in that order.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Int32 id)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer>)this.CreateService("ManageBankFeedsContainerService", "GetCompositeObjectById").Dispatch("IManageBankFeedsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{objectSetVersions, id});
		}
		public VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer GetContainerObjectById(System.Int32 id)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer)this.CreateService("ManageBankFeedsContainerService", "GetContainerObjectById").Dispatch("IManageBankFeedsContainerService_GetContainerObjectById_Int32", new object[]{id});
		}
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer>)this.CreateService("ManageBankFeedsContainerService", "GetCompositeObjectNewContainer").Dispatch("IManageBankFeedsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]{objectSetVersions});
		}
		/// <summary>
		/// There are no inputs, so an empty array is passed rather than null, and the key has no
		/// parameter suffix.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer GetNewContainer()
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer)this.CreateService("ManageBankFeedsContainerService", "GetNewContainer").Dispatch("IManageBankFeedsContainerService_GetNewContainer", new object[]{});
		}
		/// <summary>
		/// All three ProcessContainer overloads send the same names to CreateService; only the
		/// Dispatch key tells them apart. Here the key ends _IEnumerableOfIValidationResult, and
		/// the Tuple has two items instead of three.
		/// </summary>
		public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ret = (Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("ManageBankFeedsContainerService", "ProcessContainer").Dispatch("IManageBankFeedsContainerService_ProcessContainer_IManageBankFeedsContainer_IEnumerableOfIValidationResult", new object[]{container});
			results = (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)ret.Item2;
			return (bool)ret.Item1;
		}
		/// <summary>
		/// This overload has no return and no out values, so whatever Dispatch yields is ignored.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer container)
		{
			this.CreateService("ManageBankFeedsContainerService", "ProcessContainer").Dispatch("IManageBankFeedsContainerService_ProcessContainer_IManageBankFeedsContainer", new object[]{container});
		}
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer>)this.CreateService("ManageBankFeedsContainerService", "GetCompositeObject").Dispatch("IManageBankFeedsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{setVersions});
		}
		/// <summary>
		/// This is the parameterless twin of the overload above: the same CreateService names, with
		/// an empty argument array and a key without a suffix.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer> GetCompositeObject()
		{
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer>)this.CreateService("ManageBankFeedsContainerService", "GetCompositeObject").Dispatch("IManageBankFeedsContainerService_GetCompositeObject", new object[]{});
		}
	}
}
