// Written from its callers: the ABI marshaller attribute of Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    internal sealed class AllJoynCredentialsRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
