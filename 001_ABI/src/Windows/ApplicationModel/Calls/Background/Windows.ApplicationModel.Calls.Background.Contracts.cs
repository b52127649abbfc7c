/*
 * ApiContract-marked empty enum that identifies a contract by its type alone.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum CallsBackgroundContract
    {
    }
}
