/*
 * Progress of an install: bytes downloaded and percent complete are properties, the download size
 * is read through a method, and the error is exposed as an Exception.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppInstallStatus
    {
        ulong BytesDownloaded { get; }
        ulong DownloadSizeInBytes();
        global::System.Exception ErrorCode { get; }
        double PercentComplete { get; }
    }
}
