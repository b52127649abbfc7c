/*
 * Defines a light sensor data threshold as two settable floats, an absolute lux amount and a lux
 * percentage. Neither value is range-checked here.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B160AFD1-878F-5492-9F2C-33DC3AE584A3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal interface ILightSensorDataThreshold
    {
        float AbsoluteLux { get; set; }
        float LuxPercentage { get; set; }
    }
}
