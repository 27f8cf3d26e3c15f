/*
 * Exposes the company-property operations as thin forwarders: each method asks the inherited
 * CreateService for a dispatcher named "CompanyPropertyService" plus its own method name. It then
 * dispatches a key and the arguments as an object array and casts the result to the declared
 * interface type. The key is built as interface name, method name, then the CLR names of the
 * parameter types, so overloads and typed factories stay distinct. The factories create int,
 * string, bool, DateTime and float properties. The remaining methods read, insert, update and
 * delete properties by object, by name or by KnownCompanyProperty. The class holds no fields, so
 * calls can come in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Transactions;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Utilities.ServiceModel;
using VALNEVIK.Huxley.ValueTypes;
using VALNEVIK.Huxley.ValueTypes.Extensions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ReportData;
using VALNEVIK.Huxley.API.Services.Core;
using IFieldFormatStrategyBuilder = VALNEVIK.Huxley.API.Services.Reporting.IFieldFormatStrategyBuilder;
using IIdentityDataRetrievalCriteria = VALNEVIK.Huxley.API.Core.IIdentityDataRetrievalCriteria;
using ILogger = VALNEVIK.Huxley.Utilities.API.Logger.ILogger;
using IValidationRuleConfiguration = VALNEVIK.Huxley.Utilities.Telemetry.IValidationRuleConfiguration;
using IValidationRuleConfigurationData = VALNEVIK.Huxley.Utilities.Telemetry.IValidationRuleConfigurationData;
using IValidationRuleConfigurationDetail = VALNEVIK.Huxley.Utilities.Telemetry.IValidationRuleConfigurationDetail;
using VALNEVIKDateTime = System.DateTime;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Proxy variant of <see cref="T:VALNEVIK.Huxley.ApplicationServices.Business.CompanyPropertyService" />
	/// </summary>
	/// <seealso cref="VALNEVIK.Huxley.API.Services.Core.ICompanyPropertyService" />
	public sealed class ProxyCompanyPropertyService : ProxyServiceBase, ICompanyPropertyService
	{
		/// <summary>
		/// The constructor hands the company file unchanged to ProxyServiceBase.
		/// </summary>
		public ProxyCompanyPropertyService(ICompanyFile companyFile)
			: base(companyFile)
		{
		}
		/// <summary>
		/// This overload builds the base from an application and a service context instead of a
		/// company file.
		/// </summary>
		public ProxyCompanyPropertyService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}
		/// <summary>
		/// The int value is boxed into the object array; the key suffix String_Int32 records the
		/// name-then-value order the array must keep.
		/// </summary>
		public ICompanyPropertyInt GetNewCompanyPropertyInt(string name, int value)
		{
			return (ICompanyPropertyInt)CreateService("CompanyPropertyService", "GetNewCompanyPropertyInt").Dispatch("ICompanyPropertyService_GetNewCompanyPropertyInt_String_Int32", new object[]
			{
				name,
				value
			});
		}
		public ICompanyPropertyString GetNewCompanyPropertyString(string name, string value)
		{
			// Same pattern as the int factory; only the key suffix (String_String) and the cast
			// target change.
			return (ICompanyPropertyString)CreateService("CompanyPropertyService", "GetNewCompanyPropertyString").Dispatch("ICompanyPropertyService_GetNewCompanyPropertyString_String_String", new object[]
			{
				name,
				value
			});
		}
		public ICompanyPropertyBool GetNewCompanyPropertyBool(string name, bool value)
		{
			// The bool is boxed, and the key uses the CLR name Boolean rather than the C# keyword.
			return (ICompanyPropertyBool)CreateService("CompanyPropertyService", "GetNewCompanyPropertyBool").Dispatch("ICompanyPropertyService_GetNewCompanyPropertyBool_String_Boolean", new object[]
			{
				name,
				value
			});
		}
		public ICompanyPropertyDateTime GetNewCompanyPropertyDateTime(string name, System.DateTime value)
		{
			// The parameter is written as System.DateTime, the same type the file's
			// VALNEVIKDateTime alias names, so the key suffix is DateTime.
			return (ICompanyPropertyDateTime)CreateService("CompanyPropertyService", "GetNewCompanyPropertyDateTime").Dispatch("ICompanyPropertyService_GetNewCompanyPropertyDateTime_String_DateTime", new object[]
			{
				name,
				value
			});
		}
		public ICompanyPropertyFloat GetNewCompanyPropertyFloat(string name, float value)
		{
			// A float parameter appears as Single in the key, its CLR type name.
			return (ICompanyPropertyFloat)CreateService("CompanyPropertyService", "GetNewCompanyPropertyFloat").Dispatch("ICompanyPropertyService_GetNewCompanyPropertyFloat_String_Single", new object[]
			{
				name,
				value
			});
		}
		public ICompanyProperty GetPropertyByName(string propertyName)
		{
			// A null result passes through the reference cast as null rather than throwing.
			return (ICompanyProperty)CreateService("CompanyPropertyService", "GetPropertyByName").Dispatch("ICompanyPropertyService_GetPropertyByName_String", new object[]
			{
				propertyName
			});
		}
		public IEnumerable<ICompanyProperty> GetAllProperties()
		{
			// Takes no arguments, so an empty object array is dispatched.
			return (IEnumerable<ICompanyProperty>)CreateService("CompanyPropertyService", "GetAllProperties").Dispatch("ICompanyPropertyService_GetAllProperties", new object[0]);
		}
		public ICompanyProperty InsertProperty(ICompanyProperty companyProperty)
		{
			return (ICompanyProperty)CreateService("CompanyPropertyService", "InsertProperty").Dispatch("ICompanyPropertyService_InsertProperty_ICompanyProperty", new object[]
			{
				companyProperty
			});
		}
		public IEnumerable<ICompanyProperty> InsertProperties(IEnumerable<ICompanyProperty> companyProperties)
		{
			// The whole sequence travels as a single array element and is not enumerated here; the
			// key marks it as IEnumerableOfICompanyProperty.
			return (IEnumerable<ICompanyProperty>)CreateService("CompanyPropertyService", "InsertProperties").Dispatch("ICompanyPropertyService_InsertProperties_IEnumerableOfICompanyProperty", new object[]
			{
				companyProperties
			});
		}
		public ICompanyProperty UpdateProperty(ICompanyProperty companyProperty)
		{
			// The single-item update returns the object the dispatcher gives back, cast to
			// ICompanyProperty, which callers should use in place of the one they passed.
			return (ICompanyProperty)CreateService("CompanyPropertyService", "UpdateProperty").Dispatch("ICompanyPropertyService_UpdateProperty_ICompanyProperty", new object[]
			{
				companyProperty
			});
		}
		public IEnumerable<ICompanyProperty> UpdateProperties(IEnumerable<ICompanyProperty> companyProperties)
		{
			return (IEnumerable<ICompanyProperty>)CreateService("CompanyPropertyService", "UpdateProperties").Dispatch("ICompanyPropertyService_UpdateProperties_IEnumerableOfICompanyProperty", new object[]
			{
				companyProperties
			});
		}
		public void DeleteProperty(string companyPropertyName)
		{
			// Deletion is keyed by the property name string, not by an ICompanyProperty, and
			// nothing is returned.
			CreateService("CompanyPropertyService", "DeleteProperty").Dispatch("ICompanyPropertyService_DeleteProperty_String", new object[]
			{
				companyPropertyName
			});
		}
		public ICompanyProperty GetProperty(KnownCompanyProperty companyProperty)
		{
			// The KnownCompanyProperty enum value is boxed into the argument array, and the key
			// suffix names that enum type.
			return (ICompanyProperty)CreateService("CompanyPropertyService", "GetProperty").Dispatch("ICompanyPropertyService_GetProperty_KnownCompanyProperty", new object[]
			{
				companyProperty
			});
		}
		public string GetPropertyName(KnownCompanyProperty companyProperty)
		{
			// The result is cast to string, so a non-string return throws InvalidCastException and
			// a null stays null.
			return (string)CreateService("CompanyPropertyService", "GetPropertyName").Dispatch("ICompanyPropertyService_GetPropertyName_KnownCompanyProperty", new object[]
			{
				companyProperty
			});
		}
	}
}
