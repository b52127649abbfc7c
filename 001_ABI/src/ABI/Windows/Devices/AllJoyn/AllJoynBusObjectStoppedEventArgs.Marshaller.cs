// Written from its callers: the ABI marshaller attribute of Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    internal sealed class AllJoynBusObjectStoppedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
