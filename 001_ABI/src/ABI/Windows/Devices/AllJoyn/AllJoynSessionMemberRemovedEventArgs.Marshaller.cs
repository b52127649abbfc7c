// Written from its callers: the ABI marshaller attribute of Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    internal sealed class AllJoynSessionMemberRemovedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
