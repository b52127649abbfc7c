/*
 * Reports whether a request to start downloading an offline map package went through. The internal
 * interface carries a single status, and the public enum lists the possible outcomes. It covers
 * only the start of a download, not its progress.
 */
namespace Windows.Services.Maps.OfflineMaps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D965B918-D4D6-4AFE-9378-3EC71EF11C3D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal interface IOfflineMapPackageStartDownloadResult
    {
        global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus Status { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus>))]
    public enum OfflineMapPackageStartDownloadStatus
    {
        /// <summary>
        /// Keep these numbers as written; the status is exchanged as its integer value.
        /// </summary>
        Success = 0,
        UnknownError = 1,
        InvalidCredentials = 2,
        /// <summary>
        /// Separate from InvalidCredentials, so a caller can tell a missing capability apart from a
        /// credential problem.
        /// </summary>
        DeniedWithoutCapability = 3,
    }
}
