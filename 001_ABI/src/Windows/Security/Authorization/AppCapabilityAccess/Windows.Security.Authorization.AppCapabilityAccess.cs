/*
 * Reports whether the app may use a named capability for a user, either through a synchronous
 * check or through an asynchronous request. The AccessChanged event notifies listeners when the
 * answer changes.
 */
namespace Windows.Security.Authorization.AppCapabilityAccess
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
    [global::ABI.Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<AppCapabilityAccessStatus>))]
    public enum AppCapabilityAccessStatus
    {
        /// <summary>
        /// DeniedBySystem is 0, so a default-initialized status reads as a denial; Allowed is last,
        /// at 4.
        /// </summary>
        DeniedBySystem,
        NotDeclaredByApp,
        DeniedByUser,
        UserPromptRequired,
        Allowed,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
    [global::System.Runtime.InteropServices.Guid("4C49D915-8A2A-4295-9437-2DF7C396AFF4")]
    internal interface IAppCapability
    {
        /// <summary>
        /// RequestAccessAsync delivers its status through an IAsyncOperation, while CheckAccess
        /// returns a status at once; both use the same five-value enum.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<AppCapabilityAccessStatus> RequestAccessAsync();
        AppCapabilityAccessStatus CheckAccess();
        string CapabilityName { get; }
        global::Windows.System.User User { get; }
        event global::System.EventHandler<AppCapability, AppCapabilityAccessChangedEventArgs> AccessChanged;
    }
}
