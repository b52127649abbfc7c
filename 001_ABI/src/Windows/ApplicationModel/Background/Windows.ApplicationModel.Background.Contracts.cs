/*
 * Empty enum marked ApiContract, naming an API contract as a type rather than holding values.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Background.BackgroundAlarmApplicationContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum BackgroundAlarmApplicationContract
    {
    }
}
