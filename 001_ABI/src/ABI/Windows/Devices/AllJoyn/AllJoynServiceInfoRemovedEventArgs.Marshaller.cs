// Written from its callers: the ABI marshaller attribute of Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    internal sealed class AllJoynServiceInfoRemovedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
