// Written from its callers: the ABI marshaller attribute of Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.Sensors.Custom
{
    internal sealed class CustomSensorReadingChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
