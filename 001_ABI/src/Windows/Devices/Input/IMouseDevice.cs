/*
 * Declares a mouse device with a single MouseMoved event; handlers receive the MouseDevice as
 * sender and a MouseEventArgs whose MouseDelta gives the change on each axis.
 */
namespace Windows.Devices.Input;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("88EDF458-F2C8-49F4-BE1F-C256B388BC11")]
internal interface IMouseDevice
{
    /// <summary>Occurs when a mouse is moved.</summary>
    event global::System.EventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs> MouseMoved;
}
