/*
 * Internal gamepad contract that extends IGameController with a current-reading call and a
 * Vibration property that can be both read and written, unlike the read-only members of the other
 * controller interfaces here.
 */
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BC7BB43C-0A69-3903-9E9D-A50F86A45DE5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGamepad : global::Windows.Gaming.Input.IGameController
    {
        global::Windows.Gaming.Input.GamepadReading GetCurrentReading();

        global::Windows.Gaming.Input.GamepadVibration Vibration { get; set; }
    }
}
