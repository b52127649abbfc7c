/*
 * Names the callback type used when CameraOcclusionInfo is marshalled to managed code.
 */
namespace ABI.Windows.Media.Devices
{
    internal sealed class CameraOcclusionInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
