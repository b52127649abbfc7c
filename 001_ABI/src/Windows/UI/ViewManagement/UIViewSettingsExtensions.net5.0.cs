/*
 * Static class that holds one Windows Runtime object reference in a readonly field shared by all
 * its callers.
 */
namespace Windows.UI.ViewManagement
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public static class UIViewSettingsExtensions
    {
        private static readonly global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objectReference;
    }
}
