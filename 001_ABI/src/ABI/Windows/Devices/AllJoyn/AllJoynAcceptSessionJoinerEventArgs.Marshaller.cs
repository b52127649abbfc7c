// Written from its callers: the ABI marshaller attribute of Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    internal sealed class AllJoynAcceptSessionJoinerEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
