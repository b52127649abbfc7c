/*
 * Declares view mode preferences as two independent read-write values: an explicit CustomSize and
 * a ViewSizePreference choice.
 */
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("878FCD3A-0B99-42C9-84D0-D3F1D403554B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IViewModePreferences
    {
        global::Windows.Foundation.Size CustomSize { get; set; }
        global::Windows.UI.ViewManagement.ViewSizePreference ViewSizePreference { get; set; }
    }
}
