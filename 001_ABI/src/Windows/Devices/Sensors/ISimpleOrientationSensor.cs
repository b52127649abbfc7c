/*
 * Declares an orientation sensor that has no report interval. GetCurrentOrientation returns a
 * SimpleOrientation value on demand, and OrientationChanged passes the SimpleOrientationSensor as
 * sender plus args holding the new orientation.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5FF53856-214A-4DEE-A3F9-616F1AB06FFD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISimpleOrientationSensor
    {
        global::Windows.Devices.Sensors.SimpleOrientation GetCurrentOrientation();
        event global::System.EventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs> OrientationChanged;
    }
}
