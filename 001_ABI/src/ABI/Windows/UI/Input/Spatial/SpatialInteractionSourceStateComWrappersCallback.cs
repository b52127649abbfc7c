/*
 * Empty callback type used when converting native SpatialInteractionSourceState pointers to
 * managed objects.
 */
#pragma warning disable


namespace ABI.Windows.UI.Input.Spatial;

internal sealed class SpatialInteractionSourceStateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
