/*
 * Pairs a DialAppState value with a FullXml string that holds the XML form of the same details;
 * both properties are read-only.
 */
namespace Windows.Media.DialProtocol;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("DDC4A4A1-F5DE-400D-BEA4-8C8466BB2961")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IDialAppStateDetails
{
    global::Windows.Media.DialProtocol.DialAppState State { get; }
    string FullXml { get; }
}
