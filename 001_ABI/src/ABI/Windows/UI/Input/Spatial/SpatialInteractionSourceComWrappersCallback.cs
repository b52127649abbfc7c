/*
 * Empty callback type used when converting native SpatialInteractionSource pointers to managed
 * objects.
 */
#pragma warning disable


namespace ABI.Windows.UI.Input.Spatial;

internal sealed class SpatialInteractionSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
