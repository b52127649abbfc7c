/*
 * Names the callback that CameraOcclusionStateChangedEventArgsMarshaller uses when creating
 * managed objects.
 */
namespace ABI.Windows.Media.Devices
{
    internal sealed class CameraOcclusionStateChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
