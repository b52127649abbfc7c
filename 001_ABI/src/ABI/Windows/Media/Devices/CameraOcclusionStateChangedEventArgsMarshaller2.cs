/*
 * Declares a marshaller attribute for this type that adds no overrides.
 */
namespace ABI.Windows.Media.Devices
{
    internal sealed class CameraOcclusionStateChangedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
