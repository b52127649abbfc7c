// Written from its callers: the ABI marshaller attribute of Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs, in the form of its neighbours.
namespace ABI.Windows.Devices.Sensors
{
    internal sealed class SimpleOrientationSensorOrientationChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
