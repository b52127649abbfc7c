/*
 * Defines the integer-valued states and results an app reads back from the store service:
 * purchase, rating and uninstall outcomes, package-update and install-queue progress, and the
 * units a duration is counted in. Each enum has the same set of attributes. They give it a Windows
 * Runtime name of the form IReference`1<T>, so a boxed or nullable value can cross the runtime
 * boundary, and they attach a marshaller and the contract version in which the enum appears. The
 * explicit numbers are the values exchanged with the runtime, so reordering or renumbering members
 * changes what the runtime's integers decode to.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Store.StoreDurationUnit>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StoreDurationUnitComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Store.StoreDurationUnit>))]
    public enum StoreDurationUnit : int
    {
        /// <summary>
        /// Units rise from 0 to 5 in order of length, so comparing two units numerically also
        /// orders them from shortest to longest, and default(StoreDurationUnit) is Minute.
        /// </summary>
        Minute = 0,
        Hour = 1,
        Day = 2,
        Week = 3,
        Month = 4,
        Year = 5,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Store.StorePackageUpdateState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StorePackageUpdateStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Store.StorePackageUpdateState>))]
    public enum StorePackageUpdateState : int
    {
        /// <summary>
        /// Pending is 0, so an unset update state reads as Pending. OtherError (5) is followed by
        /// three values (6 to 8) that each name one cause, so a failure check has to cover 5
        /// through 8 and not only OtherError.
        /// </summary>
        Pending = 0,
        Downloading = 1,
        Deploying = 2,
        Completed = 3,
        Canceled = 4,
        OtherError = 5,
        ErrorLowBattery = 6,
        ErrorWiFiRecommended = 7,
        ErrorWiFiRequired = 8,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Store.StorePurchaseStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StorePurchaseStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Store.StorePurchaseStatus>))]
    public enum StorePurchaseStatus : int
    {
        /// <summary>
        /// Zero is Succeeded, so a default or never-assigned StorePurchaseStatus looks the same as
        /// a real success.
        /// </summary>
        Succeeded = 0,
        AlreadyPurchased = 1,
        NotPurchased = 2,
        NetworkError = 3,
        ServerError = 4,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Store.StoreQueueItemExtendedState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    [global::ABI.Windows.Services.Store.StoreQueueItemExtendedStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Store.StoreQueueItemExtendedState>))]
    public enum StoreQueueItemExtendedState : int
    {
        /// <summary>
        /// The extended states split StoreQueueItemState's Active into six steps (0 to 5) and its
        /// Paused into several variants. The numbers differ between the two enums: Completed is 6
        /// here but 1 there, so a cast does not convert one into the other.
        /// </summary>
        ActivePending = 0,
        ActiveStarting = 1,
        ActiveAcquiringLicense = 2,
        ActiveDownloading = 3,
        ActiveRestoringData = 4,
        ActiveInstalling = 5,
        Completed = 6,
        Canceled = 7,
        Paused = 8,
        Error = 9,
        PausedPackagesInUse = 10,
        PausedLowBattery = 11,
        PausedWiFiRecommended = 12,
        PausedWiFiRequired = 13,
        PausedReadyToInstall = 14,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Store.StoreQueueItemKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    [global::ABI.Windows.Services.Store.StoreQueueItemKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Store.StoreQueueItemKind>))]
    public enum StoreQueueItemKind : int
    {
        Install = 0,
        Update = 1,
        Repair = 2,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Store.StoreQueueItemState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    [global::ABI.Windows.Services.Store.StoreQueueItemStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Store.StoreQueueItemState>))]
    public enum StoreQueueItemState : int
    {
        Active = 0,
        Completed = 1,
        Canceled = 2,
        Error = 3,
        Paused = 4,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Store.StoreRateAndReviewStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 262144u)]
    [global::ABI.Windows.Services.Store.StoreRateAndReviewStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Store.StoreRateAndReviewStatus>))]
    public enum StoreRateAndReviewStatus : int
    {
        Succeeded = 0,
        CanceledByUser = 1,
        NetworkError = 2,
        Error = 3,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Store.StoreUninstallStorePackageStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    [global::ABI.Windows.Services.Store.StoreUninstallStorePackageStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Store.StoreUninstallStorePackageStatus>))]
    public enum StoreUninstallStorePackageStatus : int
    {
        /// <summary>
        /// The first three values match StoreRateAndReviewStatus, but Error is 4 here because
        /// UninstallNotApplicable takes 3, so the two result enums can't be compared or cast by
        /// number.
        /// </summary>
        Succeeded = 0,
        CanceledByUser = 1,
        NetworkError = 2,
        UninstallNotApplicable = 3,
        Error = 4,
    }
}
