// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    public class EmployeePaySuperSyncResult
    {
    }

    public interface IAgedTransactionsAnalysisContainer
    {
    }

    public interface IAgedTransactionsAnalysisContainerService : IObjectContainerBusinessService<IAgedTransactionsAnalysisContainer>, IObjectContainerProcessService<IAgedTransactionsAnalysisContainer>, IObjectContainerService<IAgedTransactionsAnalysisContainer>, IService, IServiceBase
    {
        ICompositeObject<IAgedTransactionsAnalysisContainer> GetCardAgedTransactionsAnalysis(IEnumerable<IObjectSetVersion> objectSetVersions, int cardId, CardType cardType, DateTime asOfDate, bool isUseTransactionTerms);
    }

    public interface IAttachmentContainerService : IObjectContainerBusinessService<IInTrayContainer>, IObjectContainerProcessService<IInTrayContainer>, IObjectContainerService<IInTrayContainer>, IService
    {
        IAttachmentUploadInfo UploadDocument(string fileName, string contentType, string fileContent, AttachmentRelationship attachmentRelationship);
        ICompositeObject<IInTrayContainer> Documents(IEnumerable<IObjectSetVersion> objectSetVersions, AttachmentRelationship attachmentRelationship);
        bool DeleteDocument(string documentId);
    }

    public interface IBankFeedsInsertTransactionContainerService : IService
    {
        int InsertBankFeedTransactions(IBankFeedImportObject importObject);
    }

    public interface ICheckPartnerResult
    {
    }

    public interface ICompanySendEmailProfileContainerService : IObjectContainerBusinessService<ICompanySendEmailProfileContainer>, IObjectContainerProcessService<ICompanySendEmailProfileContainer>, IObjectContainerService<ICompanySendEmailProfileContainer>, IService, IServiceBase
    {
        ICompanySendEmailProfile GetCompanySendEmailProfileByDefaultEmailSenderId(int defaultSenderId);
        IEnumerable<ICompanySendEmailProfile> GetCompanySendEmailProfiles();
        ICompanySendEmailProfile GetCompanyDefaultSendEmailProfile();
    }

    public interface IEInvoiceContainer
    {
    }

    public interface IEInvoiceContainerService : IService, IServiceBase
    {
        ISendEInvoiceResult SendEInvoice(IEInvoiceContainer container);
        ISendEInvoiceRegistrationResult SendEInvoiceRegistration(IEInvoiceRegistrationContainer container, string apiKey);
        ISendEInvoiceResult RejectEInvoice(IEInvoiceRespondContainer container);
        ISendEInvoiceResult SendEInvoiceResponse(IEInvoiceRespondContainer container);
    }

    public interface IEInvoiceRegistrationContainer
    {
    }

    public interface IEInvoiceRespondContainer
    {
    }

    public interface IEmailContainerResult
    {
    }

    public interface IEmailContainerService : IService, IServiceBase
    {
        IEmailContainerResult SendEmail(IEmailContainer container);
    }

    public interface IEmailInvoiceContainer
    {
    }

    public interface IEmailInvoiceContainerResult
    {
    }

    public interface IEmailInvoiceContainerService : IService, IServiceBase
    {
        IEmailInvoiceContainerResult EmailInvoice(IEmailInvoiceContainer container);
        IFileUploadCredentialResult GetFileUploadCredential();
    }

    public interface IEmployeeDetailReviewAndSendInvitationContainer
    {
    }

    public interface IEmployeeFlareOnboardingContainerResult
    {
    }

    public interface IEmployeeSelfOnboardingCancelInviteResult
    {
    }

    public interface IEmployeeSelfOnboardingCheckOnboardedContainerResult
    {
    }

    public interface IEmployeeSelfOnboardingContainerService : IService, IServiceBase, IValidator
    {
        IEmployeeFlareOnboardingContainerResult SendInvitationV2(IEmployeeSelfOnboardingContainer container);
        IEmployeeFlareOnboardingContainerResult ReviewAndSendInvitation(IEmployeeDetailReviewAndSendInvitationContainer container);
        IEmployeeFlareOnboardingContainerResult ReviewAndSendInvitationV2(IEmployeeDetailReviewAndSendInvitationContainer container);
        IEmployeeSelfOnboardingCheckOnboardedContainerResult CheckOnboarded(IEmployeeSelfOnboardedContainer container);
        IEmployeeSelfOnboardingSnapshotPdfContainerResult RetrieveEmployeeSnapshotPdf(IEmployeeSelfOnboardedContainer container);
        IEmployeeSelfOnboardingSuperFormPdfContainerResult RetrieveEmployeeSuperFormPdf(IEmployeeSelfOnboardedContainer container);
        IOnboardingInviteStatusContainerResult RetrieveOnboardingInviteStatus(IEmployeeSelfOnboardedContainer container);
        IOnboardingEmployeeInviteContainerResult RetrieveOnboardingInvite(IEmployeeSelfOnboardedContainer container);
        IEmployeeSelfOnboardingCancelInviteResult CancelInvite(IEmployeeSelfOnboardedInviteContainer container);
        IOnboardingBenefitsStatusResult RetrieveBenefitsSignedUpStatus(IEmployeeBenefitContainer container);
        IFairWorkInformationStatementSettingResult RetrieveFairWorkInformationStatementSetting(IFairWorkInfoStatementSettingContainer container);
        IFairWorkInformationStatementSettingResult SaveFairWorkInformationStatementSetting(IFairWorkInfoStatementSettingContainer container);
        ICheckPartnerResult CheckPartner(IFairWorkInfoStatementSettingContainer container);
    }

    public interface IEmployeeSelfOnboardingSnapshotPdfContainerResult
    {
    }

    public interface IEmployeeSelfOnboardingSuperFormPdfContainerResult
    {
    }

    public interface IFairWorkInformationStatementSettingResult
    {
    }

    public interface IFeatureToggleContainer
    {
    }

    public interface IFeatureToggleContainerService : IObjectContainerBusinessService<IFeatureToggleContainer>, IObjectContainerProcessService<IFeatureToggleContainer>, IObjectContainerService<IFeatureToggleContainer>, IService, IServiceBase
    {
        IDictionary<string, object> GetFeatureSettings(IFeatureToggleContainer container);
    }

    public interface IFileUploadCredentialResult
    {
    }

    public interface IInTrayContainer
    {
    }

    public interface IInTrayContainerService : IObjectContainerBusinessService<IInTrayContainer>, IObjectContainerProcessService<IInTrayContainer>, IObjectContainerService<IInTrayContainer>, IService, IServiceBase
    {
        ICompositeObject<IInTrayContainer> GetCompositeObjectForUnlinkedDocuments(IEnumerable<IObjectSetVersion> objectSetVersions);
        void InsertLinkedDocument(Guid documentId);
        IInTrayDocumentUploadToS3Info BeginInTrayS3DocumentUpload();
        IDocument EndInTrayS3DocumentUpload(string key, string filename);
        IDocument GetDocumentMetadata(string documentId);
        IEnumerable<IDocument> GetDocumentMetadata(IEnumerable<string> documentIds);
        ILinkedDocument GetLinkedDocumentByEventLifecycleUid(Guid eventLifecycleUid);
        IEnumerable<IValidationResult> LinkDocument(ILinkedDocument documentToLink);
        IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument documentToUnlink);
        void DeleteDocument(string documentId);
        string GetUniqueEmailAddress();
        string RegenerateUniqueEmailAddress();
        int GetInTrayDocumentsCount();
    }

    public interface IInvoiceControlsContainer
    {
    }

    public interface IInvoiceControlsContainerService : IService, IServiceBase
    {
        IInvoiceControlsContainer GetInvoiceControlsContainer();
    }

    public interface ILinkExistingPaymentContainerService : IObjectContainerBusinessService<ILinkExistingPaymentContainer>, IObjectContainerProcessService<ILinkExistingPaymentContainer>, IObjectContainerService<ILinkExistingPaymentContainer>, IService, IServiceBase
    {
        ICompositeObject<ILinkExistingPaymentContainer> GetPaymentEvents(IEnumerable<IObjectSetVersion> objectSetVersions, IGetPaymentEventsFilter filter);
        bool LinkDocument(ILinkedDocument document);
    }

    public interface ILoadPayrollContainer
    {
    }

    public interface ILoadPayrollContainerService : IObjectContainerProcessService<ILoadPayrollContainer>, IObjectContainerService<ILoadPayrollContainer>, IService, IServiceBase
    {
    }

    public interface IManagePaymentsContainer
    {
    }

    public interface IManagePaymentsContainerService : IObjectContainerBusinessService<IManagePaymentsContainer>, IObjectContainerProcessService<IManagePaymentsContainer>, IObjectContainerService<IManagePaymentsContainer>, IService, IServiceBase
    {
        IList<IBatchPaymentStatusProjection> GetBatchPaymentStatus(IManagePaymentsContainer container);
    }

    public interface INZEmployeePaymentEventContainer
    {
    }

    public interface INZEmployeePaymentEventContainerService : IObjectContainerBusinessService<INZEmployeePaymentEventContainer>, IObjectContainerProcessService<INZEmployeePaymentEventContainer>, IObjectContainerService<INZEmployeePaymentEventContainer>, IService, IServiceBase
    {
        IEnumerable<INZEmployeePaymentEventResult> InsertNZEmployeePaymentEvents(INZEmployeePaymentEventContainer container);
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

    public interface IPaySuperannuationContainer
    {
    }

    public interface IPaySuperannuationContainerService : IObjectContainerBusinessService<IPaySuperannuationContainer>, IObjectContainerProcessService<IPaySuperannuationContainer>, IObjectContainerService<IPaySuperannuationContainer>, IService, IServiceBase, IObjectContainerBusinessEventService<IPaySuperannuationContainer>
    {
        bool ProcessContainer(IPaySuperannuationContainer container, out IEnumerable<IValidationResult> results, out int? updatedId);
        IJournalTransaction RecapJournalTransaction(IPaySuperannuationContainer container);
        ISuperBatchPayment AuthorisePayment(ISuperBatchPayment batchPayment);
        ICompositeObject<IPaySuperannuationContainer> ProcessContainerWithReset(IPaySuperannuationContainer container, IEnumerable<IObjectSetVersion> clientCacheState, out IEnumerable<IValidationResult> results);
        LiveSuperServiceRegisterStatus CheckAndUpdateLiveSuperRegistrationStatus();
        LiveSuperServiceAvailabilityStatus CheckAvailabilityOfSuperService();
        void GetSuperServiceBatchValidationError(IGetBatchValidationContainer containerToFetchValidation);
        EmployeePaySuperSyncResult SyncEmployeeRegistration(int cardId, string authenticationToken);
    }

    public interface IPdfViewerContainerService : IObjectContainerBusinessService<IPdfViewerContainer>, IObjectContainerProcessService<IPdfViewerContainer>, IObjectContainerService<IPdfViewerContainer>, IService
    {
        IPdfViewerContainer GetCompositeObjectByDocumentIdViaBillFlow(string documentId);
        IPdfViewerContainer GetCompositeObjectByDocumentIdViaAlexandria(string documentId);
        IPdfViewerContainer GetCompositeObjectByDocumentIdViaAlexandriaOriginal(string documentId);
    }

    public interface ISalePreferencesContainer
    {
    }

    public interface ISalePreferencesContainerService : IService, IServiceBase
    {
        ISalePreferencesContainer GetSalePreferences();
        void SetSalePreferences(ISalePreferencesContainer container);
    }

    public interface ISendEInvoiceRegistrationResult
    {
    }

    public interface ISendEInvoiceResult
    {
    }

    public interface ISentEmailLogContainerService : IObjectContainerBusinessService<ISentEmailLogContainer>, IObjectContainerProcessService<ISentEmailLogContainer>, IObjectContainerService<ISentEmailLogContainer>, IService, IServiceBase
    {
        IList<ISentEmailLogProjection> GetSentEmailLog(ISentEmailLogContainer container);
    }

    public interface ISingleTouchPayrollContainer
    {
    }

    public interface ISuperannuationFundContainer
    {
    }

    public interface ISuperannuationFundContainerService : IObjectContainerBusinessService<ISuperannuationFundContainer>, IObjectContainerProcessService<ISuperannuationFundContainer>, IObjectContainerService<ISuperannuationFundContainer>, IServiceBase, IService
    {
        ICompositeObject<ISuperannuationFundContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool loadSuperProducts);
        ICompositeObject<ISuperannuationFundContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, bool loadSuperProducts);
    }
}
