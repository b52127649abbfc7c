// Written from its callers: the ABI marshaller attribute of Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest, in the form of its neighbours.
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal sealed class GattReadRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
