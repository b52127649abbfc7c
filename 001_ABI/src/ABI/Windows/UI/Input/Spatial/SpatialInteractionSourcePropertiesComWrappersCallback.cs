/*
 * Empty callback type used when converting native SpatialInteractionSourceProperties pointers to
 * managed objects.
 */
#pragma warning disable


namespace ABI.Windows.UI.Input.Spatial;

internal sealed class SpatialInteractionSourcePropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
