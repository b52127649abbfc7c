/*
 * Read-only event data whose Device property names the DialDevice the disconnect button was
 * clicked for, so a handler knows which connection to act on.
 */
namespace Windows.Media.DialProtocol;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("52765152-9C81-4E55-ADC2-0EBE99CDE3B6")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IDialDisconnectButtonClickedEventArgs
{
    global::Windows.Media.DialProtocol.DialDevice Device { get; }
}
