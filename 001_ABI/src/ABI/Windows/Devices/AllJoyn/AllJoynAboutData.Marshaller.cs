// Written from its callers: the ABI marshaller attribute of Windows.Devices.AllJoyn.AllJoynAboutData, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    internal sealed class AllJoynAboutDataComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
