// Written from its callers: the ABI marshaller attribute of Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    internal sealed class AllJoynCredentialsVerificationRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
