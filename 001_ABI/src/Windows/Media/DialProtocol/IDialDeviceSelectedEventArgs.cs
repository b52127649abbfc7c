/*
 * Read-only event data carrying the DialDevice that was selected, which a handler can then use to
 * reach apps on that device by name.
 */
namespace Windows.Media.DialProtocol;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("480B92AD-AC76-47EB-9C06-A19304DA0247")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IDialDeviceSelectedEventArgs
{
    global::Windows.Media.DialProtocol.DialDevice SelectedDialDevice { get; }
}
