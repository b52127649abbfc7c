// Written from its callers: the ABI marshaller attribute of Windows.Devices.AllJoyn.AllJoynBusObject, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    internal sealed class AllJoynBusObjectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
