/*
 * Empty callback type used when converting native SpatialInteractionSourceLocation pointers to
 * managed objects.
 */
#pragma warning disable


namespace ABI.Windows.UI.Input.Spatial;

internal sealed class SpatialInteractionSourceLocationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
