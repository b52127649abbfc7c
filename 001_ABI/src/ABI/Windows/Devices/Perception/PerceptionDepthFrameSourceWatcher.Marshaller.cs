// Written from its callers: the ABI marshaller attribute of Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, in the form of its neighbours.
namespace ABI.Windows.Devices.Perception
{
    internal sealed class PerceptionDepthFrameSourceWatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
