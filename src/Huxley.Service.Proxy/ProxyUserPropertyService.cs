/*
 * Exposes the user property operations as a proxy. Every method packs its arguments into an object
 * array in parameter order and gets a dispatcher from the base class's CreateService, passing the
 * service name and the method name. It then calls Dispatch with a key built from the interface
 * name, the method name and the parameter type names. Methods with a result cast the returned
 * object to the declared type, and DeleteProperty ignores whatever Dispatch returns.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Holds no fields of its own. All state comes from ProxyServiceBase, set up by one of the two
	/// constructors.
	/// </summary>
	public sealed class ProxyUserPropertyService : ProxyServiceBase, IUserPropertyService
	{
		/// <summary>
		/// Both constructors only forward to the base class. The one chosen decides whether the
		/// base receives a company file or an application with a service context.
		/// </summary>
		public ProxyUserPropertyService (ICompanyFile companyFile) : base (companyFile)
		{
		}

		public ProxyUserPropertyService (IApplication application, IServiceContext serviceContext) : base (application, serviceContext)
		{
		}

		/// <summary>
		/// DebuggerStepThrough makes the debugger step over these one-line wrappers, so stepping in
		/// lands past the proxy rather than in it.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough ()]
		public IUserPropertyInt GetNewUserPropertyInt (string name, int userId, int value)
		{
			// The key spells parameter types by their framework names. For example, (string, int,
			// int) becomes String_Int32_Int32, and the array must match that order: name, then
			// userId, then value.
			return (IUserPropertyInt)CreateService ("UserPropertyService", "GetNewUserPropertyInt").Dispatch ("IUserPropertyService_GetNewUserPropertyInt_String_Int32_Int32", new object[] { name, userId, value });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUserPropertyString GetNewUserPropertyString (string name, int userId, string value)
		{
			// Same shape as the int creator. Only the last key segment changes, to String, and the
			// value travels as a string.
			return (IUserPropertyString)CreateService ("UserPropertyService", "GetNewUserPropertyString").Dispatch ("IUserPropertyService_GetNewUserPropertyString_String_Int32_String", new object[] { name, userId, value });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUserPropertyBool GetNewUserPropertyBool (string name, int userId, bool value)
		{
			// C# bool is written Boolean in the key.
			return (IUserPropertyBool)CreateService ("UserPropertyService", "GetNewUserPropertyBool").Dispatch ("IUserPropertyService_GetNewUserPropertyBool_String_Int32_Boolean", new object[] { name, userId, value });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUserPropertyDateTime GetNewUserPropertyDateTime (string name, int userId, System.DateTime value)
		{
			// DateTime travels boxed inside the object array and keeps its framework name in the
			// key.
			return (IUserPropertyDateTime)CreateService ("UserPropertyService", "GetNewUserPropertyDateTime").Dispatch ("IUserPropertyService_GetNewUserPropertyDateTime_String_Int32_DateTime", new object[] { name, userId, value });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUserPropertyFloat GetNewUserPropertyFloat (string name, int userId, float value)
		{
			// C# float is written Single in the key, its framework type name. Writing Float here
			// would produce a different key.
			return (IUserPropertyFloat)CreateService ("UserPropertyService", "GetNewUserPropertyFloat").Dispatch ("IUserPropertyService_GetNewUserPropertyFloat_String_Int32_Single", new object[] { name, userId, value });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUserProperty GetPropertyByName (string propertyName)
		{
			// An explicit cast of a null result gives null. A returned object that does not
			// implement IUserProperty throws InvalidCastException.
			return (IUserProperty)CreateService ("UserPropertyService", "GetPropertyByName").Dispatch ("IUserPropertyService_GetPropertyByName_String", new object[] { propertyName });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUserProperty GetPropertyByUserAndName (int userId, string propertyName)
		{
			// userId comes before propertyName in both the key and the array, the reverse of the
			// creator methods.
			return (IUserProperty)CreateService ("UserPropertyService", "GetPropertyByUserAndName").Dispatch ("IUserPropertyService_GetPropertyByUserAndName_Int32_String", new object[] { userId, propertyName });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUserProperty GetPropertyByCurrentUserAndName (string propertyName)
		{
			// Takes no user id. The key and the array carry only the property name.
			return (IUserProperty)CreateService ("UserPropertyService", "GetPropertyByCurrentUserAndName").Dispatch ("IUserPropertyService_GetPropertyByCurrentUserAndName_String", new object[] { propertyName });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IList<IUserProperty> GetAllProperties (int userId)
		{
			// The cast needs the returned object itself to implement IList<IUserProperty>. A list
			// typed with a different element type fails, even if its items are user properties.
			return (IList<IUserProperty>)CreateService ("UserPropertyService", "GetAllProperties").Dispatch ("IUserPropertyService_GetAllProperties_Int32", new object[] { userId });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUserProperty InsertProperty (IUserProperty userProperty)
		{
			return (IUserProperty)CreateService ("UserPropertyService", "InsertProperty").Dispatch ("IUserPropertyService_InsertProperty_IUserProperty", new object[] { userProperty });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IList<IUserProperty> InsertProperties (IList<IUserProperty> userProperties)
		{
			// Generic parameters are spelled with "Of" in keys, so IList<IUserProperty> becomes
			// IListOfIUserProperty. UpdateProperties uses the same spelling.
			return (IList<IUserProperty>)CreateService ("UserPropertyService", "InsertProperties").Dispatch ("IUserPropertyService_InsertProperties_IListOfIUserProperty", new object[] { userProperties });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IUserProperty UpdateProperty (IUserProperty userProperty)
		{
			return (IUserProperty)CreateService ("UserPropertyService", "UpdateProperty").Dispatch ("IUserPropertyService_UpdateProperty_IUserProperty", new object[] { userProperty });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public IList<IUserProperty> UpdateProperties (IList<IUserProperty> userProperties)
		{
			return (IList<IUserProperty>)CreateService ("UserPropertyService", "UpdateProperties").Dispatch ("IUserPropertyService_UpdateProperties_IListOfIUserProperty", new object[] { userProperties });
		}

		[System.Diagnostics.DebuggerStepThrough ()]
		public void DeleteProperty (string propertyName)
		{
			// The only void member here. The result of Dispatch is discarded, so nothing comes
			// back to the caller.
			CreateService ("UserPropertyService", "DeleteProperty").Dispatch ("IUserPropertyService_DeleteProperty_String", new object[] { propertyName });
		}
	}
}
