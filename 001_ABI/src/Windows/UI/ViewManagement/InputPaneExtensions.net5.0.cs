/*
 * Holds one Windows Runtime object reference that is shared by every use of this static class.
 */
namespace Windows.UI.ViewManagement
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public static class InputPaneExtensions
    {
        private static readonly global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objectReference;
    }
}
