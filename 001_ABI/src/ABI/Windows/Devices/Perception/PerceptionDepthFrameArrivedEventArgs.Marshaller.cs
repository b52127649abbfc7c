// Written from its callers: the ABI marshaller attribute of Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.Perception
{
    internal sealed class PerceptionDepthFrameArrivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
