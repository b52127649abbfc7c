// Written from its callers: the ABI marshaller attribute of Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    internal sealed class AllJoynAuthenticationCompleteEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
