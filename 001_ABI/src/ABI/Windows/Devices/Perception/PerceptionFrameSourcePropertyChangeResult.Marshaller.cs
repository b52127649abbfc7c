// Written from its callers: the ABI marshaller attribute of Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult, in the form of its neighbours.
namespace ABI.Windows.Devices.Perception
{
    internal sealed class PerceptionFrameSourcePropertyChangeResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
