/*
 * Lists the lifecycle states of an offline map package, from not downloaded through downloading
 * and downloaded to deleting. The attributes let it be boxed as a nullable value when passed as an
 * object.
 */
namespace Windows.Services.Maps.OfflineMaps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatus>))]
    public enum OfflineMapPackageStatus
    {
        /// <summary>
        /// Zero is NotDownloaded, so a default-initialised value reads as not downloaded.
        /// </summary>
        NotDownloaded = 0,
        Downloading = 1,
        Downloaded = 2,
        Deleting = 3,
    }
}
