// Written from its callers: the ABI marshaller attribute of Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    internal sealed class AllJoynSessionMemberAddedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
