// Written from its callers: the ABI marshaller attribute of Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters, in the form of its neighbours.
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal sealed class GattLocalCharacteristicParametersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
