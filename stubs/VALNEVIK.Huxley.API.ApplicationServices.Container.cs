// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.ApplicationServices.Container), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    public interface IAgedTransactionsAnalysisContainerService
    {
    }

    public interface IAttachmentContainerService
    {
    }

    public interface IBankFeedsInsertTransactionContainerService
    {
    }

    public interface ICheckPartnerResult
    {
    }

    public interface ICompanySendEmailProfileContainerService
    {
    }

    public interface IEInvoiceContainer
    {
    }

    public interface IEInvoiceContainerService
    {
    }

    public interface IEInvoiceRegistrationContainer
    {
    }

    public interface IEInvoiceRespondContainer
    {
    }

    public interface IEmailContainer
    {
    }

    public interface IEmailContainerResult
    {
    }

    public interface IEmailContainerService
    {
    }

    public interface IEmailInvoiceContainer
    {
    }

    public interface IEmailInvoiceContainerResult
    {
    }

    public interface IEmailInvoiceContainerService
    {
    }

    public interface IEmployeeBenefitContainer
    {
    }

    public interface IEmployeeDetailReviewAndSendInvitationContainer
    {
    }

    public interface IEmployeeFlareOnboardingContainerResult
    {
    }

    public interface IEmployeeSelfOnboardedContainer
    {
    }

    public interface IEmployeeSelfOnboardedInviteContainer
    {
    }

    public interface IEmployeeSelfOnboardingCancelInviteResult
    {
    }

    public interface IEmployeeSelfOnboardingCheckOnboardedContainerResult
    {
    }

    public interface IEmployeeSelfOnboardingContainer
    {
    }

    public interface IEmployeeSelfOnboardingContainerService
    {
    }

    public interface IEmployeeSelfOnboardingSnapshotPdfContainerResult
    {
    }

    public interface IEmployeeSelfOnboardingSuperFormPdfContainerResult
    {
    }

    public interface IFairWorkInfoStatementSettingContainer
    {
    }

    public interface IFairWorkInformationStatementSettingResult
    {
    }

    public interface IFeatureToggleContainer
    {
    }

    public interface IFeatureToggleContainerService
    {
    }

    public interface IInTrayContainer
    {
    }

    public interface IInTrayContainerService
    {
    }

    public interface IInvoiceControlsContainer
    {
    }

    public interface IInvoiceControlsContainerService
    {
    }

    public interface ILinkExistingPaymentContainerService
    {
    }

    public interface ILoadPayrollContainer
    {
    }

    public interface ILoadPayrollContainerService
    {
    }

    public interface IManagePaymentsContainer
    {
    }

    public interface IManagePaymentsContainerService
    {
    }

    public interface INZEmployeePaymentEventContainer
    {
    }

    public interface INZEmployeePaymentEventContainerService
    {
    }

    public interface INZEmployeePaymentEventResult
    {
    }

    public interface IOnboardingBenefitsStatusResult
    {
    }

    public interface IOnboardingEmployeeInviteContainerResult
    {
    }

    public interface IOnboardingInviteStatusContainerResult
    {
    }

    public interface IPayBillOnlineData
    {
    }

    public interface IPaySuperannuationContainerService
    {
    }

    public interface IPdfViewerContainer
    {
    }

    public interface IPdfViewerContainerService
    {
    }

    public interface IPurchaseContainerService
    {
    }

    public interface IPurchaseEventContainer
    {
    }

    public interface IPurchaseEventContainerService
    {
    }

    public interface ISalePreferencesContainer
    {
    }

    public interface ISalePreferencesContainerService
    {
    }

    public interface ISendEInvoiceRegistrationResult
    {
    }

    public interface ISendEInvoiceResult
    {
    }

    public interface ISentEmailLogContainer
    {
    }

    public interface ISentEmailLogContainerService
    {
    }

    public interface ISingleTouchPayrollContainer
    {
    }

    public interface ISuperannuationFundContainer
    {
    }

    public interface ISuperannuationFundContainerService
    {
    }

    public interface IViewModeContainer
    {
    }

    public interface IViewModeContainerService
    {
    }
}
