// Written from its callers: the ABI marshaller attribute of Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    internal sealed class AllJoynWatcherStoppedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
