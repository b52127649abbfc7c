// Written from its callers: the ABI marshaller attribute of Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult, in the form of its neighbours.
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal sealed class GattLocalCharacteristicResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
