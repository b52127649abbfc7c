/*
 * Holds a mutable list of app names; because the list has only a getter, callers change its
 * contents in place rather than replacing it.
 */
namespace Windows.Media.DialProtocol;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("C17C93BA-86C0-485D-B8D6-0F9A8F641590")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IDialDevicePickerFilter
{
    global::System.Collections.Generic.IList<string> SupportedAppNames { get; }
}
