/*
 * Empty callback type used when converting native SpatialManipulationDelta pointers to managed
 * objects.
 */
#pragma warning disable


namespace ABI.Windows.UI.Input.Spatial;

internal sealed class SpatialManipulationDeltaComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
