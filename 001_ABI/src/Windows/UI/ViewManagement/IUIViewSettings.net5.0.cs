/*
 * Declares one read-only property that reports the current UserInteractionMode, Mouse or Touch. It
 * has no setter, so the mode can be read but not changed here.
 */
namespace Windows.UI.ViewManagement
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C63657F6-8850-470D-88F8-455E16EA2C26")]
    internal interface IUIViewSettings
    {
        global::Windows.UI.ViewManagement.UserInteractionMode UserInteractionMode { get; }
    }
}
