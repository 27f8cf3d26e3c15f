/*
 * Forwards every employee self-onboarding call to a service built by ProxyServiceBase and returns
 * what that service produces. Each method except GetValidationRules calls CreateService with
 * "EmployeeSelfOnboardingContainerService" and its own method name. It then calls Dispatch with a
 * key and the caller's arguments in their declared order, and casts the returned object to the
 * interface's result type. The key joins the interface name, the method name and the parameter
 * type names with underscores. For example, Validate(Object, String) becomes
 * "IEmployeeSelfOnboardingContainerService_Validate_Object_String". The class has no fields, so
 * calls share no state here and may be made in any order.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Proxy service for IEmployeeSelfOnboardingContainerService
    /// </summary>
    public sealed class ProxyEmployeeSelfOnboardingContainerService : ProxyServiceBase, IEmployeeSelfOnboardingContainerService
    {
        /// <summary>
        /// Hands the company file unchanged to ProxyServiceBase; this class stores nothing itself.
        /// </summary>
        public ProxyEmployeeSelfOnboardingContainerService(ICompanyFile companyFile)
            : base(companyFile) 
        { }

        /// <summary>
        /// Lets the base work from an application and service context instead of a company file;
        /// both are passed through untouched.
        /// </summary>
        public ProxyEmployeeSelfOnboardingContainerService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext) 
        { }


        /// <summary>
        /// Dispatch returns an object, so the cast fixes the result type: a null result stays null,
        /// and an object of another type throws InvalidCastException here.
        /// </summary>
        public IEmployeeFlareOnboardingContainerResult SendInvitationV2(IEmployeeSelfOnboardingContainer container)
        {
            return (IEmployeeFlareOnboardingContainerResult)CreateService("EmployeeSelfOnboardingContainerService", "SendInvitationV2")
                .Dispatch("IEmployeeSelfOnboardingContainerService_SendInvitationV2_IEmployeeSelfOnboardingContainer", container);
        }

        /// <summary>
        /// ReviewAndSendInvitation and ReviewAndSendInvitationV2 take the same container and return
        /// the same result type. Only the method name given to CreateService and the dispatch key
        /// tell them apart, so both strings must change together.
        /// </summary>
        public IEmployeeFlareOnboardingContainerResult ReviewAndSendInvitation(IEmployeeDetailReviewAndSendInvitationContainer container)
        {
            return (IEmployeeFlareOnboardingContainerResult)CreateService("EmployeeSelfOnboardingContainerService", "ReviewAndSendInvitation")
                .Dispatch("IEmployeeSelfOnboardingContainerService_ReviewAndSendInvitation_IEmployeeDetailReviewAndSendInvitationContainer", container);
        }
        public IEmployeeFlareOnboardingContainerResult ReviewAndSendInvitationV2(IEmployeeDetailReviewAndSendInvitationContainer container)
        {
            return (IEmployeeFlareOnboardingContainerResult)CreateService("EmployeeSelfOnboardingContainerService", "ReviewAndSendInvitationV2")
                .Dispatch("IEmployeeSelfOnboardingContainerService_ReviewAndSendInvitationV2_IEmployeeDetailReviewAndSendInvitationContainer", container);
        }

        /// <summary>
        /// This method and the next four share the container type IEmployeeSelfOnboardedContainer,
        /// so a mistyped name or key would still compile and would reach a different operation.
        /// </summary>
        public IEmployeeSelfOnboardingCheckOnboardedContainerResult CheckOnboarded(IEmployeeSelfOnboardedContainer container)
        {
            return (IEmployeeSelfOnboardingCheckOnboardedContainerResult)CreateService("EmployeeSelfOnboardingContainerService", "CheckOnboarded")
                .Dispatch("IEmployeeSelfOnboardingContainerService_CheckOnboarded_IEmployeeSelfOnboardedContainer", container);
        }

        /// <summary>
        /// The snapshot and super form methods differ only in their strings and result casts.
        /// </summary>
        public IEmployeeSelfOnboardingSnapshotPdfContainerResult RetrieveEmployeeSnapshotPdf(IEmployeeSelfOnboardedContainer container)
        {
            return (IEmployeeSelfOnboardingSnapshotPdfContainerResult)CreateService("EmployeeSelfOnboardingContainerService", "RetrieveEmployeeSnapshotPdf")
                .Dispatch("IEmployeeSelfOnboardingContainerService_RetrieveEmployeeSnapshotPdf_IEmployeeSelfOnboardedContainer", container);
        }

        public IEmployeeSelfOnboardingSuperFormPdfContainerResult RetrieveEmployeeSuperFormPdf(IEmployeeSelfOnboardedContainer container)
        {
            return (IEmployeeSelfOnboardingSuperFormPdfContainerResult)CreateService("EmployeeSelfOnboardingContainerService", "RetrieveEmployeeSuperFormPdf")
                .Dispatch("IEmployeeSelfOnboardingContainerService_RetrieveEmployeeSuperFormPdf_IEmployeeSelfOnboardedContainer", container);
        }

        public IOnboardingInviteStatusContainerResult RetrieveOnboardingInviteStatus(IEmployeeSelfOnboardedContainer container)
        {
            return (IOnboardingInviteStatusContainerResult)CreateService("EmployeeSelfOnboardingContainerService", "RetrieveOnboardingInviteStatus")
                .Dispatch("IEmployeeSelfOnboardingContainerService_RetrieveOnboardingInviteStatus_IEmployeeSelfOnboardedContainer", container);
        }

        public IOnboardingEmployeeInviteContainerResult RetrieveOnboardingInvite(IEmployeeSelfOnboardedContainer container)
        {
            return (IOnboardingEmployeeInviteContainerResult)CreateService("EmployeeSelfOnboardingContainerService", "RetrieveOnboardingInvite")
                .Dispatch("IEmployeeSelfOnboardingContainerService_RetrieveOnboardingInvite_IEmployeeSelfOnboardedContainer", container);
        }

        /// <summary>
        /// Takes IEmployeeSelfOnboardedInviteContainer rather than the onboarded container used by
        /// the retrieve methods.
        /// </summary>
        public IEmployeeSelfOnboardingCancelInviteResult CancelInvite(IEmployeeSelfOnboardedInviteContainer container)
        {
            return (IEmployeeSelfOnboardingCancelInviteResult)CreateService("EmployeeSelfOnboardingContainerService", "CancelInvite")
                .Dispatch("IEmployeeSelfOnboardingContainerService_CancelInvite_IEmployeeSelfOnboardedInviteContainer", container);
        }

        public IOnboardingBenefitsStatusResult RetrieveBenefitsSignedUpStatus(IEmployeeBenefitContainer container)
        {
            return (IOnboardingBenefitsStatusResult)CreateService("EmployeeSelfOnboardingContainerService", "RetrieveBenefitsSignedUpStatus")
                .Dispatch("IEmployeeSelfOnboardingContainerService_RetrieveBenefitsSignedUpStatus_IEmployeeBenefitContainer", container);
        }

        /// <summary>
        /// Retrieve and Save share both the container and the result type, so only the method name
        /// and key decide whether the setting is read or saved.
        /// </summary>
        public IFairWorkInformationStatementSettingResult RetrieveFairWorkInformationStatementSetting(IFairWorkInfoStatementSettingContainer container)
        {
            return (IFairWorkInformationStatementSettingResult)CreateService("EmployeeSelfOnboardingContainerService", "RetrieveFairWorkInformationStatementSetting")
                .Dispatch("IEmployeeSelfOnboardingContainerService_RetrieveFairWorkInformationStatementSetting_IFairWorkInfoStatementSettingContainer", container);
        }

        public IFairWorkInformationStatementSettingResult SaveFairWorkInformationStatementSetting(IFairWorkInfoStatementSettingContainer container)
        {
            return (IFairWorkInformationStatementSettingResult)CreateService("EmployeeSelfOnboardingContainerService", "SaveFairWorkInformationStatementSetting")
                .Dispatch("IEmployeeSelfOnboardingContainerService_SaveFairWorkInformationStatementSetting_IFairWorkInfoStatementSettingContainer", container);
        }

        /// <summary>
        /// Reuses the Fair Work statement setting container as its argument but returns an
        /// ICheckPartnerResult.
        /// </summary>
        public ICheckPartnerResult CheckPartner(IFairWorkInfoStatementSettingContainer container)
        {
            return (ICheckPartnerResult)CreateService("EmployeeSelfOnboardingContainerService", "CheckPartner")
                .Dispatch("IEmployeeSelfOnboardingContainerService_CheckPartner_IFairWorkInfoStatementSettingContainer", container);
        }

        /// <summary>
        /// All three Validate overloads pass "Validate" as the method name, so the key suffix
        /// (Object, Object_String, Object_IEnumerableOfString) is the only thing that picks the
        /// overload.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(Object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("EmployeeSelfOnboardingContainerService", "Validate")
                .Dispatch("IEmployeeSelfOnboardingContainerService_Validate_Object", entity);
        }

        public IEnumerable<IValidationResult> Validate(Object entity, String propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("EmployeeSelfOnboardingContainerService", "Validate")
                .Dispatch("IEmployeeSelfOnboardingContainerService_Validate_Object_String", entity, propertyName);
        }

        /// <summary>
        /// Unlike every other method here, this uses CreateLocalService, which takes no service or
        /// method name; only the key and the type are passed on.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
                .Dispatch("IEmployeeSelfOnboardingContainerService_GetValidationRules_Type", t);
        }

        /// <summary>
        /// The property names sequence is passed as is; the key suffix IEnumerableOfString names
        /// its type.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(Object entity, IEnumerable<String> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("EmployeeSelfOnboardingContainerService", "Validate")
                .Dispatch("IEmployeeSelfOnboardingContainerService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }
    }
}
