/*
 * Empty callback type used when converting native SpatialManipulationCanceledEventArgs pointers to
 * managed objects.
 */
#pragma warning disable


namespace ABI.Windows.UI.Input.Spatial;

internal sealed class SpatialManipulationCanceledEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
