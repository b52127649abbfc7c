/*
 * Holds wake-on-approach options as two read-write bools. One concerns a connected external
 * display, and the other concerns battery saver being on.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F0B87AE7-7E1F-5EA5-814D-6B7E07DEFC2B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    internal interface IWakeOnApproachOptions
    {
        bool AllowWhenExternalDisplayConnected { get; set; }
        bool DisableWhenBatterySaverOn { get; set; }
    }
}
