/*
 * Pairs two settable enum choices for onlooker detection. Action is dim, notify or both, and
 * BackOnMode is either manual or one of three fixed periods.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0412B36F-36E6-51E2-876E-65197CC53C12")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    internal interface IOnlookerDetectionOptions
    {
        global::Windows.Devices.Sensors.OnlookerDetectionAction Action { get; set; }
        global::Windows.Devices.Sensors.OnlookerDetectionBackOnMode BackOnMode { get; set; }
    }
}
