/*
 * Empty callback type used when converting native SpatialInteractionSourceEventArgs pointers to
 * managed objects.
 */
#pragma warning disable


namespace ABI.Windows.UI.Input.Spatial;

internal sealed class SpatialInteractionSourceEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
