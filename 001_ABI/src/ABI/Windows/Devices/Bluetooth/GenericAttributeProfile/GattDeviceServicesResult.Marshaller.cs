// Written from its callers: the ABI marshaller attribute of Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult, in the form of its neighbours.
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal sealed class GattDeviceServicesResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
