/*
 * Declares the two calls that ask the system to keep the display active and to release that
 * request, bound to native code by the interface GUID.
 */
using Windows.System.Display;

namespace Windows.System.Display;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("E5732044-F49F-4B60-8DD4-5E7E3A632AC0")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IDisplayRequest
{
    public void RequestActive();
    public void RequestRelease();
}
