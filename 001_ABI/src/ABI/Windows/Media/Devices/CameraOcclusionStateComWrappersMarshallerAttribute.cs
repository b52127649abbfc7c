/*
 * Declares the CameraOcclusionState marshaller attribute without any overrides.
 */
namespace ABI.Windows.Media.Devices
{
    internal sealed class CameraOcclusionStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
