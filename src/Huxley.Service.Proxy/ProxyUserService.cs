/*
 * Forwards user account work to a dispatcher: creating and deleting users, passwords, activation,
 * permissions, login sessions and lookups. Each method calls CreateService with "UserService" and
 * its own method name, then Dispatch with a type-qualified key and the arguments in parameter
 * order. The four CreateNewUser overloads pass the same method name to CreateService, so only the
 * key tells them apart. Methods with a result cast the dispatched object; bool results are
 * unboxed, and void methods drop the return value.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Keeps no state beyond what ProxyServiceBase holds.
	/// </summary>
	public sealed class ProxyUserService : ProxyServiceBase, IUserService
	{
		/// <summary>
		/// Forwards the company file to the base class unchanged.
		/// </summary>
		public ProxyUserService (ICompanyFile companyFile) : base (companyFile)
		{
		}

		/// <summary>
		/// Forwards the application and service context to the base class unchanged.
		/// </summary>
		public ProxyUserService (IApplication application, IServiceContext serviceContext) : base (application, serviceContext)
		{
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public void ChangePassword (string userName, string oldpassword, string newpassword)
		{
			CreateService ("UserService", "ChangePassword").Dispatch ("IUserService_ChangePassword_String_String_String", new object[] { userName, oldpassword, newpassword });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUser CreateNewUser (string userName, string password)
		{
			// Simplest overload. Its key ends in String_String and carries only the user name and
			// the password.
			return (IUser)CreateService ("UserService", "CreateNewUser").Dispatch ("IUserService_CreateNewUser_String_String", new object[] { userName, password });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUser CreateNewUser (string userName, string password, IEnumerable<int> roleIds)
		{
			// Adds role ids. IEnumerable<int> is spelled IEnumerableOfInt32 in the key, which
			// separates this overload from the two-argument one.
			return (IUser)CreateService ("UserService", "CreateNewUser").Dispatch ("IUserService_CreateNewUser_String_String_IEnumerableOfInt32", new object[] { userName, password, roleIds });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUser CreateNewUser (string userName, string password, string userEmail, string mydotIdentity, bool isAdvisor, bool setupOnlineAccess, bool isOnlineAdministrator, IEnumerable<int> roleIds)
		{
			// This overload and the next take the same eight parameters except for the element
			// type of roleIds. The key ends in IEnumerableOfInt32 here and
			// IEnumerableOfSystemRoleId there, and that suffix alone picks the overload.
			return (IUser)CreateService ("UserService", "CreateNewUser").Dispatch ("IUserService_CreateNewUser_String_String_String_String_Boolean_Boolean_Boolean_IEnumerableOfInt32", new object[] { userName, password, userEmail, mydotIdentity, isAdvisor, setupOnlineAccess, isOnlineAdministrator, roleIds });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUser CreateNewUser (string userName, string password, string userEmail, string mydotIdentity, bool isAdvisor, bool setupOnlineAccess, bool isOnlineAdministrator, IEnumerable<SystemRoleId> roleIds)
		{
			// The array order must match the key: the three strings, then the three flags, then
			// the roles.
			return (IUser)CreateService ("UserService", "CreateNewUser").Dispatch ("IUserService_CreateNewUser_String_String_String_String_Boolean_Boolean_Boolean_IEnumerableOfSystemRoleId", new object[] { userName, password, userEmail, mydotIdentity, isAdvisor, setupOnlineAccess, isOnlineAdministrator, roleIds });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public void DeleteUser (string userName)
		{
			// Identifies the user by name (key suffix String). DeleteSystemUser below identifies
			// one by an int id instead.
			CreateService ("UserService", "DeleteUser").Dispatch ("IUserService_DeleteUser_String", new object[] { userName });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUser CreateSystemUser (string userName, string password)
		{
			return (IUser)CreateService ("UserService", "CreateSystemUser").Dispatch ("IUserService_CreateSystemUser_String_String", new object[] { userName, password });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public void DeleteSystemUser (int id)
		{
			// The int id is boxed into the object array and the key ends in Int32.
			CreateService ("UserService", "DeleteSystemUser").Dispatch ("IUserService_DeleteSystemUser_Int32", new object[] { id });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public void ResetPassword (string userName, string password)
		{
			// Takes no old password, unlike ChangePassword, whose key carries three strings.
			CreateService ("UserService", "ResetPassword").Dispatch ("IUserService_ResetPassword_String_String", new object[] { userName, password });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public void MakeUserActive (string userName)
		{
			CreateService ("UserService", "MakeUserActive").Dispatch ("IUserService_MakeUserActive_String", new object[] { userName });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public void MakeUserInactive (string userName)
		{
			CreateService ("UserService", "MakeUserInactive").Dispatch ("IUserService_MakeUserInactive_String", new object[] { userName });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public void CopyPermissions (string userName, string copyPermissionsUser)
		{
			// The target user comes first and copyPermissionsUser second. Swapping the arguments
			// would swap their roles in the array.
			CreateService ("UserService", "CopyPermissions").Dispatch ("IUserService_CopyPermissions_String_String", new object[] { userName, copyPermissionsUser });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUser GetUser (string userName)
		{
			return (IUser)CreateService ("UserService", "GetUser").Dispatch ("IUserService_GetUser_String", new object[] { userName });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUser GetItemById (int id)
		{
			// Looks up by numeric id, while GetUser looks up by name. Each result is cast to
			// IUser.
			return (IUser)CreateService ("UserService", "GetItemById").Dispatch ("IUserService_GetItemById_Int32", new object[] { id });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IEnumerable<IUser> GetAllUsers ()
		{
			// A method with no parameters still passes an empty array, and its key has no type
			// suffix.
			return (IEnumerable<IUser>)CreateService ("UserService", "GetAllUsers").Dispatch ("IUserService_GetAllUsers", new object[] { });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public void Logout (System.Guid session, string userName)
		{
			// Guid keeps its framework name in the key. The session comes before the user name.
			CreateService ("UserService", "Logout").Dispatch ("IUserService_Logout_Guid_String", new object[] { session, userName });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public ILoginSession GetLoginSession (System.Guid sessionId, string userName)
		{
			// Uses the same Guid-then-name order as Logout, but the result is cast to
			// ILoginSession.
			return (ILoginSession)CreateService ("UserService", "GetLoginSession").Dispatch ("IUserService_GetLoginSession_Guid_String", new object[] { sessionId, userName });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public bool MultipleUsersExist ()
		{
			// (bool) unboxes the result. A null result throws NullReferenceException, and a boxed
			// value of another type throws InvalidCastException.
			return (bool)CreateService ("UserService", "MultipleUsersExist").Dispatch ("IUserService_MultipleUsersExist", new object[] { });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public void UpdateUser (IUser user, bool setupOnlineAccess)
		{
			CreateService ("UserService", "UpdateUser").Dispatch ("IUserService_UpdateUser_IUser_Boolean", new object[] { user, setupOnlineAccess });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public bool IsPasswordSameAsAdmin (string username, string password)
		{
			// Unboxed the same way as MultipleUsersExist, so the dispatcher must return a boxed
			// bool.
			return (bool)CreateService ("UserService", "IsPasswordSameAsAdmin").Dispatch ("IUserService_IsPasswordSameAsAdmin_String_String", new object[] { username, password });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IEnumerable<string> GetAllUsersLoggedIntoCompanyFile ()
		{
			// The result must implement IEnumerable<string>. A sequence of user objects would not
			// pass the cast.
			return (IEnumerable<string>)CreateService ("UserService", "GetAllUsersLoggedIntoCompanyFile").Dispatch ("IUserService_GetAllUsersLoggedIntoCompanyFile", new object[] { });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public void LinkMydotUser (string userName, string mydotUsername)
		{
			// Both values are strings, so argument order is the only thing that separates the
			// local name from the linked one.
			CreateService ("UserService", "LinkMydotUser").Dispatch ("IUserService_LinkMydotUser_String_String", new object[] { userName, mydotUsername });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUser CreateNewUserForMydot (string username, string password, string mydotUsername)
		{
			// The key ends in three String segments, matching username, password and mydotUsername
			// in that order.
			return (IUser)CreateService ("UserService", "CreateNewUserForMydot").Dispatch ("IUserService_CreateNewUserForMydot_String_String_String", new object[] { username, password, mydotUsername });
		}
	}
}
