/*
 * Lists the stages of a secondary authentication factor flow as values 0 to 8, boxable through
 * IReference and marshalled by a dedicated marshaller.
 */
namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage>))]
    public enum SecondaryAuthenticationFactorAuthenticationStage
    {
        /// <summary>
        /// NotStarted is 0, so it is the enum's default and the value of any field never assigned.
        /// </summary>
        NotStarted = 0,
        WaitingForUserConfirmation = 1,
        CollectingCredential = 2,
        SuspendingAuthentication = 3,
        CredentialCollected = 4,
        CredentialAuthenticated = 5,
        StoppingAuthentication = 6,
        ReadyForLock = 7,
        /// <summary>
        /// Highest value, 8; the numbering has no gaps from 0.
        /// </summary>
        CheckingDevicePresence = 8,
    }
}
