// Written from its callers: the ABI marshaller attribute of Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.Perception
{
    internal sealed class PerceptionFrameSourcePropertiesChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
