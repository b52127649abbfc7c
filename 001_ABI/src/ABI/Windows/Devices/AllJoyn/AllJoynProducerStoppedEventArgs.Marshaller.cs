// Written from its callers: the ABI marshaller attribute of Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    internal sealed class AllJoynProducerStoppedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
