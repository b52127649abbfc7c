/*
 * Lists token request outcomes as values 0 to 5, boxable through IReference and marshalled by its
 * own marshaller.
 */
namespace Windows.Security.Authentication.Web.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Web.Core.WebTokenRequestStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus>))]
    public enum WebTokenRequestStatus
    {
        /// <summary>
        /// Success is 0, so the enum's default value reads as success even when no status was set.
        /// </summary>
        Success = 0,
        UserCancel = 1,
        AccountSwitch = 2,
        UserInteractionRequired = 3,
        AccountProviderNotAvailable = 4,
        /// <summary>
        /// Last value, 5; casts of larger integers compile but match no member.
        /// </summary>
        ProviderError = 5,
    }
}
