/*
 * Five memberless enums, each tagged by ApiContract and by WindowsRuntimeMetadata with its full
 * Windows Runtime name; they are declared for use as types, so nothing here holds values.
 */
namespace Windows.Media.Capture
{
    /// <summary>
    /// The metadata string is the enum's own namespace-qualified name, the same pattern used for
    /// each contract below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum AppBroadcastContract
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppCaptureContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum AppCaptureContract
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppCaptureMetadataContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum AppCaptureMetadataContract
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.CameraCaptureUIContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum CameraCaptureUIContract
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.GameBarContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum GameBarContract
    {
    }
}
