/*
 * Defines a magnetometer data threshold as separate X, Y and Z axis amounts in microteslas. Each
 * is a settable float, and the interface itself does not validate them.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D177CB01-9063-5FA5-B596-B445E9DC3401")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal interface IMagnetometerDataThreshold
    {
        float XAxisMicroteslas { get; set; }
        float YAxisMicroteslas { get; set; }
        float ZAxisMicroteslas { get; set; }
    }
}
