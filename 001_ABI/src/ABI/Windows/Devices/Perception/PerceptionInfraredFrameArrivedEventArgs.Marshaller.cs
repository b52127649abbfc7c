// Written from its callers: the ABI marshaller attribute of Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.Perception
{
    internal sealed class PerceptionInfraredFrameArrivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
