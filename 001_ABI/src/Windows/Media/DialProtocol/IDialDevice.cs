/*
 * Identifies a device by its Id string and looks up an app on that device by name, returning a
 * DialApp object to work with.
 */
namespace Windows.Media.DialProtocol;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("FFF0EDAF-759F-41D2-A20A-7F29CE0B3784")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IDialDevice
{
    string Id { get; }
    global::Windows.Media.DialProtocol.DialApp GetDialApp(string appName);
}
