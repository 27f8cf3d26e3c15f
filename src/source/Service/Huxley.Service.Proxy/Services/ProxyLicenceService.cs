/*
 * Forwards every ILicenceService call to a dispatched service and does no licence work itself.
 * Each method calls the base class's CreateService with "LicenceService" and a method name to get
 * a handle. It then calls Dispatch with a key made of the interface name, the method name and the
 * parameter type names, passing its arguments in declared order. Any result is cast back to the
 * interface's return type. The class keeps no fields, so it adds no call-order rules of its own
 * beyond what the base class and the dispatched service enforce.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Configuration;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Security.Licensing;
    using VALNEVIK.Huxley.API.Services.CompanyFile;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyLicenceService : ProxyServiceBase, ILicenceService
    {
        /// <summary>
        /// Both constructors only hand their arguments to the base class. The methods below depend
        /// on what the base sets up through CreateService, whichever constructor was used.
        /// </summary>
        public ProxyLicenceService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyLicenceService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public ICompanyFileLicence GetCompanyFileLicence()
        {
            // The cast throws InvalidCastException if Dispatch returns anything that is not an
            // ICompanyFileLicence. A null result passes through as null.
            return (ICompanyFileLicence)CreateService("LicenceService", @"GetCompanyFileLicence")
                .Dispatch("ILicenceService_GetCompanyFileLicence");
        }

        public IEnumerable<IValidationResult> ValidateLicence()
        {
            return (IEnumerable<IValidationResult>)CreateService("LicenceService", @"ValidateLicence")
                .Dispatch("ILicenceService_ValidateLicence");
        }

        /// <summary>
        /// Void operations still go through Dispatch but ignore whatever object it returns.
        /// </summary>
        public void MakeFileReadOnly()
        {
            CreateService("LicenceService", @"MakeFileReadOnly")
                .Dispatch("ILicenceService_MakeFileReadOnly");
        }

        public void MakeFileReadWritable()
        {
            CreateService("LicenceService", @"MakeFileReadWritable")
                .Dispatch("ILicenceService_MakeFileReadWritable");
        }

        public void MakeFileCheckedInOutReadOnly()
        {
            CreateService("LicenceService", @"MakeFileCheckedInOutReadOnly")
                .Dispatch("ILicenceService_MakeFileCheckedInOutReadOnly");
        }

        public void MakeFileCheckedInOutReadWritable()
        {
            CreateService("LicenceService", @"MakeFileCheckedInOutReadWritable")
                .Dispatch("ILicenceService_MakeFileCheckedInOutReadWritable");
        }

        /// <summary>
        /// No check is made here, so a null or empty serial number reaches Dispatch unchanged as
        /// the single argument.
        /// </summary>
        public ICompanyFileLicence Activate(string serialNumber)
        {
            return (ICompanyFileLicence)CreateService("LicenceService", @"Activate")
                .Dispatch("ILicenceService_Activate_String", serialNumber);
        }

        public ICompanyFileLicence ActivateWithLoken(string serialNumber, string lokenAsXml)
        {
            return (ICompanyFileLicence)CreateService("LicenceService", @"ActivateWithLoken")
                .Dispatch("ILicenceService_ActivateWithLoken_String_String", serialNumber, lokenAsXml);
        }

        public ICompanyFileLicence Confirm()
        {
            return (ICompanyFileLicence)CreateService("LicenceService", @"Confirm")
                .Dispatch("ILicenceService_Confirm");
        }

        /// <summary>
        /// This overload shares the CreateService name "Confirm" with the parameterless one. Only
        /// the _ProductCode suffix on the dispatch key tells them apart, so the key must follow any
        /// change to the signature.
        /// </summary>
        public ICompanyFileLicence Confirm(ProductCode newProductCode)
        {
            return (ICompanyFileLicence)CreateService("LicenceService", @"Confirm")
                .Dispatch("ILicenceService_Confirm_ProductCode", newProductCode);
        }

        public ICompanyFileLicence ConfirmWithLoken(string lokenAsXml)
        {
            return (ICompanyFileLicence)CreateService("LicenceService", @"ConfirmWithLoken")
                .Dispatch("ILicenceService_ConfirmWithLoken_String", lokenAsXml);
        }

        public string GetFingerPrint()
        {
            // The (string) cast lets a null result stay null, but any non-string result throws.
            return (string)CreateService("LicenceService", @"GetFingerPrint")
                .Dispatch("ILicenceService_GetFingerPrint");
        }

        public void UpdateLicence(string serialNumber)
        {
            CreateService("LicenceService", @"UpdateLicence")
                .Dispatch("ILicenceService_UpdateLicence_String", serialNumber);
        }

        public void UpdateLicence(ProductCode productCode)
        {
            // Like Confirm, both UpdateLicence overloads pass "UpdateLicence" to CreateService and
            // differ only in the _String or _ProductCode key suffix.
            CreateService("LicenceService", @"UpdateLicence")
                .Dispatch("ILicenceService_UpdateLicence_ProductCode", productCode);
        }

        public ICompanyFileLicence ChangeSerialNumber(string serialNumber)
        {
            return (ICompanyFileLicence)CreateService("LicenceService", @"ChangeSerialNumber")
                .Dispatch("ILicenceService_ChangeSerialNumber_String", serialNumber);
        }
    }
}
