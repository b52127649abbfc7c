/*
 * Names the callback type used when CameraOcclusionState is marshalled to managed code.
 */
namespace ABI.Windows.Media.Devices
{
    internal sealed class CameraOcclusionStateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
