/*
 * Declares the system update enums under SystemManagementContract 6.0 (393216 = 6 << 16), whose
 * identity type is declared in Windows.System. Each value crosses the Windows Runtime boundary as
 * its integer, is boxed as IReference`1 and maps to Nullable<T>, so the explicit numbers must stay
 * fixed. Both state enums start at 0, so an unset value reads as Idle or NotStarted.
 */
namespace Windows.System.Update
{
    /// <summary>
    /// States are numbered contiguously from 0 to 11, so Enum.IsDefined is true for exactly that
    /// range.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Update.SystemUpdateManagerState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 393216u)]
    [global::ABI.Windows.System.Update.SystemUpdateManagerStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.Update.SystemUpdateManagerState>))]
    public enum SystemUpdateManagerState
    {
        Idle = 0,
        Detecting = 1,
        ReadyToDownload = 2,
        Downloading = 3,
        ReadyToInstall = 4,
        Installing = 5,
        RebootRequired = 6,
        ReadyToFinalize = 7,
        Finalizing = 8,
        Completed = 9,
        AttentionRequired = 10,
        Error = 11,
    }

    /// <summary>
    /// Shares several names with the manager state but not their numbers: RebootRequired is 7 here
    /// and 6 there, and Downloading is 4 here and 3 there, so convert by name, not by integer cast.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Update.SystemUpdateItemState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 393216u)]
    [global::ABI.Windows.System.Update.SystemUpdateItemStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.Update.SystemUpdateItemState>))]
    public enum SystemUpdateItemState
    {
        NotStarted = 0,
        Initializing = 1,
        Preparing = 2,
        Calculating = 3,
        Downloading = 4,
        Installing = 5,
        Completed = 6,
        RebootRequired = 7,
        Error = 8,
    }

    /// <summary>
    /// None is 0 and the default, so a reason that is never set reads as no reason.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Update.SystemUpdateAttentionRequiredReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 393216u)]
    [global::ABI.Windows.System.Update.SystemUpdateAttentionRequiredReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.Update.SystemUpdateAttentionRequiredReason>))]
    public enum SystemUpdateAttentionRequiredReason
    {
        None = 0,
        NetworkRequired = 1,
        InsufficientDiskSpace = 2,
        InsufficientBattery = 3,
        UpdateBlocked = 4,
    }

    /// <summary>
    /// UpToReboot is 0 and so the default; AllowReboot applies only when passed explicitly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Update.SystemUpdateStartInstallAction>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 393216u)]
    [global::ABI.Windows.System.Update.SystemUpdateStartInstallActionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.Update.SystemUpdateStartInstallAction>))]
    public enum SystemUpdateStartInstallAction
    {
        UpToReboot = 0,
        AllowReboot = 1,
    }
}
