namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticatorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticatorStatics = FromName("Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticatorStatics");

        /// <summary>The IID of <c>Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics = FromName("Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManagerStatics");

        /// <summary>The IID of <c>Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics = FromName("Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStatics");

        /// <summary>The IID of <c>Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics = FromName("Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics");

        /// <summary>The IID of <c>Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics = FromName("Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStatics");

        /// <summary>The IID of <c>Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory = FromName("Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestFactory");

        /// <summary>The IID of <c>Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics = FromName("Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorStatics");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Core.IWebAccountMonitor2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Core_IWebAccountMonitor2 = FromName("Windows.Security.Authentication.Web.Core.IWebAccountMonitor2");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResponseFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationAddAccountResponseFactory = FromName("Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResponseFactory");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics = FromName("Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2 = FromName("Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics2");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3 = FromName("Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics3");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4 = FromName("Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics5 = FromName("Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics5");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Core.IWebAuthenticationTransferTokenRequestFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationTransferTokenRequestFactory = FromName("Windows.Security.Authentication.Web.Core.IWebAuthenticationTransferTokenRequestFactory");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Core.IWebProviderErrorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory = FromName("Windows.Security.Authentication.Web.Core.IWebProviderErrorFactory");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Core.IWebTokenRequest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Core_IWebTokenRequest2 = FromName("Windows.Security.Authentication.Web.Core.IWebTokenRequest2");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Core.IWebTokenRequest3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Core_IWebTokenRequest3 = FromName("Windows.Security.Authentication.Web.Core.IWebTokenRequest3");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Core.IWebTokenRequestFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory = FromName("Windows.Security.Authentication.Web.Core.IWebTokenRequestFactory");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Core.IWebTokenResponseFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Core_IWebTokenResponseFactory = FromName("Windows.Security.Authentication.Web.Core.IWebTokenResponseFactory");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics = FromName("Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2 = FromName("Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Provider.IWebAccountClientViewFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory = FromName("Windows.Security.Authentication.Web.Provider.IWebAccountClientViewFactory");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics = FromName("Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2 = FromName("Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics2");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3 = FromName("Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4 = FromName("Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics4");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics = FromName("Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStatics");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics = FromName("Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStatics");

        /// <summary>The IID of <c>Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory = FromName("Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseFactory");

        /// <summary>The IID of <c>Windows.Security.Authorization.AppCapabilityAccess.IAppCapability2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authorization_AppCapabilityAccess_IAppCapability2 = FromName("Windows.Security.Authorization.AppCapabilityAccess.IAppCapability2");

        /// <summary>The IID of <c>Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics = FromName("Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityStatics");

        /// <summary>The IID of <c>Windows.Security.Credentials.IKeyCredential2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_IKeyCredential2 = FromName("Windows.Security.Credentials.IKeyCredential2");

        /// <summary>The IID of <c>Windows.Security.Credentials.IKeyCredentialManagerCreateWithWindowStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_IKeyCredentialManagerCreateWithWindowStatics = FromName("Windows.Security.Credentials.IKeyCredentialManagerCreateWithWindowStatics");

        /// <summary>The IID of <c>Windows.Security.Credentials.IKeyCredentialManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_IKeyCredentialManagerStatics = FromName("Windows.Security.Credentials.IKeyCredentialManagerStatics");

        /// <summary>The IID of <c>Windows.Security.Credentials.IKeyCredentialManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_IKeyCredentialManagerStatics2 = FromName("Windows.Security.Credentials.IKeyCredentialManagerStatics2");

        /// <summary>The IID of <c>Windows.Security.Credentials.IKeyCredentialWithWindow</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_IKeyCredentialWithWindow = FromName("Windows.Security.Credentials.IKeyCredentialWithWindow");

        /// <summary>The IID of <c>Windows.Security.Credentials.IPasswordCredentialFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_IPasswordCredentialFactory = FromName("Windows.Security.Credentials.IPasswordCredentialFactory");

        /// <summary>The IID of <c>Windows.Security.Credentials.IWebAccount2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_IWebAccount2 = FromName("Windows.Security.Credentials.IWebAccount2");

        /// <summary>The IID of <c>Windows.Security.Credentials.IWebAccountFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_IWebAccountFactory = FromName("Windows.Security.Credentials.IWebAccountFactory");

        /// <summary>The IID of <c>Windows.Security.Credentials.IWebAccountProvider2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_IWebAccountProvider2 = FromName("Windows.Security.Credentials.IWebAccountProvider2");

        /// <summary>The IID of <c>Windows.Security.Credentials.IWebAccountProvider3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_IWebAccountProvider3 = FromName("Windows.Security.Credentials.IWebAccountProvider3");

        /// <summary>The IID of <c>Windows.Security.Credentials.IWebAccountProvider4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_IWebAccountProvider4 = FromName("Windows.Security.Credentials.IWebAccountProvider4");

        /// <summary>The IID of <c>Windows.Security.Credentials.IWebAccountProviderFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_IWebAccountProviderFactory = FromName("Windows.Security.Credentials.IWebAccountProviderFactory");

        /// <summary>The IID of <c>Windows.Security.Credentials.UI.ICredentialPickerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_UI_ICredentialPickerStatics = FromName("Windows.Security.Credentials.UI.ICredentialPickerStatics");

        /// <summary>The IID of <c>Windows.Security.Credentials.UI.IUserConsentVerifierStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Credentials_UI_IUserConsentVerifierStatics = FromName("Windows.Security.Credentials.UI.IUserConsentVerifierStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICertificate2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICertificate2 = FromName("Windows.Security.Cryptography.Certificates.ICertificate2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICertificate3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICertificate3 = FromName("Windows.Security.Cryptography.Certificates.ICertificate3");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics = FromName("Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2 = FromName("Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3 = FromName("Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics3");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICertificateFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICertificateFactory = FromName("Windows.Security.Cryptography.Certificates.ICertificateFactory");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICertificateQuery2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICertificateQuery2 = FromName("Windows.Security.Cryptography.Certificates.ICertificateQuery2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICertificateRequestProperties</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties = FromName("Windows.Security.Cryptography.Certificates.ICertificateRequestProperties");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2 = FromName("Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3 = FromName("Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4 = FromName("Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICertificateStore2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICertificateStore2 = FromName("Windows.Security.Cryptography.Certificates.ICertificateStore2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory = FromName("Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureFactory");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics = FromName("Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory = FromName("Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureFactory");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics = FromName("Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics = FromName("Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2 = FromName("Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics = FromName("Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2 = FromName("Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStatics2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics = FromName("Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics2 = FromName("Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStatics2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.IStandardCertificateStoreNamesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics = FromName("Windows.Security.Cryptography.Certificates.IStandardCertificateStoreNamesStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2 = FromName("Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2 = FromName("Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics = FromName("Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2 = FromName("Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProvider2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2 = FromName("Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProvider2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics = FromName("Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.ICryptographicEngineStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_ICryptographicEngineStatics = FromName("Windows.Security.Cryptography.Core.ICryptographicEngineStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.ICryptographicEngineStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_ICryptographicEngineStatics2 = FromName("Windows.Security.Cryptography.Core.ICryptographicEngineStatics2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IEccCurveNamesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IEccCurveNamesStatics = FromName("Windows.Security.Cryptography.Core.IEccCurveNamesStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IHashAlgorithmNamesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics = FromName("Windows.Security.Cryptography.Core.IHashAlgorithmNamesStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IHashAlgorithmProviderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics = FromName("Windows.Security.Cryptography.Core.IHashAlgorithmProviderStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics = FromName("Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IKeyDerivationParameters2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IKeyDerivationParameters2 = FromName("Windows.Security.Cryptography.Core.IKeyDerivationParameters2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics = FromName("Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics2 = FromName("Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IMacAlgorithmNamesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics = FromName("Windows.Security.Cryptography.Core.IMacAlgorithmNamesStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IMacAlgorithmProvider2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IMacAlgorithmProvider2 = FromName("Windows.Security.Cryptography.Core.IMacAlgorithmProvider2");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IMacAlgorithmProviderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics = FromName("Windows.Security.Cryptography.Core.IMacAlgorithmProviderStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.IPersistedKeyProviderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics = FromName("Windows.Security.Cryptography.Core.IPersistedKeyProviderStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics = FromName("Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics = FromName("Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderStatics");

        /// <summary>The IID of <c>Windows.Security.Cryptography.DataProtection.IDataProtectionProviderFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory = FromName("Windows.Security.Cryptography.DataProtection.IDataProtectionProviderFactory");

        /// <summary>The IID of <c>Windows.Security.Cryptography.ICryptographicBufferStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Cryptography_ICryptographicBufferStatics = FromName("Windows.Security.Cryptography.ICryptographicBufferStatics");

        /// <summary>The IID of <c>Windows.Security.DataProtection.IUserDataProtectionManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_DataProtection_IUserDataProtectionManagerStatics = FromName("Windows.Security.DataProtection.IUserDataProtectionManagerStatics");

        /// <summary>The IID of <c>Windows.Security.EnterpriseData.IFileProtectionInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_EnterpriseData_IFileProtectionInfo2 = FromName("Windows.Security.EnterpriseData.IFileProtectionInfo2");

        /// <summary>The IID of <c>Windows.Security.EnterpriseData.IFileRevocationManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_EnterpriseData_IFileRevocationManagerStatics = FromName("Windows.Security.EnterpriseData.IFileRevocationManagerStatics");

        /// <summary>The IID of <c>Windows.Security.EnterpriseData.IFileUnprotectOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory = FromName("Windows.Security.EnterpriseData.IFileUnprotectOptionsFactory");

        /// <summary>The IID of <c>Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory = FromName("Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoFactory");

        /// <summary>The IID of <c>Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2 = FromName("Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2");

        /// <summary>The IID of <c>Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResults2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults2 = FromName("Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResults2");

        /// <summary>The IID of <c>Windows.Security.Isolation.IIsolatedWindowsEnvironment2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Isolation_IIsolatedWindowsEnvironment2 = FromName("Windows.Security.Isolation.IIsolatedWindowsEnvironment2");

        /// <summary>The IID of <c>Windows.Security.Isolation.IIsolatedWindowsEnvironment3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Isolation_IIsolatedWindowsEnvironment3 = FromName("Windows.Security.Isolation.IIsolatedWindowsEnvironment3");

        /// <summary>The IID of <c>Windows.Security.Isolation.IIsolatedWindowsEnvironment4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Isolation_IIsolatedWindowsEnvironment4 = FromName("Windows.Security.Isolation.IIsolatedWindowsEnvironment4");

        /// <summary>The IID of <c>Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult2 = FromName("Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResult2");

        /// <summary>The IID of <c>Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory = FromName("Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactory");

        /// <summary>The IID of <c>Windows.Security.Isolation.IIsolatedWindowsEnvironmentFile2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile2 = FromName("Windows.Security.Isolation.IIsolatedWindowsEnvironmentFile2");

        /// <summary>The IID of <c>Windows.Security.Isolation.IIsolatedWindowsEnvironmentHostStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics = FromName("Windows.Security.Isolation.IIsolatedWindowsEnvironmentHostStatics");

        /// <summary>The IID of <c>Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions2 = FromName("Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions2");

        /// <summary>The IID of <c>Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions3 = FromName("Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions3");

        /// <summary>The IID of <c>Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationStatics = FromName("Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationStatics");

        /// <summary>The IID of <c>Windows.Security.Isolation.IIsolatedWindowsEnvironmentUserInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentUserInfo2 = FromName("Windows.Security.Isolation.IIsolatedWindowsEnvironmentUserInfo2");

        /// <summary>The IID of <c>Windows.Security.Isolation.IIsolatedWindowsHostMessengerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics = FromName("Windows.Security.Isolation.IIsolatedWindowsHostMessengerStatics");

        /// <summary>The IID of <c>Windows.Security.Isolation.IIsolatedWindowsHostMessengerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics2 = FromName("Windows.Security.Isolation.IIsolatedWindowsHostMessengerStatics2");
    }
}
