// Written from its callers: the ABI marshaller attribute of Windows.Devices.AllJoyn.AllJoynMessageInfo, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    internal sealed class AllJoynMessageInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
