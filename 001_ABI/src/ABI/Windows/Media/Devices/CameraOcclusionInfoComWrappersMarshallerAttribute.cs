/*
 * Declares the CameraOcclusionInfo marshaller attribute with no overrides of its own.
 */
namespace ABI.Windows.Media.Devices
{
    internal sealed class CameraOcclusionInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
