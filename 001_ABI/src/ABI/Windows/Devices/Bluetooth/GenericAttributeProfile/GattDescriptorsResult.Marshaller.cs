// Written from its callers: the ABI marshaller attribute of Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult, in the form of its neighbours.
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal sealed class GattDescriptorsResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
